/*
 * Exposes a native runtime object's fields and methods to managed code. The static constructor
 * resolves the native class, fields and methods once, and every member afterwards works through
 * those handles. Value fields (the enabled flag, priority and revision) are read and written
 * directly at the field's byte offset inside the native object. Reference fields (the proxy list,
 * the single proxy slots and the two proxy arrays) become pooled wrappers on read and are stored
 * through the garbage collector's write barrier on write. The item count, constructor, attach and
 * reset calls go through the runtime's invoke function, and a native exception it reports is
 * rethrown in managed code after the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances are thin handles: the state lives in the native object, so two wrappers over the same
/// pointer read and write the same values.
/// </summary>
public class DeviceInputState : NativeObjectWrapper
{
	/// <summary>
	/// Field handles are set once in the static constructor. The properties below turn them into
	/// byte offsets into the native object on each access rather than caching the offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Primary;

	private static readonly IntPtr NativeFieldInfoPtr_Secondary;

	private static readonly IntPtr NativeFieldInfoPtr_Tertiary;

	private static readonly IntPtr NativeFieldInfoPtr_Fallback;

	private static readonly IntPtr NativeFieldInfoPtr_Pending;

	private static readonly IntPtr NativeFieldInfoPtr_Current;

	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_Anchor;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Source;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeFieldInfoPtr_Slots;

	/// <summary>
	/// Method handles are also resolved once in the static constructor and passed to the runtime's
	/// invoke function by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputAttached_Public_Virtual_Void_WindowsInputDeviceProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveAxis_Public_Int32_RawInputAxis_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	static DeviceInputState()
	{
		// Finds the native class by assembly file name, an empty namespace and its class name, and
		// stores the pointer in the per-type class pointer store, where the allocating constructor
		// reads it.
		Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ooMJwxMVKWpFygFkttyIRbnIpFzV");
		// Runs the native class's static initialisation before any field or method is looked up,
		// so native static state is ready before the first instance is created or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr);
		// Fields are resolved by their native names. A property reads and writes whatever field
		// its handle points at, so pairing a handle with the wrong name silently redirects that
		// property.
		DeviceInputState.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "sNIBOpKcrzXRStIgdGAjgrakJIzZB");
		DeviceInputState.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "iklOtjVoPAGBhHDQOJMdFaHavnYdA");
		DeviceInputState.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "YJYBPQnxCgmECoOPGENxEmdpJWkV");
		DeviceInputState.NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "DBdjKidRwGoECgGLRIunDpQgEgeG");
		DeviceInputState.NativeFieldInfoPtr_Secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "LBgGwrdBpzLAYAHygkwdImbTThvNb");
		DeviceInputState.NativeFieldInfoPtr_Tertiary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "UQTbYuyNpFitsXbaRkOibCadFOZbA");
		DeviceInputState.NativeFieldInfoPtr_Fallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "OxYLBiqiuEBiQZVsczTduefFeEre");
		DeviceInputState.NativeFieldInfoPtr_Pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "WKSGnpLMRleVdXSFBJUVoWUhFiuDA");
		DeviceInputState.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "EBXFsyHfqqFRUbsaaSsaYNITPKHSb");
		DeviceInputState.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "IXDoyLbIqpsmarTzAJkxhnHwutFr");
		DeviceInputState.NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "RSkJSNMHoNGPQPnLEOudpPlbyaaD");
		DeviceInputState.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "HaWHzKogHjWYfLebHGDHnwPstfne");
		DeviceInputState.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "zqoJzldClIvSDZYYlzNzhjqbungD");
		DeviceInputState.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "utbwAFxNKIGhbFwwfRoUFAPQokWi");
		DeviceInputState.NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, "CyYbXnpHaVlnyQOWoRCbNKZUhoRQ");
		// Methods are resolved by metadata token rather than by name, within the same native
		// class.
		DeviceInputState.NativeMethodInfoPtr_get_ItemCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, 100664052);
		DeviceInputState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, 100664053);
		DeviceInputState.NativeMethodInfoPtr_OnInputAttached_Public_Virtual_Void_WindowsInputDeviceProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, 100664054);
		DeviceInputState.NativeMethodInfoPtr_ResolveAxis_Public_Int32_RawInputAxis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, 100664055);
		DeviceInputState.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr, 100664056);
	}

	/// <summary>
	/// The count is computed by the native getter on each read; this wrapper stores no copy of it.
	/// </summary>
	public unsafe int ItemCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			// The getter takes no arguments, so a null argument array is passed. A native
			// exception is not thrown through this call; it is reported in exc and raised on the
			// next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceInputState.NativeMethodInfoPtr_get_ItemCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed as a native object. Unboxing gives a pointer to
			// its payload, which is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Allocates a new native instance first and binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it. Without the second step the native
	/// fields keep the values of a freshly allocated object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065364, XrefRangeEnd = 1065373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeviceInputState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInputState>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* ptr = null;
		// The native constructor takes no arguments, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(DeviceInputState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the attach notification with the device as its single argument. The method is first
	/// looked up through the object's virtual table, so an override in the native object's actual
	/// class runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065373, XrefRangeEnd = 1065388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnInputAttached(WindowsInputDeviceProxy device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// A one-slot argument array on the stack holds the device's native pointer. The device is
		// converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
		// The native method returns nothing, so the returned pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceInputState.NativeMethodInfoPtr_OnInputAttached_Public_Virtual_Void_WindowsInputDeviceProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reset notification, using the same virtual lookup as the attach call but with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065402, XrefRangeEnd = 1065405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		// exc receives any native exception raised by the reset handler, and it is rethrown after
		// the invoke returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceInputState.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. This is the form
	/// used when a native pointer already exists, such as one read from another object's field.
	/// </summary>
	public DeviceInputState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Stored in the native object itself. The getter and setter compute the field offset and
	/// access that byte as a bool, with no write barrier because no reference is stored.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_IsEnabled));
			return *(bool*)intPtr;
		}
		// Writes directly to native memory, so native code sees the change at once; no managed
		// copy is kept.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// Native list of proxies. The wrapper returned points at the native list itself, so changes
	/// made through it change this object's state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WindowsInputDeviceProxy> Entries
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Entries));
			nint intPtr = *(nint*)ptr;
			Il2CppSystem.Collections.Generic.List<WindowsInputDeviceProxy> result;
			// A zero field pointer maps to null rather than to a wrapper over address zero.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native pointer in a managed object of the requested type
				// through the object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WindowsInputDeviceProxy>>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier so the native
			// collector records the new reference. Writing the pointer directly, as the value
			// fields do, would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit field, read and written in place like IsEnabled; this wrapper applies no range
	/// checks.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Priority));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Each single-proxy property from here to Source follows one pattern: a zero pointer reads as
	/// null, a non-zero one as a pooled wrapper, and writes use the write barrier.
	/// </summary>
	public unsafe WindowsInputDeviceProxy Primary
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Primary));
			nint intPtr = *(nint*)ptr;
			WindowsInputDeviceProxy result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WindowsInputDeviceProxy>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Primary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WindowsInputDeviceProxy Secondary
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Secondary));
			nint intPtr = *(nint*)ptr;
			WindowsInputDeviceProxy result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WindowsInputDeviceProxy>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Secondary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WindowsInputDeviceProxy Tertiary
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Tertiary));
			nint intPtr = *(nint*)ptr;
			WindowsInputDeviceProxy result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WindowsInputDeviceProxy>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Tertiary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WindowsInputDeviceProxy Fallback
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Fallback));
			nint intPtr = *(nint*)ptr;
			WindowsInputDeviceProxy result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WindowsInputDeviceProxy>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Fallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WindowsInputDeviceProxy Pending
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Pending));
			nint intPtr = *(nint*)ptr;
			WindowsInputDeviceProxy result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WindowsInputDeviceProxy>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Pending)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WindowsInputDeviceProxy Current
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Current));
			nint intPtr = *(nint*)ptr;
			WindowsInputDeviceProxy result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WindowsInputDeviceProxy>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of proxies. Its length is fixed when it is allocated, because this property
	/// only swaps the whole array reference and never resizes it.
	/// </summary>
	public unsafe Il2CppReferenceArray<WindowsInputDeviceProxy> Buffer
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Buffer));
			nint intPtr = *(nint*)ptr;
			Il2CppReferenceArray<WindowsInputDeviceProxy> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<WindowsInputDeviceProxy>>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WindowsInputDeviceProxy Anchor
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Anchor));
			nint intPtr = *(nint*)ptr;
			WindowsInputDeviceProxy result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WindowsInputDeviceProxy>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WindowsInputDeviceProxy Target
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Target));
			nint intPtr = *(nint*)ptr;
			WindowsInputDeviceProxy result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WindowsInputDeviceProxy>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WindowsInputDeviceProxy Source
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Source));
			nint intPtr = *(nint*)ptr;
			WindowsInputDeviceProxy result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WindowsInputDeviceProxy>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field with no increment logic in this wrapper, so any change to its value comes
	/// from the caller or from native code.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Revision));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Revision)) = value;
		}
	}

	/// <summary>
	/// A second proxy array, held in a different native field from Buffer even though both
	/// properties share a type.
	/// </summary>
	public unsafe Il2CppReferenceArray<WindowsInputDeviceProxy> Slots
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Slots));
			nint intPtr = *(nint*)ptr;
			Il2CppReferenceArray<WindowsInputDeviceProxy> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<WindowsInputDeviceProxy>>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceInputState.NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
