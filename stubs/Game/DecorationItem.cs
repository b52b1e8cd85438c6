// Stand-in for the game's DecorationItem (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; its virtual
// Awake/OnDestroy run the native method of the object's class. Called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


public class DecorationItem : UnityEngine.MonoBehaviour
{
    static DecorationItem()
    {
        Il2CppClassPointerStore<DecorationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecorationItem");
    }

    public DecorationItem(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe void Call(string name)
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DecorationItem>.NativeClassPtr, false, name, "System.Void"));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual void Awake() => Call("Awake");

    public virtual void OnDestroy() => Call("OnDestroy");
}
