/*
 * Exposes the player's nutrition component, whose state and logic live in the game's native IL2CPP
 * runtime, to managed code. The static constructor resolves the native class, its fields and its
 * methods once. Each method wrapper passes the native object pointer and any arguments to
 * il2cpp_runtime_invoke, turns a reported native exception into a managed one, and then unboxes or
 * wraps the result. The field properties read and write the native object's memory directly at
 * offsets fetched from the runtime, so they skip any logic inside the native methods. Objects
 * returned from native code are mapped to managed wrappers through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gameplay;
using TLD.Stats;
using UnityEngine;
namespace TLD.Player;
/// <summary>
/// A managed instance holds only a pointer to its native counterpart. Every property and method
/// here reads or changes the native object, so two wrappers over the same pointer see the same
/// nutrient state.
/// </summary>
public class Nutrition : MonoBehaviour
{
	/// <summary>
	/// Native field handles are filled once by the static constructor. They are then used either to
	/// look up an instance field's byte offset or to read a static field's value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__IsInitialized_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_Nutrients;

	private static readonly IntPtr NativeFieldInfoPtr_m_Amounts;

	private static readonly IntPtr NativeFieldInfoPtr_m_LossPerDay;

	private static readonly IntPtr NativeFieldInfoPtr_m_LossPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_DAY_IN_SECONDS;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor. Each one is
	/// passed unchanged to il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_Nutrition_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsInitialized_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasNutritionSettings_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_NutrientDefinition_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementValue_Public_Void_NutrientDefinition_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Single_NutrientDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Public_Single_NutrientDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOverrideLossRate_Public_Void_NutrientDefinition_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveOverrideLossRate_Public_Void_NutrientDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_NutritionSaveDataGlobal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_NutritionSaveDataGlobal_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLists_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTrackingNutrient_Private_Void_NutrientDefinition_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLossPerDay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNutrientSettings_Public_NutrientSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of the class is first used. The native class pointer stored in
	/// Il2CppClassPointerStore is what il2cpp_object_new and the object pool rely on, so it must be
	/// set before any other step. il2cpp_runtime_class_init runs the native static initialisation,
	/// which static reads such as DAY_IN_SECONDS depend on.
	/// </summary>
	static Nutrition()
	{
		Il2CppClassPointerStore<Nutrition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Player", "Nutrition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nutrition>.NativeClassPtr);
		// Field lookups are by exact native name. The auto-property backing field must be named
		// with its angle-bracket form, or the lookup will not match.
		NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, "s_Instance");
		NativeFieldInfoPtr__IsInitialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, "<IsInitialized>k__BackingField");
		NativeFieldInfoPtr_m_Nutrients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, "m_Nutrients");
		NativeFieldInfoPtr_m_Amounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, "m_Amounts");
		NativeFieldInfoPtr_m_LossPerDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, "m_LossPerDay");
		NativeFieldInfoPtr_m_LossPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, "m_LossPerSecond");
		NativeFieldInfoPtr_DAY_IN_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, "DAY_IN_SECONDS");
		// Method lookups use metadata tokens rather than names. These tokens must match the
		// assembly that is actually loaded.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_Nutrition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697403);
		NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697404);
		NativeMethodInfoPtr_set_IsInitialized_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697405);
		NativeMethodInfoPtr_HasNutritionSettings_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697406);
		NativeMethodInfoPtr_SetValue_Public_Void_NutrientDefinition_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697407);
		NativeMethodInfoPtr_IncrementValue_Public_Void_NutrientDefinition_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697408);
		NativeMethodInfoPtr_GetValue_Public_Single_NutrientDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697409);
		NativeMethodInfoPtr_GetMaxValue_Public_Single_NutrientDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697410);
		NativeMethodInfoPtr_SetOverrideLossRate_Public_Void_NutrientDefinition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697411);
		NativeMethodInfoPtr_RemoveOverrideLossRate_Public_Void_NutrientDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697412);
		NativeMethodInfoPtr_Serialize_Public_NutritionSaveDataGlobal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697413);
		NativeMethodInfoPtr_Deserialize_Public_Void_NutritionSaveDataGlobal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697414);
		NativeMethodInfoPtr_ResetLists_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697415);
		NativeMethodInfoPtr_StartTrackingNutrient_Private_Void_NutrientDefinition_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697416);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697417);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697418);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697419);
		NativeMethodInfoPtr_UpdateLossPerDay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697420);
		NativeMethodInfoPtr_GetNutrientSettings_Public_NutrientSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697421);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nutrition>.NativeClassPtr, 100697422);
	}

	/// <summary>
	/// Reads the native static Instance property. No target object is passed (IntPtr.Zero) and
	/// there are no arguments.
	/// </summary>
	public static Nutrition Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532779, XrefRangeEnd = 532781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_Nutrition_0, IntPtr.Zero, (void**)null, out intPtr);
				// intPtr receives a native exception object, if one was thrown. This check must
				// come before the result is used, because the return pointer is meaningless when
				// an exception occurred.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero native pointer becomes null. Otherwise the pool returns the managed
				// wrapper for that pointer.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Nutrition>(intPtr3);
			}
		}
	}

	/// <summary>
	/// Calls the native getter, which can apply logic of its own. By contrast,
	/// _IsInitialized_k__BackingField reads the stored bit directly.
	/// </summary>
	public unsafe bool IsInitialized
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool. il2cpp_object_unbox gives the address of the
			// value inside the box, and that address is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Asks the native side a yes or no question with no arguments. The answer comes back boxed and
	/// is unboxed the same way as IsInitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532781, XrefRangeEnd = 532793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasNutritionSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasNutritionSettings_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Sets one nutrient's native amount. The first stack slot holds the nutrient's native pointer,
	/// the second the address of the float.
	/// </summary>
	public unsafe void SetValue(NutrientDefinition nutrient, float value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(nutrient), &value };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Void_NutrientDefinition_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native float for one nutrient. The argument array is a single stack slot that
	/// holds the nutrient's native pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 532813, RefRangeEnd = 532817, XrefRangeStart = 532809, XrefRangeEnd = 532813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetValue(NutrientDefinition nutrient)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null nutrient is
		// passed on as a zero pointer. How that is handled is left to the native method.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(nutrient) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Single_NutrientDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Works like GetValue but calls the native maximum lookup instead, using the same
	/// single-pointer argument array and float unboxing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 532828, RefRangeEnd = 532830, XrefRangeStart = 532817, XrefRangeEnd = 532828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMaxValue(NutrientDefinition nutrient)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(nutrient) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxValue_Public_Single_NutrientDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Has no return value. The native result pointer is discarded, and only the exception pointer
	/// is checked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 532843, RefRangeEnd = 532844, XrefRangeStart = 532835, XrefRangeEnd = 532843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveOverrideLossRate(NutrientDefinition nutrient)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(nutrient) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveOverrideLossRate_Public_Void_NutrientDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object to build its save-data object. The result is wrapped through the
	/// pool, or is null when the native side returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 532863, RefRangeEnd = 532864, XrefRangeStart = 532844, XrefRangeEnd = 532863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NutritionSaveDataGlobal Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_NutritionSaveDataGlobal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NutritionSaveDataGlobal>(intPtr3);
	}

	/// <summary>
	/// Hands a save-data object to the native side so it can restore state. A null proxy is passed
	/// as a zero pointer, and the native method decides what to do with it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 532904, RefRangeEnd = 532905, XrefRangeStart = 532864, XrefRangeEnd = 532904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deserialize(NutritionSaveDataGlobal proxy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(proxy) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_NutritionSaveDataGlobal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is private, but this wrapper is public. Calling it from outside runs the
	/// native body at a moment the native class did not choose.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 532909, RefRangeEnd = 532911, XrefRangeStart = 532905, XrefRangeEnd = 532909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetLists()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLists_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unity invokes the native Update itself each frame. Calling this wrapper runs the native body
	/// one more time, in addition to Unity's own calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532934, XrefRangeEnd = 532954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Awake body directly. Unity has already called it once when the component was
	/// created, so calling it again repeats that setup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532954, XrefRangeEnd = 532957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy body without destroying the component. Any teardown it performs
	/// happens while the object is still in use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532957, XrefRangeEnd = 532960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments and no result. The wrapper shows only that the
	/// call either completes or throws.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 532972, RefRangeEnd = 532973, XrefRangeStart = 532960, XrefRangeEnd = 532972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLossPerDay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLossPerDay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native settings object, or null for a zero pointer.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 533025, RefRangeEnd = 533033, XrefRangeStart = 532973, XrefRangeEnd = 533025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NutrientSettings GetNutrientSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNutrientSettings_Public_NutrientSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NutrientSettings>(intPtr3);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native constructor, so both halves exist before
	/// any member is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533033, XrefRangeEnd = 533058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Nutrition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nutrition>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor. The object pool uses this path to build wrappers for returned pointers.
	/// </summary>
	public Nutrition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly, bypassing the Instance getter. Assigning
	/// through it replaces the native singleton reference for all callers.
	/// </summary>
	public unsafe static Nutrition s_Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field holds an object reference, so its value is copied into a local
			// pointer and then wrapped. A zero pointer yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Nutrition>(intPtr2);
		}
		set
		{
			// A null value is written as a zero pointer, which clears the stored reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the byte at the object's address plus the field offset. The offset is
	/// fetched from the runtime on every access. Setting it changes the flag without running the
	/// native setter.
	/// </summary>
	public unsafe bool _IsInitialized_k__BackingField
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialized_k__BackingField));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialized_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The getter reads the list reference stored at the field offset and wraps it. Changes made
	/// through the returned list land in the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NutrientDefinition> m_Nutrients
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Nutrients));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NutrientDefinition>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a reference field goes through il2cpp_gc_wbarrier_set_field, so the native
			// garbage collector sees the new reference. A raw pointer store would skip that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Nutrients)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a float per entry and uses the same offset read and write-barrier write as
	/// m_Nutrients.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> m_Amounts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Amounts));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Amounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds whole-number entries. This matches the Int32 argument type of the native
	/// SetOverrideLossRate method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_LossPerDay
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LossPerDay));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LossPerDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds float entries and is accessed the same way as the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> m_LossPerSecond
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LossPerSecond));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LossPerSecond)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static value, copied out of native memory on every access. Reading it relies on
	/// the class initialisation performed in the static constructor.
	/// </summary>
	public unsafe static float DAY_IN_SECONDS
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DAY_IN_SECONDS, (void*)(&result));
			return result;
		}
	}
}
