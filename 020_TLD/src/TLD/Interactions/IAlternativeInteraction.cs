/*
 * Looks up the native class and method handle once in the static constructor, then each call
 * dispatches through the wrapped object's own override and unboxes the boolean it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TLD.Interactions;

public class IAlternativeInteraction : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_PerformAlternativeInteraction_Public_Abstract_Virtual_New_Boolean_0;

	static IAlternativeInteraction()
	{
		Il2CppClassPointerStore<IAlternativeInteraction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Interactions", "IAlternativeInteraction");
		// The method is found by metadata token within the class pointer set on the line above, so
		// that assignment must run first.
		NativeMethodInfoPtr_PerformAlternativeInteraction_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlternativeInteraction>.NativeClassPtr, 100696194);
	}

	[CallerCount(0)]
	public virtual unsafe bool PerformAlternativeInteraction()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the virtual method on the live object selects the concrete implementer's
		// override rather than the abstract slot; no arguments are passed.
		IntPtr exc = IntPtr.Zero;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformAlternativeInteraction_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed, so it is unboxed and read as a bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	public IAlternativeInteraction(IntPtr pointer) : base(pointer)
	{
	}
}
