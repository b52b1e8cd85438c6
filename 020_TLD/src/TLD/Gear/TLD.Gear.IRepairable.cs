/*
 * Exposes the game's native repairable-item contract to managed add-ons by wrapping a pointer to a
 * native object that implements it. The static constructor finds the native class by assembly,
 * namespace and name, then resolves each method's native info by token into a static field, so
 * these lookups happen once before any wrapper runs. Each instance method checks its own pointer,
 * resolves the real implementation on the object's runtime class, calls it through the IL2CPP
 * runtime and rethrows any native exception as a managed one. Any result is then converted: object
 * pointers become pooled wrappers, boxed values are unboxed, and native strings become managed
 * strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Gear;

/// <summary>
/// An instance holds only the native pointer given to its constructor, and every call goes to
/// whichever game class implements the contract on that object, so one wrapper type serves every
/// kind of repairable item.
/// </summary>
public class IRepairable : Il2CppObjectBase
{
	/// <summary>
	/// These method-info fields are written once in the static constructor and only read
	/// afterwards, so wrapper calls can read them from any instance without further setup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumMaterialsRequired_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaterialRequired_Public_Abstract_Virtual_New_GearItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredGearUnits_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDurationMinutes_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRepairAudio_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumRepairToolChoices_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRepairToolChoice_Public_Abstract_Virtual_New_ToolsItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequiresToolToRepair_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRepairSuccessful_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChanceSuccessfullRepair_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillStringValue_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConditionIncreaseFromRepair_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AffectsCondition_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChanceActionSuccess_Public_Abstract_Virtual_New_Single_ToolsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRepairConditionCap_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AlwaysSucceeds_Public_Abstract_Virtual_New_Boolean_0;

	/// <summary>
	/// The runtime runs this before the type is first used, so the pointers are ready before any
	/// wrapper call; the class pointer must be stored first because every method lookup below reads
	/// it back.
	/// </summary>
	static IRepairable()
	{
		Il2CppClassPointerStore<IRepairable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "IRepairable");
		// Each field is paired with a fixed token on the class, and that pairing must match the
		// signature its wrapper assumes, or a wrapper would unbox a result of the wrong type.
		NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697202);
		NativeMethodInfoPtr_GetNumMaterialsRequired_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697203);
		NativeMethodInfoPtr_GetMaterialRequired_Public_Abstract_Virtual_New_GearItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697204);
		NativeMethodInfoPtr_GetRequiredGearUnits_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697205);
		NativeMethodInfoPtr_GetDurationMinutes_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697206);
		NativeMethodInfoPtr_GetRepairAudio_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697207);
		NativeMethodInfoPtr_GetNumRepairToolChoices_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697208);
		NativeMethodInfoPtr_GetRepairToolChoice_Public_Abstract_Virtual_New_ToolsItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697209);
		NativeMethodInfoPtr_RequiresToolToRepair_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697210);
		NativeMethodInfoPtr_GetDisplayName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697211);
		NativeMethodInfoPtr_OnRepairSuccessful_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697212);
		NativeMethodInfoPtr_GetChanceSuccessfullRepair_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697213);
		NativeMethodInfoPtr_GetSkillStringValue_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697214);
		NativeMethodInfoPtr_GetConditionIncreaseFromRepair_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697215);
		NativeMethodInfoPtr_AffectsCondition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697216);
		NativeMethodInfoPtr_GetChanceActionSuccess_Public_Abstract_Virtual_New_Single_ToolsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697217);
		NativeMethodInfoPtr_GetRepairConditionCap_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697218);
		NativeMethodInfoPtr_AlwaysSucceeds_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepairable>.NativeClassPtr, 100697219);
	}

	/// <summary>
	/// This only wraps an existing native object and creates nothing in the game; the pointer
	/// normally comes from the game or from the object pool.
	/// </summary>
	public IRepairable(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe GameObject GetGameObject()
	{
		// Checks that this wrapper has a native object before any native call is made, instead of
		// handing a zero instance pointer to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so this zeroed slot's address serves as an empty
		// argument list.
		IntPtr intPtr = default(IntPtr);
		// The stored method info belongs to the abstract contract and has no body, so it is first
		// resolved against the object's runtime class and then that implementation is invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		// A native exception comes back through exc rather than being thrown, so this step turns
		// it into a managed throw before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = intPtr2;
		// A zero pointer means the implementation returned no object and yields null; otherwise
		// the pool supplies a managed GameObject wrapper for the same native object.
		return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
	}

	[CallerCount(0)]
	public virtual unsafe int GetNumMaterialsRequired()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNumMaterialsRequired_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the box is unboxed and its payload read
		// as a 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe int GetDurationMinutes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// Same call path as the material count; the minutes value is passed through with no range
		// check, so a native 0 comes back as 0.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDurationMinutes_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe string GetRepairAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRepairAudio_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is a native string object, which is converted to a managed string rather than
		// unboxed.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe int GetNumRepairToolChoices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNumRepairToolChoices_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count is read from the box as an int and is not checked against anything here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe bool RequiresToolToRepair()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequiresToolToRepair_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is read as a single-byte bool; a nonzero byte reads as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe string GetDisplayName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisplayName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converted like the repair audio string, from the native string the implementation
		// returns.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe void OnRepairSuccessful()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// With no return value the method info is resolved into a local first; the invoke's result
		// pointer is then ignored.
		IntPtr il2CppMethodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRepairSuccessful_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		// Any exception raised by the native hook still surfaces here, after its effects on the
		// item have already run.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe float GetChanceSuccessfullRepair()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetChanceSuccessfullRepair_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed float is read as-is, so whatever scale the implementation uses for chances
		// reaches the caller unchanged.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe string GetSkillStringValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillStringValue_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the implementation's string converted to managed form; no parsing or number
		// conversion happens here.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe float GetConditionIncreaseFromRepair()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConditionIncreaseFromRepair_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read as a float from the boxed result; this wrapper does not apply the condition cap
		// itself.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe bool AffectsCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AffectsCondition_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed as a bool like the other flag wrappers, so a nonzero native byte means true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe float GetChanceActionSuccess(ToolsItem tool)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack carries the tool's native pointer; the tool is
		// converted without the null check used for this instance, so a null tool is not rejected
		// here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tool);
		// The argument array is passed as-is, so the native method receives the tool pointer as
		// its only parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetChanceActionSuccess_Public_Abstract_Virtual_New_Single_ToolsItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned chance comes back boxed and is read as a float once any native exception
		// has been raised.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe float GetRepairConditionCap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRepairConditionCap_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read from the boxed result as a float; clamping any condition to this cap is left to
		// callers.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe bool AlwaysSucceeds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AlwaysSucceeds_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The final flag is unboxed like the others; this wrapper does not combine it with the
		// chance values.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
