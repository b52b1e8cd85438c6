/*
 * Binds a managed wrapper to a native class in Rewired_Core.dll so that mod code can hold
 * references to its instances. The static constructor finds the native class by name, runs its
 * class initializer, then resolves six method handles by metadata token into static fields. The
 * instance constructor only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired_Core;

public sealed class PoleCondition : RewiredCoreObjectBase
{
	private static readonly nint NativeMethodInfoPtr_CheckPoleA_Protected_Virtual_Boolean_Pole_0;
	private static readonly nint NativeMethodInfoPtr_CheckPoleB_Protected_Virtual_Boolean_Pole_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_TwoArgs_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_ThreeArgs_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PoleCondition_TwoArgs_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PoleCondition_ThreeArgs_0;
    /// <summary>
    /// Runs once, before the first use of the type, so the class and method handles are in place
    /// before any instance is wrapped.
    /// </summary>
    static PoleCondition()
    {
        // The class pointer goes into the shared store keyed by this managed type, where other
        // interop code looks it up. It must be set first because every lookup below takes it as
        // input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PoleCondition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "eAvbEgbFtHoxOaMRzoPvJQYFSKAi");
        // Runs the native class's own static initialization before any of its methods are resolved
        // or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoleCondition>.NativeClassPtr);
        // Handles are found by metadata token rather than by name, so each token has to match the
        // native assembly loaded at run time.
        NativeMethodInfoPtr_CheckPoleA_Protected_Virtual_Boolean_Pole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoleCondition>.NativeClassPtr, 100674835);
        NativeMethodInfoPtr_CheckPoleB_Protected_Virtual_Boolean_Pole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoleCondition>.NativeClassPtr, 100674836);
        NativeMethodInfoPtr__ctor_Private_Void_TwoArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoleCondition>.NativeClassPtr, 100674837);
        NativeMethodInfoPtr__ctor_Private_Void_ThreeArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoleCondition>.NativeClassPtr, 100674838);
        NativeMethodInfoPtr_Create_Public_Static_PoleCondition_TwoArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoleCondition>.NativeClassPtr, 100674839);
        NativeMethodInfoPtr_Create_Public_Static_PoleCondition_ThreeArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoleCondition>.NativeClassPtr, 100674840);
    }

    /// <summary>
    /// Takes the pointer of an existing native object and creates no native object itself.
    /// </summary>
    public PoleCondition(nint pointer)
	: base(pointer)
	{
	}
}
