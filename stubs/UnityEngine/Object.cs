// Stand-in for the Unity engine's core object model (UnityEngine.CoreModule) as Il2CppInterop exposes
// it: proxies over the in-memory runtime; state a stand-in keeps lives with the native object
// (NativeRuntime.Get/Set). Called members only.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
    }

    public Object(IntPtr pointer) : base(pointer)
    {
    }

    public Object() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
    {
    }

    public string name
    {
        get => NativeRuntime.Get<string>(Pointer, "name");
        set => NativeRuntime.Set(Pointer, "name", value);
    }

    public static void Destroy(Object obj)
    {
        // Destroys the object at once in this stub, whereas Unity delays the actual destruction
        // until after the current Update loop.
        if (obj != null) NativeRuntime.Destroy(obj.Pointer);
    }

    /// <summary>
    /// Does nothing in this stub, whereas Unity keeps the object when a new scene loads.
    /// </summary>
    public static void DontDestroyOnLoad(Object target)
    {
    }

    /// <summary>A copy of the game object and its components (their state copied), placed under parent.</summary>
    public static GameObject Instantiate(GameObject original, Transform parent)
    {
        // The copy keeps the original's name here, whereas Unity appends "(Clone)" to it.
        var copy = new GameObject(original.name);
        NativeRuntime.CopyState(original.Pointer, copy.Pointer, "components");
        copy.transform.parent = parent;
        // Only the object's own components are copied here, whereas Unity also clones the child
        // objects under the original.
        foreach (IntPtr p in original.ComponentPointers())
        {
            if (NativeRuntime.ClassOfObject(p) == NativeRuntime.ClassOf(Il2CppClassPointerStore<Transform>.NativeClassPtr)) { NativeRuntime.CopyState(p, copy.transform.Pointer, "gameObject", "parent"); continue; }
            IntPtr c = copy.AddComponent(NativeRuntime.ClassOfObject(p));
            NativeRuntime.CopyState(p, c, "gameObject");
        }
        return copy;
    }

    /// <summary>The live objects of type T (a class the runtime knows); see Resources.FindObjectsOfTypeAll.</summary>
    public static Il2CppArrayBase<T> FindObjectsOfType<T>() where T : Object => Resources.FindObjectsOfTypeAll<T>();

    public static bool operator ==(Object x, Object y) => x?.IsAlive() == y?.IsAlive() && (x is null || x.Pointer == y.Pointer);

    public static bool operator !=(Object x, Object y) => !(x == y);

    public static implicit operator bool(Object exists) => exists is not null && exists.IsAlive();

    private bool IsAlive() => NativeRuntime.IsObject(Pointer);

    public override bool Equals(object other) => other is Object o && o == this;

    public override int GetHashCode() => Pointer.GetHashCode();
}

public class Component : Object
{
    static Component()
    {
        Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
    }

    public Component(IntPtr pointer) : base(pointer)
    {
    }

    public GameObject gameObject => Il2CppObjectPool.Get<GameObject>(NativeRuntime.Get<IntPtr>(Pointer, "gameObject"));

    /// <summary>A component's name is its game object's.</summary>
    public new string name
    {
        get => gameObject?.name;
        set { if (gameObject != null) gameObject.name = value; }
    }

    public Transform transform => gameObject?.transform;

    public T GetComponent<T>() where T : Il2CppObjectBase => gameObject?.GetComponent<T>();

    public T GetComponentInChildren<T>() where T : Il2CppObjectBase => gameObject?.GetComponentInChildren<T>(false);
}

public class Behaviour : Component
{
    static Behaviour()
    {
        Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
    }

    public Behaviour(IntPtr pointer) : base(pointer)
    {
    }

    public bool enabled
    {
        get => NativeRuntime.Get(Pointer, "enabled", true);
        set => NativeRuntime.Set(Pointer, "enabled", value);
    }
}

public class MonoBehaviour : Behaviour
{
    static MonoBehaviour()
    {
        Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
    }

    public MonoBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public MonoBehaviour() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
    {
    }
}

public class ScriptableObject : Object
{
    static ScriptableObject()
    {
        Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
    }

    public ScriptableObject(IntPtr pointer) : base(pointer)
    {
    }
}

public class Transform : Component
{
    static Transform()
    {
        Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
    }

    public Transform(IntPtr pointer) : base(pointer)
    {
    }

    public Transform parent
    {
        get => Il2CppObjectPool.Get<Transform>(NativeRuntime.Get<IntPtr>(Pointer, "parent"));
        set => NativeRuntime.Set(Pointer, "parent", IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Vector3 position
    {
        get => NativeRuntime.Get<Vector3>(Pointer, "position");
        // In this stub, position and localPosition are stored apart, and neither follows the other
        // or the parent, whereas in Unity each is derived from the other through the parent's
        // transform.
        set => NativeRuntime.Set(Pointer, "position", value);
    }

    public Quaternion rotation
    {
        get => NativeRuntime.Get(Pointer, "rotation", Quaternion.identity);
        set => NativeRuntime.Set(Pointer, "rotation", value);
    }

    public Vector3 localPosition
    {
        get => NativeRuntime.Get<Vector3>(Pointer, "localPosition");
        set => NativeRuntime.Set(Pointer, "localPosition", value);
    }
}

/// <summary>A game object holds its components; each component knows its game object.</summary>
public sealed class GameObject : Object
{
    static GameObject()
    {
        Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
    }

    public GameObject(IntPtr pointer) : base(pointer)
    {
    }

    public GameObject(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
    {
        this.name = name;
        AddComponent<Transform>();
    }

    private List<IntPtr> Components => NativeRuntime.Get<List<IntPtr>>(Pointer, "components") ?? Init();

    private List<IntPtr> Init()
    {
        var list = new List<IntPtr>();
        NativeRuntime.Set(Pointer, "components", list);
        return list;
    }

    public Transform transform => GetComponent<Transform>();

    /// <summary>The scene the object lives in, as its owner set it.</summary>
    public SceneManagement.Scene scene
    {
        get => NativeRuntime.Get<SceneManagement.Scene>(Pointer, "scene");
        // Unity's GameObject.scene is read-only, but this stub lets a caller set it.
        set => NativeRuntime.Set(Pointer, "scene", value);
    }

    public bool activeSelf => NativeRuntime.Get(Pointer, "active", true);

    public bool activeInHierarchy => activeSelf && (transform?.parent?.gameObject?.activeInHierarchy ?? true);

    public void SetActive(bool value) => NativeRuntime.Set(Pointer, "active", value);

    internal List<IntPtr> ComponentPointers() => Components;

    internal IntPtr AddComponent(NativeClass c)
    {
        IntPtr p = NativeRuntime.NewObject(c);
        NativeRuntime.Set(p, "gameObject", Pointer);
        Components.Add(p);
        return p;
    }

    /// <summary>The first T on this object or, depth first, on its children (inactive ones only when asked).</summary>
    public T GetComponentInChildren<T>(bool includeInactive) where T : Il2CppObjectBase
    {
        T mine = GetComponent<T>();
        if (mine != null) return mine;
        foreach (IntPtr p in NativeRuntime.ObjectsOf(NativeRuntime.ClassOf(Il2CppClassPointerStore<Transform>.NativeClassPtr)))
        {
            Transform t = Il2CppObjectPool.Get<Transform>(p);
            if (t.parent == null || t.parent.Pointer != transform.Pointer) continue;
            if (!includeInactive && !t.gameObject.activeSelf) continue;
            T found = t.gameObject.GetComponentInChildren<T>(includeInactive);
            if (found != null) return found;
        }
        return null;
    }

    public T AddComponent<T>() where T : Il2CppObjectBase
    {
        IntPtr p = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
        NativeRuntime.Set(p, "gameObject", Pointer);
        Components.Add(p);
        return Il2CppObjectPool.Get<T>(p);
    }

    public T GetComponent<T>() where T : Il2CppObjectBase
    {
        NativeClass c = NativeRuntime.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr);
        foreach (IntPtr p in Components)
            if (NativeRuntime.ClassOfObject(p)?.IsAssignableTo(c) == true) return Il2CppObjectPool.Get<T>(p);
        return null;
    }

    /// <summary>The first active object of that name among the live objects.</summary>
    public static GameObject Find(string name)
    {
        foreach (GameObject g in Resources.FindObjectsOfTypeAll<GameObject>())
            if (g.name == name && g.activeInHierarchy) return g;
        return null;
    }

    public Il2CppArrayBase<T> GetComponents<T>() where T : Il2CppObjectBase
    {
        NativeClass c = NativeRuntime.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr);
        var found = new List<T>();
        foreach (IntPtr p in Components)
            if (NativeRuntime.ClassOfObject(p)?.IsAssignableTo(c) == true) found.Add(Il2CppObjectPool.Get<T>(p));
        return new Il2CppReferenceArray<T>(found.ToArray());
    }
}

public static class Resources
{
    /// <summary>Finds every live object the runtime made whose class is T's or derives from it.</summary>
    public static Il2CppArrayBase<T> FindObjectsOfTypeAll<T>() where T : Object
    {
        var found = new List<T>();
        foreach (IntPtr p in NativeRuntime.ObjectsOf(NativeRuntime.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr)))
            found.Add(Il2CppObjectPool.Get<T>(p));
        return new Il2CppReferenceArray<T>(found.ToArray());
    }

    /// <summary>Finds every live object of the given native type or one derived from it.</summary>
    public static Il2CppReferenceArray<Object> FindObjectsOfTypeAll(Il2CppSystem.Type type)
    {
        var found = new List<Object>();
        foreach (IntPtr p in NativeRuntime.ObjectsOf(NativeRuntime.ClassOf(type.ClassPointer)))
            found.Add(Il2CppObjectPool.Get<Object>(p));
        return new Il2CppReferenceArray<Object>(found.ToArray());
    }
}

public enum LogType
{
    Error,
    Assert,
    Warning,
    Log,
    Exception
}

public static class Debug
{
    /// <summary>The game runs as a release (non-development) player build.</summary>
    public static bool isDebugBuild => false;

    /// <summary>The default logger, which writes each message at its log type's level.</summary>
    public static Logger unityLogger { get; } = new Logger();

    public static void Log(object message) => Console.WriteLine(message);

    public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);

    public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);

    /// <summary>Assertion messages are kept only in development builds.</summary>
    public static void LogAssertion(object message)
    {
        // isDebugBuild is fixed to false in this stub, so this never writes; Unity's isDebugBuild
        // is true in the editor and in development builds.
        if (isDebugBuild) Console.Error.WriteLine("Assertion: " + message);
    }
}

public class Logger
{
    public void Log(LogType logType, object message)
    {
        if (logType == LogType.Log) Debug.Log(message);
        else if (logType == LogType.Warning) Debug.LogWarning(message);
        else Debug.LogError(message);
    }
}
