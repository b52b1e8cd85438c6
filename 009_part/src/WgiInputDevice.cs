/*
 * Lets managed code read and drive a native object that lives in the IL2CPP runtime. A static
 * constructor resolves the native class once, then its field descriptors by name and its methods
 * by metadata token. Every accessor after that uses those handles. The stored-state properties
 * read or write the native object's memory in place at each field's offset. The computed
 * properties and operations call into the runtime, turn any native exception into a managed throw,
 * and unbox or wrap the result. Two nested holder types wrap native objects that carry one value,
 * and an array of float holders is exposed as a field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using static Rewired.Controller;
using Rewired.Platforms.Microsoft.WindowsGamingInput;

/// <summary>
/// Each instance is a thin handle over one native object. Every member reaches that object through
/// Il2CppObjectBaseToPtrNotNull, which rejects a null wrapper rather than handing a zero pointer to
/// native code.
/// </summary>
public class WgiInputDevice : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before the first static member reference or instance creation, so every handle below is
	/// set before any property or method can use it.
	/// </summary>
	static WgiInputDevice()
	{
		// The class is looked up by assembly file and class name, with an empty namespace. Each
		// later field and method lookup is made against this pointer, so this assignment must come
		// first.
		Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YBVLSONIcmLILEJoQCuFgwxEjgPF");
		// Runs the native class's static initialisation, so the native side's statics are ready
		// before any field is read or method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr);
		// Field descriptors are found by their native names. Only the descriptor is kept here; the
		// byte offset is asked for from it on every access.
		WgiInputDevice.NativeFieldInfoPtr_storedDeviceKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "iFLtfRCGslxmiQzQCAksalDhdbFO");
		WgiInputDevice.NativeFieldInfoPtr_storedLayoutIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "hwgrodkkerbXzJlrzsuSjfCVZBuH");
		WgiInputDevice.NativeFieldInfoPtr_storedInstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "BbudaFOabzkJVcPRlKUcLhDJbwgF");
		WgiInputDevice.NativeFieldInfoPtr_storedProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "kotwAZTIkVmlFwFpgpmTSCKALBki");
		WgiInputDevice.NativeFieldInfoPtr_storedPidVid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "wWYfJOxCNLgJPmcybpJbDdzpDUNF");
		WgiInputDevice.NativeFieldInfoPtr_storedUsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "oVWSkQWFEAGqEDNamnrKavJPeTes");
		WgiInputDevice.NativeFieldInfoPtr_storedUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "rKjaJLeiqjJthdTmxQWIUnDHeMBdA");
		WgiInputDevice.NativeFieldInfoPtr_storedSerialNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "iETUhEHOqBOOMgrLxrUetkBpIAen");
		WgiInputDevice.NativeFieldInfoPtr_storedFirmwareName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "YfahVgHEWsuiOOJNgEtbIJbBGGAs");
		WgiInputDevice.NativeFieldInfoPtr_storedIsXInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "VTZgWDgPtYyVESlqNkatIzURiZUO");
		WgiInputDevice.NativeFieldInfoPtr_deviceInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "LSWiPROrXtjIpiWjfArEPCbkhgMD");
		WgiInputDevice.NativeFieldInfoPtr_storedExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "BOmLMyBrzoEXBvlkIBMCToqAINuF");
		WgiInputDevice.NativeFieldInfoPtr_buttonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "WbEVkFBpCJDREVuYEAvocqqJfBTlA");
		WgiInputDevice.NativeFieldInfoPtr_extraEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "rkVnaovOZqabNaQDjQpfYauGlaAdb");
		WgiInputDevice.NativeFieldInfoPtr_storedButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "TXNLAEYXQBFzMqdjPgOrBuPRZnUc");
		WgiInputDevice.NativeFieldInfoPtr_storedAxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "RBXkMgOlaOHAUehTcTlgcTdRoPyW");
		WgiInputDevice.NativeFieldInfoPtr_storedHatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "ApzxjhIxcbTetaKRNGKTiEASysME");
		WgiInputDevice.NativeFieldInfoPtr_storedIsHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "nANSlZUcmROWJlkqcShNYjhOFMkU");
		WgiInputDevice.NativeFieldInfoPtr_storedVersionPidVid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "YnbGGCCzBZyxyxEmknNFJCVZcKVEA");
		WgiInputDevice.NativeFieldInfoPtr_storedIsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "mOunkyqDVytMBbRCYKKanprfjuIs");
		// Methods are resolved by metadata token rather than by name, so these numbers are tied to
		// the exact assembly being loaded. Each token fills the matching handle field declared
		// further down.
		WgiInputDevice.NativeMethodInfoPtr__ctor_Public_Void_WGIDeviceType_RewiredNativeWrapper_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664527);
		WgiInputDevice.NativeMethodInfoPtr_ActiveInputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664528);
		WgiInputDevice.NativeMethodInfoPtr_ButtonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664529);
		WgiInputDevice.NativeMethodInfoPtr_DisplayName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664530);
		WgiInputDevice.NativeMethodInfoPtr_InstanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664531);
		WgiInputDevice.NativeMethodInfoPtr_ProductIdentity_Public_Virtual_Final_New_get_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664532);
		WgiInputDevice.NativeMethodInfoPtr_ProductId_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664533);
		WgiInputDevice.NativeMethodInfoPtr_VendorId_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664534);
		WgiInputDevice.NativeMethodInfoPtr_ProductGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664535);
		WgiInputDevice.NativeMethodInfoPtr_AxisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664536);
		WgiInputDevice.NativeMethodInfoPtr_HatCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664537);
		WgiInputDevice.NativeMethodInfoPtr_SliderCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664538);
		WgiInputDevice.NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664539);
		WgiInputDevice.NativeMethodInfoPtr_PollCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664540);
		WgiInputDevice.NativeMethodInfoPtr_DeviceKind_Public_Virtual_Final_New_get_WGIDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664541);
		WgiInputDevice.NativeMethodInfoPtr_HasRumble_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664542);
		WgiInputDevice.NativeMethodInfoPtr_AttachedExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664543);
		WgiInputDevice.NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664544);
		WgiInputDevice.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664545);
		WgiInputDevice.NativeMethodInfoPtr_GetButtonValue_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664546);
		WgiInputDevice.NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664547);
		WgiInputDevice.NativeMethodInfoPtr_GetHatValue_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664548);
		WgiInputDevice.NativeMethodInfoPtr_HandleEvent_Public_Virtual_New_Void_DeviceEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664549);
		WgiInputDevice.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664550);
		WgiInputDevice.NativeMethodInfoPtr_Poll_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664551);
		WgiInputDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664552);
		WgiInputDevice.NativeMethodInfoPtr_ReleaseUnmanaged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664553);
		WgiInputDevice.NativeMethodInfoPtr_ReleaseDevice_Protected_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, 100664554);
	}

	/// <summary>
	/// Calls the native getter directly through its stored handle, with no virtual lookup on this
	/// object's class. The runtime hands back the value boxed, so it is unboxed before being
	/// returned.
	/// </summary>
	public virtual unsafe InputSource ActiveInputSource
	{
		[CallerCount(0)]
		get
		{
			// Exception slot; the runtime writes a native exception object here if the call
			// throws, and leaves it zero otherwise.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_ActiveInputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws a managed exception when the slot was filled. The return value is not touched
			// in that case.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
			// it copies the InputSource out.
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct native call like ActiveInputSource; the boxed Int32 result is unboxed and copied into
	/// an int.
	/// </summary>
	public virtual unsafe int ButtonCount
	{
		[CallerCount(0)]
		get
		{
			// Same pattern as the other direct getters: the exception slot starts at zero and no
			// argument array is passed.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_ButtonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the native field in place at object address plus field offset. There is no
	/// runtime call, so no native code runs and no exception check is needed.
	/// </summary>
	public unsafe WGIDeviceType storedDeviceKind
	{
		get
		{
			// The offset comes back from il2cpp_field_get_offset on every access and is added to
			// the object's base address as a byte count.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedDeviceKind));
			return *(WGIDeviceType*)(void*)intPtr;
		}
		// This is a value-type field, so a plain store is enough. No GC write barrier is needed
		// because no object reference is written.
		set
		{
			*(WGIDeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedDeviceKind)) = value;
		}
	}

	/// <summary>
	/// Plain int field, read and written in place. Unlike the counts below, no range is enforced on
	/// either side here.
	/// </summary>
	public unsafe int storedLayoutIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedLayoutIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedLayoutIndex)) = value;
		}
	}

	/// <summary>
	/// The Guid struct is copied in and out by value through a raw pointer. Writing it changes only
	/// the native field, not anything derived from it.
	/// </summary>
	public unsafe Il2CppSystem.Guid storedInstanceGuid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedInstanceGuid));
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedInstanceGuid)) = value;
		}
	}

	/// <summary>
	/// Raw field access like storedInstanceGuid; a separate field holding a second Guid.
	/// </summary>
	public unsafe Il2CppSystem.Guid storedProductGuid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedProductGuid));
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedProductGuid)) = value;
		}
	}

	/// <summary>
	/// Obtains its value by running the native getter rather than by reading storedInstanceGuid's
	/// memory directly.
	/// </summary>
	public virtual unsafe Il2CppSystem.Guid InstanceGuid
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_InstanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned Guid and copies the struct out of the box.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter returning a PidVid struct boxed; it is unboxed and copied like the Guid
	/// getters.
	/// </summary>
	public virtual unsafe PidVid ProductIdentity
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_ProductIdentity_Public_Virtual_Final_New_get_PidVid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(PidVid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Raw read and write of the PidVid struct at its field offset, with no native call.
	/// </summary>
	public unsafe PidVid storedPidVid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedPidVid));
			return *(PidVid*)(void*)intPtr;
		}
		set
		{
			*(PidVid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedPidVid)) = value;
		}
	}

	/// <summary>
	/// Raw 16-bit field; a ushort pointer is used so exactly two bytes are read or written.
	/// </summary>
	public unsafe ushort storedUsagePage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedUsagePage));
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedUsagePage)) = value;
		}
	}

	/// <summary>
	/// Native getter returning a UInt16; the unboxed value is read through a ushort pointer so only
	/// two bytes are taken.
	/// </summary>
	public virtual unsafe ushort ProductId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_ProductId_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Raw 16-bit field like storedUsagePage, at its own offset.
	/// </summary>
	public unsafe ushort storedUsage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedUsage));
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedUsage)) = value;
		}
	}

	/// <summary>
	/// Native getter like ProductId, invoked through its own handle.
	/// </summary>
	public virtual unsafe ushort VendorId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_VendorId_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter like InstanceGuid, returning the value behind ProductGuid rather than reading
	/// storedProductGuid's memory.
	/// </summary>
	public virtual unsafe Il2CppSystem.Guid ProductGuid
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_ProductGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string object, not the characters themselves.
	/// </summary>
	public unsafe string storedSerialNumber
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedSerialNumber));
			// Dereferences the field slot to get the native string pointer, then converts it into
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Converts the managed value into a new native string, then stores its pointer through
			// il2cpp_gc_wbarrier_set_field so the runtime's garbage collector records the new
			// reference. A plain pointer store would skip that bookkeeping.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedSerialNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field handled the same way as storedSerialNumber: converted on read, and on
	/// write stored with a write barrier.
	/// </summary>
	public unsafe string storedFirmwareName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedFirmwareName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedFirmwareName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string is a reference type, so the runtime returns the native string pointer itself rather
	/// than a box. It is converted directly without an unbox step.
	/// </summary>
	public virtual unsafe string DisplayName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26066, RefRangeEnd = 26067, XrefRangeStart = 26066, XrefRangeEnd = 26067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_DisplayName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Raw bool field read and written in place through a bool pointer.
	/// </summary>
	public unsafe bool storedIsXInput
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedIsXInput));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedIsXInput)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a native object pointer that is wrapped on the way out.
	/// </summary>
	public unsafe RewiredNativeWrapper deviceInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_deviceInfo));
			// Reads the object pointer stored in the field slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RewiredNativeWrapper result;
			// A zero pointer means the native field is empty, and null is returned instead of a
			// wrapper.
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool.
				result = Il2CppObjectPool.Get<RewiredNativeWrapper>(intPtr2);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
			// value and then writes a zero pointer, clearing the field. The write barrier keeps
			// the garbage collector informed of the new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_deviceInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same null-to-null, pointer-to-wrapper rule as deviceInfo.
	/// </summary>
	public unsafe Extension storedExtension
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedExtension));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Extension result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Extension>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedExtension)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field to a ButtonLoopSet object, read and written like deviceInfo.
	/// </summary>
	public unsafe ButtonLoopSet buttonLoops
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_buttonLoops));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ButtonLoopSet result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ButtonLoopSet>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_buttonLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored handle is first resolved against this object's actual runtime class by
	/// il2cpp_object_get_virtual_method, so the implementation belonging to that class is the one
	/// invoked.
	/// </summary>
	public virtual unsafe bool IsConnected
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The lookup uses Il2CppObjectBaseToPtr, while the invoke target uses the NotNull
			// variant. Both refer to this same object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WgiInputDevice.NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Dispatched through the runtime class like IsConnected; the Int32 result is unboxed and
	/// copied out.
	/// </summary>
	public virtual unsafe int PollCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WgiInputDevice.NativeMethodInfoPtr_PollCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Holds a native array of FloatValueHolder references. The getter wraps the array pointer, or
	/// returns null when the slot is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<FloatValueHolder> extraEntries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_extraEntries));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<FloatValueHolder> result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// The whole array is wrapped as one Il2CppReferenceArray over the same native
				// storage.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<FloatValueHolder>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's pointer with a write barrier. Passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_extraEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved through the object's runtime class before invoking, so the implementation belonging
	/// to that class runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Reset()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// A void method: only the exception slot matters afterwards, and the returned pointer is
		// not read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WgiInputDevice.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct native getter; it runs native code instead of reading the storedDeviceKind field.
	/// </summary>
	public virtual unsafe WGIDeviceType DeviceKind
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 23878, RefRangeEnd = 23883, XrefRangeStart = 23878, XrefRangeEnd = 23883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The enum result comes back boxed and is unboxed as a WGIDeviceType.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_DeviceKind_Public_Virtual_Final_New_get_WGIDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(WGIDeviceType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct native call returning the axis count as a boxed Int32.
	/// </summary>
	public virtual unsafe int AxisCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_AxisCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct native call returning the hat count as a boxed Int32.
	/// </summary>
	public virtual unsafe int HatCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_HatCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct native call. Slider data has no stored-count field among those shown, so this getter
	/// is the only source for the slider count here.
	/// </summary>
	public virtual unsafe int SliderCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_SliderCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Raw int field read and written in place. It is not routed through the ButtonCount getter.
	/// </summary>
	public unsafe int storedButtonCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedButtonCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedButtonCount)) = value;
		}
	}

	/// <summary>
	/// Raw int field for the axis count, separate from the AxisCount getter.
	/// </summary>
	public unsafe int storedAxisCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedAxisCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedAxisCount)) = value;
		}
	}

	/// <summary>
	/// Raw int field for the hat count, separate from the HatCount getter.
	/// </summary>
	public unsafe int storedHatCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedHatCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedHatCount)) = value;
		}
	}

	/// <summary>
	/// Raw bool field read and written in place.
	/// </summary>
	public unsafe bool storedIsHidden
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedIsHidden));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedIsHidden)) = value;
		}
	}

	/// <summary>
	/// Direct native getter returning a boxed Boolean.
	/// </summary>
	public virtual unsafe bool HasRumble
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_HasRumble_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Another PidVid struct field, separate from storedPidVid, at its own offset.
	/// </summary>
	public unsafe PidVid storedVersionPidVid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedVersionPidVid));
			return *(PidVid*)(void*)intPtr;
		}
		set
		{
			*(PidVid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedVersionPidVid)) = value;
		}
	}

	/// <summary>
	/// Raw bool field read and written in place.
	/// </summary>
	public unsafe bool storedIsEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedIsEnabled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WgiInputDevice.NativeFieldInfoPtr_storedIsEnabled)) = value;
		}
	}

	/// <summary>
	/// The native getter returns an object reference, not a box, so no unboxing happens. A zero
	/// pointer becomes null and anything else is wrapped.
	/// </summary>
	public virtual unsafe Extension AttachedExtension
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_AttachedExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is copied before the null test and then handed to the object
			// pool.
			IntPtr pointer = intPtr2;
			Extension result;
			// A zero result means no Extension object is attached, and the property returns null.
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Extension>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// The single argument is passed to the runtime as an array of pointers. Resolution goes
	/// through the object's runtime class, so that class's implementation handles the entry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069585, XrefRangeEnd = 1069587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleEvent(DeviceEntry entry)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-element pointer array is built on the stack for the duration of the call. A null
		// entry goes in as a zero pointer rather than throwing on the managed side.
		IntPtr* value = stackalloc IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(entry)
		};
		// The stack array is passed as the argument list; the runtime reads the entry's object
		// pointer from its first slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WgiInputDevice.NativeMethodInfoPtr_HandleEvent_Public_Virtual_New_Void_DeviceEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument void call, resolved through the object's runtime class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069591, XrefRangeEnd = 1069594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Poll()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WgiInputDevice.NativeMethodInfoPtr_Poll_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Poll and Reset, this invokes the stored handle directly without a per-class lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1069601, RefRangeEnd = 1069603, XrefRangeStart = 1069594, XrefRangeEnd = 1069601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Any native exception raised while disposing surfaces as a managed throw on the next
		// line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WgiInputDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual on the managed side, as the base declares no such member; on the native side it
	/// dispatches through this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069603, XrefRangeEnd = 1069604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReleaseUnmanaged()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WgiInputDevice.NativeMethodInfoPtr_ReleaseUnmanaged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists. No native constructor runs here, so
	/// the pointer must refer to a fully constructed object of this class.
	/// </summary>
	public WgiInputDevice(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field descriptor handles, each assigned once by the static constructor and read by the
	/// stored-state properties to get their offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_storedDeviceKind;

	private static readonly IntPtr NativeFieldInfoPtr_storedLayoutIndex;

	private static readonly IntPtr NativeFieldInfoPtr_storedInstanceGuid;

	private static readonly IntPtr NativeFieldInfoPtr_storedProductGuid;

	private static readonly IntPtr NativeFieldInfoPtr_storedPidVid;

	private static readonly IntPtr NativeFieldInfoPtr_storedUsagePage;

	private static readonly IntPtr NativeFieldInfoPtr_storedUsage;

	private static readonly IntPtr NativeFieldInfoPtr_storedSerialNumber;

	private static readonly IntPtr NativeFieldInfoPtr_storedFirmwareName;

	private static readonly IntPtr NativeFieldInfoPtr_storedIsXInput;

	private static readonly IntPtr NativeFieldInfoPtr_deviceInfo;

	private static readonly IntPtr NativeFieldInfoPtr_storedExtension;

	private static readonly IntPtr NativeFieldInfoPtr_buttonLoops;

	private static readonly IntPtr NativeFieldInfoPtr_extraEntries;

	private static readonly IntPtr NativeFieldInfoPtr_storedButtonCount;

	private static readonly IntPtr NativeFieldInfoPtr_storedAxisCount;

	private static readonly IntPtr NativeFieldInfoPtr_storedHatCount;

	private static readonly IntPtr NativeFieldInfoPtr_storedIsHidden;

	private static readonly IntPtr NativeFieldInfoPtr_storedVersionPidVid;

	private static readonly IntPtr NativeFieldInfoPtr_storedIsEnabled;

	/// <summary>
	/// Method handles, each assigned once by token in the static constructor. The properties and
	/// methods above pass them to il2cpp_runtime_invoke, either directly or after a lookup on the
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WGIDeviceType_RewiredNativeWrapper_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveInputSource_Public_Virtual_Final_New_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplayName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstanceGuid_Public_Virtual_Final_New_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProductIdentity_Public_Virtual_Final_New_get_PidVid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProductId_Public_Virtual_Final_New_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_VendorId_Public_Virtual_Final_New_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProductGuid_Public_Virtual_Final_New_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_AxisCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HatCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SliderCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeviceKind_Public_Virtual_Final_New_get_WGIDeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasRumble_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachedExtension_Public_Virtual_Final_New_get_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHatValue_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Virtual_New_Void_DeviceEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Poll_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseUnmanaged_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseDevice_Protected_Virtual_New_Boolean_Boolean_0;

	/// <summary>
	/// Wraps one closed native generic class per type argument T. Each closed form has its own
	/// static constructor and its own set of handles.
	/// </summary>
	public class ValueHolder<T> : Il2CppSystem.Object
	{
		static ValueHolder()
		{
			// Builds the closed class. It finds the nested generic definition under the outer
			// class, closes it over T's native type through MakeGenericType, and turns the
			// resulting type handle back into a class pointer. This depends on T's class pointer
			// already being registered in Il2CppClassPointerStore.
			Il2CppClassPointerStore<ValueHolder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "xoxFAMHkQrobAjDnoihWTgJzsWHRA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the closed class before its field and constructor are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueHolder<T>>.NativeClassPtr);
			// The field is looked up on the closed class, so its offset matches this T's layout.
			ValueHolder<T>.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueHolder<T>>.NativeClassPtr, "JAjFDLHzhQCYTnYhdBvgFnLckRjAB");
			// The constructor is taken by token from the closed class, not from the generic
			// definition.
			ValueHolder<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueHolder<T>>.NativeClassPtr, 100664555);
		}

		/// <summary>
		/// Creates a new native object in two steps. It first allocates raw storage and binds this
		/// wrapper to it through the pointer constructor, then runs the native constructor on it.
		/// Construction needs the allocated object, so the steps cannot be swapped.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValueHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueHolder<T>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Runs the native constructor on the freshly allocated object. A thrown native
			// exception surfaces on the next line after allocation has already happened.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueHolder<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native instance without running any native constructor.
		/// </summary>
		public ValueHolder(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only on the managed side: there is no setter, so the value can be changed only by
		/// native code.
		/// </summary>
		public unsafe T Value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueHolder<T>.NativeFieldInfoPtr_Value));
				// PointerToValueGeneric reads a T from the field's address in this object; the two
				// flags are passed as given.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// A concrete nested class found directly by name, not by closing ValueHolder over float. It
	/// keeps its own constructor handle, and extraEntries holds instances of it.
	/// </summary>
	public class FloatValueHolder : ValueHolder<float>
	{
		static FloatValueHolder()
		{
			// Resolved as a nested type of the outer class, which requires the outer class pointer
			// to be set first. Touching Il2CppClassPointerStore<WgiInputDevice> here triggers the
			// outer static constructor if it has not yet run.
			Il2CppClassPointerStore<FloatValueHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WgiInputDevice>.NativeClassPtr, "iyMxIrfhpPCXKBDbSAcrPpaqRpoA");
			// Initialises this class before its constructor handle is taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatValueHolder>.NativeClassPtr);
			FloatValueHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatValueHolder>.NativeClassPtr, 100664556);
		}

		/// <summary>
		/// Allocates an instance of this class rather than of ValueHolder&lt;float&gt;, then runs
		/// this class's own native constructor. The managed constructor chain through
		/// ValueHolder&lt;float&gt;(IntPtr) only binds the pointer and calls no native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069494, XrefRangeEnd = 1069495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FloatValueHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatValueHolder>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The only native construction step for this object. It uses this class's handle, not
			// the base class's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloatValueHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native instance; the base pointer constructor does the binding and
		/// no native code runs.
		/// </summary>
		public FloatValueHolder(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
