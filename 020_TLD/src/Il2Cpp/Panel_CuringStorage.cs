/*
 * Makes a native inventory panel callable from managed code. Each wrapper method converts this
 * object, and any argument, to native pointers. It then calls the matching native method through
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. The static
 * constructor resolves the class and its field and method handles once, and the wrapper methods
 * and field properties rely on those handles. Virtual members find the runtime override on every
 * call, while the others call the stored method handle directly; field properties read and write
 * native memory at offsets taken from the field handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed object only wraps a native object's pointer. The parameterless constructor creates a
/// new native instance, while the IntPtr constructor adopts an existing one.
/// </summary>
public class Panel_CuringStorage : Panel_GenericContainerGearGrid
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each property access asks the
	/// runtime for the field's offset through them, so they must be set before any property is
	/// used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_StorageLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_StorageCapacityLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_StorageCapacityBarSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaltCapacityLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_CuredPostfix;

	private static readonly IntPtr NativeFieldInfoPtr_m_CuringStorage;

	private static readonly IntPtr NativeFieldInfoPtr_m_LockedItemInventoryList;

	private static readonly IntPtr NativeFieldInfoPtr_m_LockedItemContainerList;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Non-virtual
	/// wrappers invoke them as they are, and virtual wrappers use them only as the key for looking
	/// up the override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowCuringStorage_Public_Void_CuringStorage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePanel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceRefreshTables_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshTables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshInventory_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshCuringStorage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveItem_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleOnItemTransfer_Private_Void_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectedGearItem_Private_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGamepadControls_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleOnHoverCuringContainer_Private_Void_GenericGearGridItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildItem_Public_Virtual_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174608, XrefRangeEnd = 174614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCuringStorage(CuringStorage curingStorage)
	{
		// Converts this to its native pointer before the argument is marshalled. The result is
		// discarded here, and the invoke below converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot stack array holds the native argument list for a single-parameter call. It
		// lives only for this call, which is enough because the native method receives it
		// synchronously.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(curingStorage);
		// Calls the stored handle directly, with no virtual lookup. The out parameter receives a
		// native exception object, or zero when none was raised.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCuringStorage_Public_Void_CuringStorage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// This must follow the invoke immediately; otherwise a failure inside the native panel
		// code would pass unnoticed and the caller would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void ClosePanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No parameters, so a null argument array is passed instead of a stack slot.
		IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the override that belongs to the native object's
		// actual class, so a subclass's ClosePanel runs instead of this class's own method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePanel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ForceRefreshTables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Non-virtual, unlike RefreshTables below; the stored handle runs whatever the object's
		// runtime class is.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceRefreshTables_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174627, XrefRangeEnd = 174632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RefreshTables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Resolved virtually like ClosePanel, because RefreshTables overrides a base-panel method
		// and callers through the base type must reach the same native override.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshTables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174705, RefRangeEnd = 174706, XrefRangeStart = 174632, XrefRangeEnd = 174705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshInventory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Direct call with no arguments; any native exception surfaces as a managed exception on
		// the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInventory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174797, RefRangeEnd = 174798, XrefRangeStart = 174706, XrefRangeEnd = 174797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCuringStorage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Same direct, argument-free call shape as RefreshInventory, on its own method handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCuringStorage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174798, XrefRangeEnd = 174877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MoveItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Virtual lookup again, since MoveItem overrides the base grid's member.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveItem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174907, RefRangeEnd = 174908, XrefRangeStart = 174877, XrefRangeEnd = 174907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleOnItemTransfer(GearItem selectedGearItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(selectedGearItem);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnItemTransfer_Private_Void_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174908, XrefRangeEnd = 174910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GearItem GetSelectedGearItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The native return value comes back as the invoke's result pointer and is kept for
		// conversion below.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedGearItem_Private_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null. Any other pointer is handed to Il2CppObjectPool.Get, which
		// yields the managed GearItem wrapper for that native object.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GearItem>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174910, XrefRangeEnd = 174936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateGamepadControls()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Override of a base-panel member, dispatched through the native object's own method
		// table.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateGamepadControls_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174936, XrefRangeEnd = 174970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleOnHoverCuringContainer(GenericGearGridItem gridItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gridItem);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnHoverCuringContainer_Private_Void_GenericGearGridItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand new native instance. il2cpp_object_new allocates it first, the IntPtr
	/// constructor binds this wrapper to it, and only then is the native constructor run on that
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175017, XrefRangeEnd = 175028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Panel_CuringStorage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Runs the native .ctor on the freshly allocated object. Skipping it would leave the
		// native fields at their zeroed allocation state.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts a native object that already exists, for example one returned by a native call. It
	/// neither allocates nor runs the native constructor.
	/// </summary>
	public Panel_CuringStorage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before first use of the class, as C# guarantees for static constructors. Every
	/// handle that the wrappers and properties read is set here.
	/// </summary>
	static Panel_CuringStorage()
	{
		// Looks up the native class in the game's Assembly-CSharp.dll and stores it where
		// Il2CppInterop finds it for this managed type, including for il2cpp_object_new in the
		// parameterless constructor.
		Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_CuringStorage");
		// Initializes the native class, including its static state, before any of its fields or
		// methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr);
		// The field names given here must match the native class's field names exactly for the
		// lookup to succeed.
		NativeFieldInfoPtr_m_StorageLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, "m_StorageLabel");
		NativeFieldInfoPtr_m_StorageCapacityLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, "m_StorageCapacityLabel");
		NativeFieldInfoPtr_m_StorageCapacityBarSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, "m_StorageCapacityBarSprite");
		NativeFieldInfoPtr_m_SaltCapacityLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, "m_SaltCapacityLabel");
		NativeFieldInfoPtr_m_CuredPostfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, "m_CuredPostfix");
		NativeFieldInfoPtr_m_CuringStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, "m_CuringStorage");
		NativeFieldInfoPtr_m_LockedItemInventoryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, "m_LockedItemInventoryList");
		NativeFieldInfoPtr_m_LockedItemContainerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, "m_LockedItemContainerList");
		// The method handles are looked up by token rather than by name, within the class pointer
		// resolved above.
		NativeMethodInfoPtr_ShowCuringStorage_Public_Void_CuringStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, 100674123);
		NativeMethodInfoPtr_ClosePanel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, 100674124);
		// The Enable handle is resolved here along with the rest of the class's methods.
		NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, 100674125);
		NativeMethodInfoPtr_ForceRefreshTables_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, 100674126);
		NativeMethodInfoPtr_RefreshTables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, 100674127);
		NativeMethodInfoPtr_RefreshInventory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, 100674128);
		NativeMethodInfoPtr_RefreshCuringStorage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, 100674129);
		NativeMethodInfoPtr_MoveItem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, 100674130);
		NativeMethodInfoPtr_HandleOnItemTransfer_Private_Void_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, 100674131);
		NativeMethodInfoPtr_GetSelectedGearItem_Private_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, 100674132);
		NativeMethodInfoPtr_UpdateGamepadControls_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, 100674133);
		NativeMethodInfoPtr_HandleOnHoverCuringContainer_Private_Void_GenericGearGridItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, 100674134);
		// The BuildItem handle is resolved like the others, from the same class pointer.
		NativeMethodInfoPtr_BuildItem_Public_Virtual_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, 100674135);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_CuringStorage>.NativeClassPtr, 100674136);
	}

	public unsafe UILabel m_StorageLabel
	{
		get
		{
			// The field's address is this object's native pointer plus the runtime offset of the
			// field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StorageLabel));
			// Reads the reference stored in that slot; zero means the native field holds no
			// object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; otherwise the pool supplies the managed UILabel for the pointer.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StorageLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel m_StorageCapacityLabel
	{
		get
		{
			// Same offset read as m_StorageLabel, for the capacity label's slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StorageCapacityLabel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the write barrier, as in the other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StorageCapacityLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISprite m_StorageCapacityBarSprite
	{
		get
		{
			// The bar sprite is read as a UISprite instead of a UILabel; the offset arithmetic is
			// the same.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StorageCapacityBarSprite));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UISprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier write stores the new sprite reference into the panel's native slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StorageCapacityBarSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel m_SaltCapacityLabel
	{
		get
		{
			// Reads the salt capacity label slot by its own field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SaltCapacityLabel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SaltCapacityLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString m_CuredPostfix
	{
		get
		{
			// Reads a LocalizedString reference; a zero slot comes back as null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CuredPostfix));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the postfix object goes through the write barrier like the label setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CuredPostfix)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CuringStorage m_CuringStorage
	{
		get
		{
			// Returns the native CuringStorage currently held by the panel, or null when the slot
			// is zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CuringStorage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CuringStorage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores whatever pointer the plain conversion produces for it, using
			// the same barrier write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CuringStorage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GearItem> m_LockedItemInventoryList
	{
		get
		{
			// Returns the managed view of the native inventory-side List of GearItem, or null when
			// the slot is zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedItemInventoryList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GearItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Swapping in a different list replaces the reference held by the panel through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedItemInventoryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GearItem> m_LockedItemContainerList
	{
		get
		{
			// Container-side list, read from its own offset with the same null handling as the
			// inventory-side list.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedItemContainerList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GearItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the inventory-side list, but aimed at the container list's
			// slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedItemContainerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
