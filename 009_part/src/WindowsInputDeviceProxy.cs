/*
 * Wraps a native object of the Rewired_Windows class so managed code can reach its fields and
 * methods through the IL2CPP runtime. The static constructor resolves the native class once, then
 * its field handles by name and its method handles by token, and every member below depends on
 * those handles. The field-backed properties read and write raw memory at the object's address
 * plus each field's offset, so no native code runs on access. Count and
 * ZeDZlaaWiZIERdNEguePiAgajXPZ are looked up on the live object's virtual table, while ResetState
 * calls its handle directly; all three turn a native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The pointer passed to the constructor is handed to ControllerState, and every member here
/// dereferences that stored native address.
/// </summary>
public class WindowsInputDeviceProxy : ControllerState
{
	/// <summary>
	/// C# runs this once, before the first instance is built or any static field is read, so the
	/// handles are in place before any property or method uses them.
	/// </summary>
	static WindowsInputDeviceProxy()
	{
		Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MgksRcfrCFgwczVjSvhFamUZHzXt");
		// Initialising the native class before the lookups makes sure its static state exists
		// before any field or method on it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr);
		// Field handles are found by their exact native names; a name that no longer matches the
		// loaded assembly leaves that property reading through a bad handle.
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, "EejAGpIMvYPWszihhoFhwQVOkgqZ");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, "hhAeZMDvslCFKAvOGxPtdYhizLOG");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, "mDATkVeqMtxqfRUhcubOhhwxTXGO");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, "tIfHIQTWlHbEGbSiLmAbVBBDtiqD");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, "QhTbiKiqBmxrROrpKwGqrZGikZYd");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, "vfxEfYxtAygyFQgsugbvcxMwYZzQ");
		NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, "eewvtCaVdkCZAhAApaVPYbqSPywh");
		NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, "UFcvIfoQNlvPtkpfNINVzZiluafP");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, "ADijbrdQwWekPuEGuAMiaFlozErI");
		NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, "QDHcKMzYBuCFBWAVnfJdzreaCYQV");
		NativeFieldInfoPtr_Flags2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, "UQNcxKnFckHAAbLFaeFEoVHgJjOR");
		NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, "RgAxvaXbREljSYdJVieaihnOsyfkA");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, "ntnEolaPfNJrvYXUjogPbrSYCLsC");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, "gKYavNiuTEHqRomqtnSIwjisgjEqA");
		// Method handles are resolved by metadata token rather than by name, so they stay tied to
		// the exact build of Rewired_Windows.dll that is loaded.
		NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_VirtualOverride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_StaticHelper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputDeviceProxy>.NativeClassPtr, 100663958);
	}

	public virtual unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check, which throws when the wrapper holds no native object,
			// before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			IntPtr* ptr = null;
			// The handle is resolved against the object's own virtual table, so a native subclass
			// override is the one invoked; the null argument array fits a getter with no
			// parameters, and obj receives any thrown native exception.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the int boxed as a native object, so the value is read from the
			// unboxed payload.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	[CallerCount(0)]
	public virtual unsafe void ZeDZlaaWiZIERdNEguePiAgajXPZ()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default;
		IntPtr* ptr = null;
		// Dispatches virtually like Count, but there is no result to unbox, so only the exception
		// check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_VirtualOverride), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default;
		IntPtr* ptr = null;
		// Unlike the calls above, the handle is invoked as is with no virtual lookup, so this
		// class's own native body runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Only wraps an existing native object at the given address; no native constructor runs here.
	/// </summary>
	public WindowsInputDeviceProxy(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// The offset is fetched on every access, then the bool is read as one byte at object
			// address plus offset, e.g. object at 0x1000 and offset 0x18 gives 0x1018.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	public unsafe int Priority
	{
		get
		{
			// Writes go straight into native memory with no range check, so a value the native
			// code does not expect is stored unchanged.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe int Capacity
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	public unsafe bool IsVisible
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
		}
	}

	public unsafe int Width
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	public unsafe int OffsetX
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX)) = value;
		}
	}

	public unsafe int OffsetY
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY)) = value;
		}
	}

	public unsafe int Value
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe int MaxValue
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue)) = value;
		}
	}

	public unsafe uint Flags2
	{
		get
		{
			// Kept unsigned, so bit patterns above int.MaxValue such as 0x80000000 come back as
			// 2147483648 instead of a negative number.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags2));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags2)) = value;
		}
	}

	public unsafe uint Mask
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = value;
		}
	}

	public unsafe int Revision
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
		}
	}

	public unsafe uint Timestamp
	{
		get
		{
			// Read and written as a raw uint with no conversion, so the stored units are whatever
			// the native code uses.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
		}
	}

	/// <summary>
	/// Each handle is written once, in the static constructor, and only its field offset is used
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	private static readonly IntPtr NativeFieldInfoPtr_Flags2;

	private static readonly IntPtr NativeFieldInfoPtr_Mask;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	/// <summary>
	/// The method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_VirtualOverride;

	private static readonly IntPtr NativeMethodInfoPtr_StaticHelper;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState;
}
