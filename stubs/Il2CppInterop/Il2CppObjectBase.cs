// Stand-in for Il2CppInterop.Runtime's object model: the proxy base class, the class-pointer store,
// the object pool, the exception wrapper and Il2CppType, over the in-memory runtime.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        /// <summary>
        /// Unlike the real class, no GC handle is taken on the native object; the pointer is only
        /// recorded in the object pool.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) throw new NullReferenceException();
            Pointer = pointer;
            Il2CppObjectPool.Remember(pointer, this);
        }

        public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(Pointer);

        /// <summary>
        /// There is no garbage collector here, so this becomes true only after the object is passed
        /// to NativeRuntime.Destroy.
        /// </summary>
        public bool WasCollected => !NativeRuntime.IsObject(Pointer);

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T t) return t;
            NativeClass target = NativeRuntime.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeClass mine = NativeRuntime.ClassOfObject(Pointer);
            return target != null && mine != null && mine.IsAssignableTo(target) ? Il2CppObjectPool.Get<T>(Pointer) : null;
        }

        public T Cast<T>() where T : Il2CppObjectBase => TryCast<T>() ?? throw new InvalidCastException("Can't cast object of type " + NativeRuntime.ClassOfObject(Pointer)?.FullName + " to " + typeof(T));
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>Holds the native class of T; setting it links the class to T so fields, parents and sizes are known.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            Type t = typeof(T);
            string name = t == typeof(string) ? "String" : t == typeof(object) ? "Object" : t.IsPrimitive || t == typeof(void) ? t.Name : null;
            if (name != null)
            {
                nativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", name);
                NativeClass c = NativeRuntime.ClassOf(nativeClassPtr);
                c.IsValueType = t.IsValueType;
                c.ValueSize = t.IsPrimitive ? NativeRuntime.SizeOf(t) : IntPtr.Size;
            }
            else
                RuntimeHelpers.RunClassConstructor(t.TypeHandle);
        }

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                NativeRuntime.Bind(value, typeof(T));
            }
        }
    }

    public class Il2CppException : Exception
    {
        public readonly IntPtr ExceptionPointer;

        public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception))
        {
            ExceptionPointer = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }

    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

        public static Il2CppSystem.Type From(Type type) => Il2CppSystem.Type.internal_from_handle(NativeRuntime.ClassPointerOf(type));
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, WeakReference<object>> Cache = new();

        internal static void Remember(IntPtr ptr, object proxy)
        {
            lock (Cache) Cache[ptr] = new WeakReference<object>(proxy);
        }

        public static T Get<T>(IntPtr ptr) => (T)(object)Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(ptr, typeof(T));

        /// <summary>Gives the live proxy for a native object if it has the asked type, else makes one through the type's pointer constructor.</summary>
        public static T Get<T>(IntPtr ptr, Type type) where T : class
        {
            if (ptr == IntPtr.Zero) return null;
            lock (Cache)
                if (Cache.TryGetValue(ptr, out WeakReference<object> w) && w.TryGetTarget(out object o) && type.IsInstanceOfType(o))
                    return (T)o;
            ConstructorInfo ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null)
                ?? throw new InvalidOperationException(type + " has no pointer constructor");
            return (T)ctor.Invoke(new object[] { ptr });
        }
    }
}
