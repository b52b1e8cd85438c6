// Stand-in for the game's TLD_TimelineDirector (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class TLD_TimelineDirector : UnityEngine.MonoBehaviour
{
    static TLD_TimelineDirector()
    {
        Il2CppClassPointerStore<TLD_TimelineDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TLD_TimelineDirector");
    }

    public TLD_TimelineDirector(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>An element of the binding-override lists; the parts name no member.</summary>
    public class BindingInfo : Il2CppSystem.Object
    {
        static BindingInfo()
        {
            Il2CppClassPointerStore<BindingInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TLD_TimelineDirector>.NativeClassPtr, "BindingInfo");
        }

        public BindingInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
