/*
 * Exposes a native IL2CPP object for the train status panel to managed code, so its fields can be
 * read and written and its methods called. The static constructor resolves the native class once,
 * then caches a handle for each of the eleven fields and each of the nine methods; the properties
 * and invoking methods below all depend on those cached handles. Property accessors read or write
 * the native object's memory at each field's runtime offset. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.OptionalContent;
using TLD.SteamTrain;
using TLD.UI;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object that the base class
/// points to, so two wrappers around the same pointer see the same data.
/// </summary>
public class Panel_TrainStatus : TLD.UI.Panel_AutoReferenced
{
	/// <summary>
	/// Field handles, filled once by the static constructor and used only to ask the runtime for
	/// each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ButtonLegendContainer;

	private static readonly IntPtr NativeFieldInfoPtr_m_MiniTopNav;

	private static readonly IntPtr NativeFieldInfoPtr_m_DLC02Config;

	private static readonly IntPtr NativeFieldInfoPtr_m_BrakeShoesStatus;

	private static readonly IntPtr NativeFieldInfoPtr_m_BoilerStatus;

	private static readonly IntPtr NativeFieldInfoPtr_m_CowCatcherStatus;

	private static readonly IntPtr NativeFieldInfoPtr_m_WheelsStatus;

	private static readonly IntPtr NativeFieldInfoPtr_m_WhaleOilName;

	private static readonly IntPtr NativeFieldInfoPtr_m_WhaleOilLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_WaterName;

	private static readonly IntPtr NativeFieldInfoPtr_m_WaterLabel;

	/// <summary>
	/// Method handles, filled by the static constructor; the methods below pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitInterface_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanShowMiniTopNav_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMiniTopNavButtonClick_Public_Virtual_Final_New_Boolean_Panel_Base_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every object-typed property here follows the same pattern: the getter reads a raw pointer at
	/// the field offset, and the setter writes one through the runtime's write barrier.
	/// </summary>
	public unsafe ButtonLegendContainer m_ButtonLegendContainer
	{
		get
		{
			// Fails before any memory is touched if this wrapper has no native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on each access rather than fixed, so the read
			// follows the native class layout at run time; for example, an offset of 0x30 means
			// the pointer is read from object base plus 0x30.
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonLegendContainer));
			// A zero pointer in the native field becomes null; any other pointer is handed to
			// Il2CppObjectPool to get a managed wrapper of the requested type.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonLegendContainer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
			// the garbage collector is told about the new reference; assigning null stores
			// IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonLegendContainer)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe MiniTopNav m_MiniTopNav
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MiniTopNav));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MiniTopNav>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MiniTopNav)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same accessor pattern, typed as an OptionalContentConfig reference.
	/// </summary>
	public unsafe OptionalContentConfig m_DLC02Config
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DLC02Config));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<OptionalContentConfig>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DLC02Config)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The four TrainComponentStatusUI properties (brake shoes, boiler, cow catcher, wheels) each
	/// point at a separate native field and share only the access pattern.
	/// </summary>
	public unsafe TrainComponentStatusUI m_BrakeShoesStatus
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeShoesStatus));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TrainComponentStatusUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeShoesStatus)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe TrainComponentStatusUI m_BoilerStatus
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerStatus));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TrainComponentStatusUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerStatus)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe TrainComponentStatusUI m_CowCatcherStatus
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CowCatcherStatus));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TrainComponentStatusUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CowCatcherStatus)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe TrainComponentStatusUI m_WheelsStatus
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WheelsStatus));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TrainComponentStatusUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WheelsStatus)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A LocalizedString reference, paired in the class with the UILabel in m_WhaleOilLabel;
	/// m_WaterName and m_WaterLabel form a second such pair.
	/// </summary>
	public unsafe LocalizedString m_WhaleOilName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WhaleOilName));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizedString>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WhaleOilName)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe UILabel m_WhaleOilLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WhaleOilLabel));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WhaleOilLabel)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe LocalizedString m_WaterName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaterName));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizedString>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaterName)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe UILabel m_WaterLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaterLabel));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaterLabel)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Runs once before first use of the type, and must finish before any property or method works,
	/// since they all read the handles it stores.
	/// </summary>
	static Panel_TrainStatus()
	{
		// Looks up the native class by assembly, an empty namespace and class name; every later
		// lookup below is made against this pointer, so it has to come first.
		Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_TrainStatus");
		// Makes the runtime run the native class's static initialisation before any field or
		// method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr);
		// Fields are resolved by their native names, so a property here only works while the
		// matching name exists on the native class.
		NativeFieldInfoPtr_m_ButtonLegendContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, "m_ButtonLegendContainer");
		NativeFieldInfoPtr_m_MiniTopNav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, "m_MiniTopNav");
		NativeFieldInfoPtr_m_DLC02Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, "m_DLC02Config");
		NativeFieldInfoPtr_m_BrakeShoesStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, "m_BrakeShoesStatus");
		NativeFieldInfoPtr_m_BoilerStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, "m_BoilerStatus");
		NativeFieldInfoPtr_m_CowCatcherStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, "m_CowCatcherStatus");
		NativeFieldInfoPtr_m_WheelsStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, "m_WheelsStatus");
		NativeFieldInfoPtr_m_WhaleOilName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, "m_WhaleOilName");
		NativeFieldInfoPtr_m_WhaleOilLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, "m_WhaleOilLabel");
		NativeFieldInfoPtr_m_WaterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, "m_WaterName");
		NativeFieldInfoPtr_m_WaterLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, "m_WaterLabel");
		// Methods are resolved by metadata token instead of by name, so each cached handle is tied
		// to one exact method definition.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, 100671614);
		NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, 100671615);
		NativeMethodInfoPtr_ExitInterface_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, 100671616);
		NativeMethodInfoPtr_OnBack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, 100671617);
		NativeMethodInfoPtr_UpdateStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, 100671618);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, 100671619);
		NativeMethodInfoPtr_CanShowMiniTopNav_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, 100671620);
		NativeMethodInfoPtr_OnMiniTopNavButtonClick_Public_Virtual_Final_New_Boolean_Panel_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, 100671621);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr, 100671622);
	}

	/// <summary>
	/// Of the methods here, only this one resolves its target through the object's virtual method
	/// table before invoking it, so an override on the native object's actual class is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's runtime class, and that implementation is what gets invoked with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native call set exc, it is rethrown here as a managed exception; if it left exc
		// zero, execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the cached handle directly, with no virtual lookup, on this object with no
	/// arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 135707, RefRangeEnd = 135709, XrefRangeStart = 135703, XrefRangeEnd = 135707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitInterface()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitInterface_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, parameterless invoke as ExitInterface, using the OnBack handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135709, XrefRangeEnd = 135714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, parameterless invoke, using the UpdateStatus handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135714, XrefRangeEnd = 135739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, parameterless invoke, using the Update handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135739, XrefRangeEnd = 135756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call returns its bool boxed as an object, so the result has to be unboxed before
	/// it can be read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135756, XrefRangeEnd = 135760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool CanShowMiniTopNav()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The return value of il2cpp_runtime_invoke is a pointer to that boxed object, not the
		// bool itself.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowMiniTopNav_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and it is read there
		// as a bool; this happens only after the exception check, so a failed call never reaches
		// the unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135760, XrefRangeEnd = 135764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool OnMiniTopNavButtonClick(Panel_Base owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The invoke API takes an array of argument pointers, so the single Panel_Base argument
		// goes into a one-slot array on the stack, valid only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Passes the argument array together with this object; owner is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMiniTopNavButtonClick_Public_Virtual_Final_New_Boolean_Panel_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the bool result in the same way as CanShowMiniTopNav.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Creates a brand-new native object, as opposed to the pointer constructor below, which only
	/// wraps an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Panel_TrainStatus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel_TrainStatus>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native parameterless constructor is
		// invoked here to run its initialisation.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pool and
	/// the allocating constructor above reach the object through this path.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public Panel_TrainStatus(IntPtr pointer)
		: base(pointer)
	{
	}
}
