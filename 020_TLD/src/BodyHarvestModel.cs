/*
 * Lets managed code read and write the fields of a native BodyHarvestModel and call two of its
 * native methods. The static constructor finds the native class and caches one handle per field
 * and method, and every accessor depends on those handles. Each field accessor adds the field's
 * offset to the native object's address. Reference fields are written through the GC write
 * barrier, and bool fields are written as a single byte. The IsEnabled getter and UpdateMeshState
 * instead call the native method through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe class BodyHarvestModel : MonoBehaviour
{
	/// <summary>
	/// Reads the value by invoking the native getter, not by reading _IsEnabled_k__BackingField, so
	/// any logic in the native getter runs.
	/// </summary>
	public bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; a native exception is
			// returned through intPtr2 rather than thrown.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, intPtr, null, out intPtr2);
			// Must run before the unbox, because after a native exception the returned pointer
			// does not hold a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native call returns a boxed Boolean; il2cpp_object_unbox yields a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CachedScanResults(RefRangeEnd = 168978, RefRangeStart = 168971, XrefRangeStart = 168951, XrefRangeEnd = 168971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public void UpdateMeshState()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calling through the method handle reaches the native method even though it is private
		// there.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMeshState_Private_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GameObject m_DefaultMeshRoot
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field offset.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultMeshRoot));
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
			// native GameObject.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native GC see the new reference. Il2CppObjectBaseToPtr is
			// used here so that a null value can be stored and the field cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultMeshRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_DefaultMeshRoot, applied to the carcass root.
	/// </summary>
	public GameObject m_CarcassMeshRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarcassMeshRoot));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarcassMeshRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper gives managed access to the native Renderer array, and a zero pointer yields
	/// null.
	/// </summary>
	public Il2CppReferenceArray<Renderer> m_FreezingRenderers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreezingRenderers));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreezingRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public MaterialPropertyBlock m_FreezingPropertyBlock
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreezingPropertyBlock));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreezingPropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field with no setter. Its value is copied into a local each time the property is
	/// read.
	/// </summary>
	public static int s_FrozenAmountShaderID
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FrozenAmountShaderID, &value);
			return value;
		}
	}

	/// <summary>
	/// Storage behind IsEnabled. Writing it changes the stored value without running any native
	/// setter.
	/// </summary>
	public bool _IsEnabled_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Held as a single byte at the field offset and handled the same way as
	/// _IsEnabled_k__BackingField.
	/// </summary>
	public bool m_CarcassMeshEnabled
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarcassMeshEnabled));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarcassMeshEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The field handles are set once in the static constructor, and every accessor uses them to
	/// look up offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_DefaultMeshRoot;

	private static readonly IntPtr NativeFieldInfoPtr_m_CarcassMeshRoot;

	private static readonly IntPtr NativeFieldInfoPtr_m_FreezingRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_m_FreezingPropertyBlock;

	private static readonly IntPtr NativeFieldInfoPtr_s_FrozenAmountShaderID;

	private static readonly IntPtr NativeFieldInfoPtr__IsEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_CarcassMeshEnabled;

	/// <summary>
	/// The method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetModelEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCarcassMeshEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMeshState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFrozenShader_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BodyHarvestModel()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BodyHarvestModel");
		// Runs the native class initialisation, so static fields such as s_FrozenAmountShaderID
		// hold their initialised values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr);
		NativeFieldInfoPtr_m_DefaultMeshRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr, "m_DefaultMeshRoot");
		NativeFieldInfoPtr_m_CarcassMeshRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr, "m_CarcassMeshRoot");
		NativeFieldInfoPtr_m_FreezingRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr, "m_FreezingRenderers");
		NativeFieldInfoPtr_m_FreezingPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr, "m_FreezingPropertyBlock");
		NativeFieldInfoPtr_s_FrozenAmountShaderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr, "s_FrozenAmountShaderID");
		// The native field is named <IsEnabled>k__BackingField, the storage of the IsEnabled
		// auto-property.
		NativeFieldInfoPtr__IsEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr, "<IsEnabled>k__BackingField");
		NativeFieldInfoPtr_m_CarcassMeshEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr, "m_CarcassMeshEnabled");
		NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr, 100673827);
		NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr, 100673828);
		NativeMethodInfoPtr_SetModelEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr, 100673829);
		NativeMethodInfoPtr_SetCarcassMeshEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr, 100673830);
		NativeMethodInfoPtr_UpdateMeshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr, 100673831);
		NativeMethodInfoPtr_UpdateFrozenShader_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr, 100673832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr, 100673833);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor and then runs the
	/// native .ctor on it. Allocation alone does not run that constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169008, XrefRangeEnd = 169011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public BodyHarvestModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BodyHarvestModel>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
	/// uses this path.
	/// </summary>
	public BodyHarvestModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
