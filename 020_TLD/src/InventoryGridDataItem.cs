/*
 * Wraps a native game-runtime object so managed code can read and write its two item slots and
 * call its native display-name, condition, equality and hash members. The static constructor looks
 * up the native class once and stores field and method handles in static fields. Every member
 * depends on those handles, so none of them works before that lookup has run. Field accessors read
 * and write the object's memory directly, at an offset the runtime reports. The other members
 * forward the call through the runtime's invoke function and rethrow any native exception as a
 * managed one.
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

public class InventoryGridDataItem : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set in the static constructor and used to ask the runtime for the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_GearItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_DecorationItem;

	/// <summary>
	/// Native method handles found by metadata token; each is set once, when the type is
	/// initialized.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedCondition_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemWeight_Public_ItemWeight_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GearItem m_GearItem
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports; the NotNull conversion throws rather than compute an address when this
			// wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryGridDataItem.NativeFieldInfoPtr_m_GearItem);
			// Reads the stored reference; a zero value means the slot is empty and becomes null
			// rather than a wrapper around address zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GearItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Turns the native pointer into a managed GearItem wrapper through the runtime's
				// object pool.
				result = Il2CppObjectPool.Get<GearItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a raw pointer write, so the
			// native garbage collector sees the new reference; the value uses the conversion
			// without the NotNull check, so null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryGridDataItem.NativeFieldInfoPtr_m_GearItem), srcObj: IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DecorationItem m_DecorationItem
	{
		get
		{
			// Same offset-and-read pattern as the gear slot; the gear and decoration slots are
			// separate fields of the same object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryGridDataItem.NativeFieldInfoPtr_m_DecorationItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DecorationItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DecorationItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryGridDataItem.NativeFieldInfoPtr_m_DecorationItem), srcObj: IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string DisplayName
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 91035, RefRangeEnd = 91039, XrefRangeStart = 91012, XrefRangeEnd = 91035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Calls the native getter with no arguments; an exception raised inside it comes back
			// through the out parameter instead of unwinding into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryGridDataItem.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Must run before the result is used, because the returned pointer has no meaning when
			// the call failed.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe float NormalizedCondition
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 91048, RefRangeEnd = 91052, XrefRangeStart = 91039, XrefRangeEnd = 91048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryGridDataItem.NativeMethodInfoPtr_get_NormalizedCondition_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The float result comes back boxed, so it is unboxed and read as a 4-byte single.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91082, XrefRangeEnd = 91111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, holding the native pointer of the object being
		// compared.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr num2;
		// Looks up the virtual method on this object's actual native class, so a subclass override
		// is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryGridDataItem.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		// The boxed native bool is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91111, XrefRangeEnd = 91117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2;
		// Dispatches virtually as Equals does, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryGridDataItem.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it; allocation alone leaves the object unconstructed.
	/// </summary>
	[CallerCount(0)]
	public unsafe InventoryGridDataItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryGridDataItem>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(InventoryGridDataItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public InventoryGridDataItem(IntPtr pointer) : base(pointer)
	{
	}

	static InventoryGridDataItem()
	{
		// Finds the native class by assembly, empty namespace and name, then initializes it so its
		// static state is ready before any handles are read.
		Il2CppClassPointerStore<InventoryGridDataItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryGridDataItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryGridDataItem>.NativeClassPtr);
		InventoryGridDataItem.NativeFieldInfoPtr_m_GearItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGridDataItem>.NativeClassPtr, "m_GearItem");
		InventoryGridDataItem.NativeFieldInfoPtr_m_DecorationItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGridDataItem>.NativeClassPtr, "m_DecorationItem");
		// Methods are found by fixed metadata tokens rather than by name, so these numbers must
		// match the loaded assembly.
		InventoryGridDataItem.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGridDataItem>.NativeClassPtr, 100668507);
		InventoryGridDataItem.NativeMethodInfoPtr_get_NormalizedCondition_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGridDataItem>.NativeClassPtr, 100668508);
		InventoryGridDataItem.NativeMethodInfoPtr_GetItemWeight_Public_ItemWeight_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGridDataItem>.NativeClassPtr, 100668509);
		InventoryGridDataItem.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGridDataItem>.NativeClassPtr, 100668510);
		InventoryGridDataItem.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGridDataItem>.NativeClassPtr, 100668511);
		InventoryGridDataItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGridDataItem>.NativeClassPtr, 100668512);
	}
}
