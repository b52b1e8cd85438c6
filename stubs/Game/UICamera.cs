// Stand-in for NGUI's UICamera (game assembly): the UI camera and its event messages.
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UICamera : MonoBehaviour
{
    static UICamera()
    {
        Il2CppClassPointerStore<UICamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICamera");
    }

    public UICamera(IntPtr pointer) : base(pointer)
    {
    }

    public static Camera mainCamera;

    /// <summary>Sends the message to the game object's components: each one with a method of that name runs it.</summary>
    public static void Notify(GameObject go, string funcName, Il2CppSystem.Object obj)
    {
        if (go == null) return;
        foreach (MonoBehaviour c in go.GetComponents<MonoBehaviour>())
        {
            Type t = NativeRuntime.ClassOfObject(c.Pointer)?.ManagedType;
            MethodInfo m = t?.GetMethod(funcName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (m != null) m.Invoke(Il2CppObjectPool.Get<Il2CppObjectBase>(c.Pointer, t), null);
        }
    }
}
