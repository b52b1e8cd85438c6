// Stand-in for the game's FireplaceInteraction (Assembly-CSharp, not held by any part), the base of WhaleOilHeaterItem: a proxy over
// the in-memory runtime; its virtual members run the native method of the object's class by name. Called members only.
using System;
using Il2CppInterop.Runtime;

public class FireplaceInteraction : UnityEngine.MonoBehaviour
{
    static FireplaceInteraction()
    {
        Il2CppClassPointerStore<FireplaceInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireplaceInteraction");
    }

    public FireplaceInteraction(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Call(string name)
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FireplaceInteraction>.NativeClassPtr, false, name, null));
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public virtual void Awake() => Call("Awake");

    public virtual void PerformFireplaceInteraction() => Call("PerformFireplaceInteraction");

    public virtual unsafe bool TooWindyToStart() => *(bool*)IL2CPP.il2cpp_object_unbox(Call("TooWindyToStart"));

    public virtual string GetHoverText() => IL2CPP.Il2CppStringToManaged(Call("GetHoverText"));
}
