/*
 * Wraps a native UI panel class so managed code can read and write its static text keys, read its
 * nameplate offset, reach its references to on-screen parts and call a few of its methods. The
 * static constructor resolves the native class, runs its static initializer and caches one field
 * or method handle per member, and every property and method below works through those cached
 * handles. Instance properties find a field by adding its native offset to the object's pointer.
 * Method wrappers pack their arguments into a pointer array, call through the runtime and rethrow
 * any native exception as a managed one. Apart from the cached handles, the data lives in the
 * native object, not in the wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD;
using TLD.UI;
using TLD.UI.Scroll;
using UnityEngine;

/// <summary>
/// Each instance is a thin managed handle over one native object, and every property and call acts
/// on the pointer given to the IntPtr constructor.
/// </summary>
public class Panel_GenericGearGrid : Panel_AutoReferenced
{
	/// <summary>
	/// Runs once, before the type is first used, so every handle below is set before any property
	/// or method reads it.
	/// </summary>
	static Panel_GenericGearGrid()
	{
		// The class pointer is resolved first because every field and method lookup after it takes
		// that pointer as its first argument.
		Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_GenericGearGrid");
		// Forcing native class initialization here means the static fields behind the FILTER and
		// GAMEPLAY properties hold their initialized values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr);
		// Fields are looked up by their native name, so each string here must match the native
		// field exactly.
		NativeFieldInfoPtr_FILTER_ALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "FILTER_ALL");
		NativeFieldInfoPtr_FILTER_FIRESTARTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "FILTER_FIRESTARTING");
		NativeFieldInfoPtr_FILTER_FIRSTAID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "FILTER_FIRSTAID");
		NativeFieldInfoPtr_FILTER_CLOTHING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "FILTER_CLOTHING");
		NativeFieldInfoPtr_FILTER_FOOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "FILTER_FOOD");
		NativeFieldInfoPtr_FILTER_TOOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "FILTER_TOOL");
		NativeFieldInfoPtr_FILTER_MATERIAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "FILTER_MATERIAL");
		NativeFieldInfoPtr_FILTER_DECOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "FILTER_DECOR");
		NativeFieldInfoPtr_GAMEPLAY_BUTTON_BACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "GAMEPLAY_BUTTON_BACK");
		NativeFieldInfoPtr_GAMEPLAY_SELECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "GAMEPLAY_SELECT");
		// NAMEPLATE_OFFSET is a static field like the keys above, while the m_ handles that follow
		// describe instance fields read relative to each object's pointer.
		NativeFieldInfoPtr_NAMEPLATE_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "NAMEPLATE_OFFSET");
		NativeFieldInfoPtr_m_ButtonLegendContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "m_ButtonLegendContainer");
		NativeFieldInfoPtr_m_NameplateLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "m_NameplateLabel");
		NativeFieldInfoPtr_m_SelectedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "m_SelectedSprite");
		NativeFieldInfoPtr_m_SelectedSpriteTweenScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "m_SelectedSpriteTweenScale");
		NativeFieldInfoPtr_m_SelectedTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, "m_SelectedTable");
		// Methods are found by metadata token rather than by name, and a token only has meaning
		// against the metadata of the assembly named above.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, 100668447);
		NativeMethodInfoPtr_MoveSelectedSpriteAndTween_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, 100668448);
		NativeMethodInfoPtr_HoverItem_Protected_Void_Vector3_String_Boolean_Pivot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, 100668449);
		NativeMethodInfoPtr_UpdateNameplatePosition_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, 100668450);
		NativeMethodInfoPtr_ItemPassesFilter_Protected_Boolean_GearItem_InventoryFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, 100668451);
		NativeMethodInfoPtr_IgnoreWaterSupplyItem_Private_Boolean_WaterSupply_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, 100668452);
		NativeMethodInfoPtr_FilterHasNoItemsInInventory_Protected_Boolean_List_1_GearItemObject_InventoryFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, 100668453);
		NativeMethodInfoPtr_GetLocIdFromFilterType_Protected_String_InventoryFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, 100668454);
		NativeMethodInfoPtr_SetSelectedTable_Protected_Virtual_New_Void_ScrollBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, 100668455);
		// This handle is used by the parameterless constructor, after the native object has been
		// allocated.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr, 100668456);
	}

	/// <summary>
	/// Static string keys are shared by all instances. Each read converts the native string into a
	/// new managed string, so compare values with string equality rather than by reference.
	/// </summary>
	public static unsafe string FILTER_ALL
	{
		get
		{
			// The runtime writes the raw native string pointer into this local.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FILTER_ALL, (void*)(&value));
			// A zero pointer converts to null, so an unset native field reads as null here.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string before it is stored, and the new
			// value is then what every native reader of this static field sees.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FILTER_ALL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get and set pattern as FILTER_ALL, for the fire-starting key.
	/// </summary>
	public static unsafe string FILTER_FIRESTARTING
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FILTER_FIRESTARTING, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FILTER_FIRESTARTING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FILTER_FIRSTAID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FILTER_FIRSTAID, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FILTER_FIRSTAID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FILTER_CLOTHING
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FILTER_CLOTHING, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FILTER_CLOTHING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get and set pattern as FILTER_ALL, for the food key.
	/// </summary>
	public static unsafe string FILTER_FOOD
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FILTER_FOOD, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FILTER_FOOD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FILTER_TOOL
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FILTER_TOOL, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FILTER_TOOL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FILTER_MATERIAL
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FILTER_MATERIAL, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FILTER_MATERIAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FILTER_DECOR
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FILTER_DECOR, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FILTER_DECOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The two GAMEPLAY keys follow the same get and set pattern as the filter keys.
	/// </summary>
	public static unsafe string GAMEPLAY_BUTTON_BACK
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMEPLAY_BUTTON_BACK, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAMEPLAY_BUTTON_BACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GAMEPLAY_SELECT
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMEPLAY_SELECT, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAMEPLAY_SELECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: the getter copies the Vector3 out of native static storage, so changing the
	/// returned struct leaves the native offset untouched, and there is no setter to write it back.
	/// </summary>
	public static unsafe Vector3 NAMEPLATE_OFFSET
	{
		get
		{
			// The runtime fills this struct byte for byte, which works because Vector3 is three
			// floats laid out the same way on both sides.
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NAMEPLATE_OFFSET, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Every reference field follows one pattern: the getter reads the native pointer at the
	/// object's address plus the field offset, and the setter stores through a GC write barrier.
	/// </summary>
	public unsafe ButtonLegendContainer m_ButtonLegendContainer
	{
		get
		{
			// For example, with the object at address A and a field offset of 0x18, the pointer is
			// read from A + 0x18.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonLegendContainer));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			ButtonLegendContainer result;
			// An empty native field comes back as null rather than as a wrapper around a zero
			// pointer.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the non-zero native pointer.
				result = Il2CppObjectPool.Get<ButtonLegendContainer>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new reference. A null
			// value becomes a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonLegendContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_ButtonLegendContainer, for the nameplate label.
	/// </summary>
	public unsafe UILabel m_NameplateLabel
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameplateLabel));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			UILabel result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameplateLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The selection highlight and its scale tween are separate fields, so assigning one leaves the
	/// other unchanged.
	/// </summary>
	public unsafe GameObject m_SelectedSprite
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedSprite));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			GameObject result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TweenScale m_SelectedSpriteTweenScale
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedSpriteTweenScale));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			TweenScale result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TweenScale>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedSpriteTweenScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads as null while the native field is empty, and this is the field that the selected table
	/// handle in the static constructor refers to by name.
	/// </summary>
	public unsafe ScrollBehaviour m_SelectedTable
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedTable));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			ScrollBehaviour result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ScrollBehaviour>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Initialize is dispatched virtually: the method is looked up on the object's runtime class,
	/// so a native subclass's override runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90273, XrefRangeEnd = 90277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		// The result is discarded. The call is kept for its check that this wrapper still refers
		// to a native object before any runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method takes no arguments, so a null argument array is passed.
		void** arguments = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// A non-zero exception pointer from the runtime is rethrown here as a managed exception,
		// so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native panel whether a given water container should be skipped. The handle is
	/// invoked directly, not looked up on the runtime class, so this class's native method runs
	/// even on a subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90341, XrefRangeEnd = 90357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IgnoreWaterSupplyItem(WaterSupply ws)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot holds the single argument, and a null ws is passed as a zero pointer,
		// leaving its handling to the native method.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(ws);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IgnoreWaterSupplyItem_Private_Boolean_WaterSupply_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, and unboxing yields a pointer to it that is read as
		// a managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the IntPtr constructor, and only
	/// then runs the native constructor on it. The wrapper therefore exists before native
	/// initialization code executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90418, XrefRangeEnd = 90424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Panel_GenericGearGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel_GenericGearGrid>.NativeClassPtr))
	{
		IntPtr exception;
		void** arguments = null;
		// If the native constructor throws, the exception surfaces from this constructor, and the
		// allocated native object is left without its constructor having finished.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for a pointer that
	/// already refers to a live instance.
	/// </summary>
	public Panel_GenericGearGrid(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once by the static constructor and read by the matching properties.
	/// Being readonly, they are never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FILTER_ALL;

	private static readonly IntPtr NativeFieldInfoPtr_FILTER_FIRESTARTING;

	private static readonly IntPtr NativeFieldInfoPtr_FILTER_FIRSTAID;

	private static readonly IntPtr NativeFieldInfoPtr_FILTER_CLOTHING;

	private static readonly IntPtr NativeFieldInfoPtr_FILTER_FOOD;

	private static readonly IntPtr NativeFieldInfoPtr_FILTER_TOOL;

	private static readonly IntPtr NativeFieldInfoPtr_FILTER_MATERIAL;

	private static readonly IntPtr NativeFieldInfoPtr_FILTER_DECOR;

	private static readonly IntPtr NativeFieldInfoPtr_GAMEPLAY_BUTTON_BACK;

	private static readonly IntPtr NativeFieldInfoPtr_GAMEPLAY_SELECT;

	private static readonly IntPtr NativeFieldInfoPtr_NAMEPLATE_OFFSET;

	private static readonly IntPtr NativeFieldInfoPtr_m_ButtonLegendContainer;

	private static readonly IntPtr NativeFieldInfoPtr_m_NameplateLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_SelectedSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_SelectedSpriteTweenScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_SelectedTable;

	/// <summary>
	/// Method handles, each tied to one native method by the token used in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveSelectedSpriteAndTween_Protected_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_HoverItem_Protected_Void_Vector3_String_Boolean_Pivot_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNameplatePosition_Protected_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemPassesFilter_Protected_Boolean_GearItem_InventoryFilterType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IgnoreWaterSupplyItem_Private_Boolean_WaterSupply_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterHasNoItemsInInventory_Protected_Boolean_List_1_GearItemObject_InventoryFilterType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocIdFromFilterType_Protected_String_InventoryFilterType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelectedTable_Protected_Virtual_New_Void_ScrollBehaviour_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Sort orders with implicit values 0, 1 and 2 in declared order. Adding a member ahead of the
	/// others would shift the numbers of those after it.
	/// </summary>
	public enum Sorting
	{
		Alphabetic,
		Condition,
		Weight
	}
}
