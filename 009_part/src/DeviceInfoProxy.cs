/*
 * Wraps a native runtime object as a managed proxy that exposes a display name, a state handle, a
 * native pointer and three stored fields. The static constructor resolves the native class once,
 * runs its class initializer, and caches field and method handles, and every accessor below
 * depends on those cached handles. DisplayName, CurrentState and NativeHandle call native getters
 * or setters through the runtime and rethrow any native exception. Title, Anchor and Cookie
 * instead read and write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[ObfuscatedName("EnJcgvAblETnjBCovBOaGZDDaRCRb")]
public class DeviceInfoProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles. The field offset is looked up from the handle on each access rather
	/// than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Anchor;

	private static readonly IntPtr NativeFieldInfoPtr_Cookie;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor in the order they are
	/// declared.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_PayloadUnion_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_ComponentHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentState_Public_Void_ComponentHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NativeHandle_Public_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NativeHandle_Public_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_DeviceInfoProxy_byref_PayloadUnion_String_IntPtr_0;

	static DeviceInfoProxy()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<DeviceInfoProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EnJcgvAblETnjBCovBOaGZDDaRCRb");
		// Runs the native static initializer so that the class's native static state is ready
		// before any proxy is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfoProxy>.NativeClassPtr);
		// Fields are found by their native names and methods by token, so these strings must match
		// the native class exactly.
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfoProxy>.NativeClassPtr, "KtzZqkHAhXTKIxKqDgRWQeaPNTIQ");
		NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfoProxy>.NativeClassPtr, "lfmtdhelqZYofUPqhAHVGuVnOBkV");
		NativeFieldInfoPtr_Cookie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfoProxy>.NativeClassPtr, "SRycYNIApmlCtEDbNToZHtqfqTSi");
		NativeMethodInfoPtr__ctor_Internal_Void_byref_PayloadUnion_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoProxy>.NativeClassPtr, 100664873);
		NativeMethodInfoPtr_get_DisplayName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoProxy>.NativeClassPtr, 100664874);
		NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoProxy>.NativeClassPtr, 100664875);
		NativeMethodInfoPtr_get_CurrentState_Public_ComponentHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoProxy>.NativeClassPtr, 100664876);
		NativeMethodInfoPtr_set_CurrentState_Public_Void_ComponentHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoProxy>.NativeClassPtr, 100664877);
		NativeMethodInfoPtr_get_NativeHandle_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoProxy>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr_set_NativeHandle_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoProxy>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr_Create_Internal_Static_DeviceInfoProxy_byref_PayloadUnion_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoProxy>.NativeClassPtr, 100664880);
	}

	public unsafe string DisplayName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58, RefRangeEnd = 59, XrefRangeStart = 58, XrefRangeEnd = 59, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that the proxy wraps a native object, and the pointer is fetched
			// again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			// The argument array is null because the native getter takes no parameters.
			IntPtr* parms2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms2, ref exc2);
			// Turns a native exception reported through exc2 into a managed throw before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Copies the native string into a new managed string, and a null native string gives
			// null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(101)]
		[CachedScanResults(RefRangeStart = 33431, RefRangeEnd = 33532, XrefRangeStart = 33431, XrefRangeEnd = 33532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			// A one-slot argument array on the stack holds the converted native string and lives
			// only for this call.
			IntPtr* parms2 = stackalloc IntPtr[1];
			*parms2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms2, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	public unsafe ComponentHandle CurrentState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr* parms2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_ComponentHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms2, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// The runtime returns value types boxed, so the result is unboxed and its bytes copied
			// out as a ComponentHandle.
			return *(ComponentHandle*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe IntPtr NativeHandle
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23830, RefRangeEnd = 23844, XrefRangeStart = 23830, XrefRangeEnd = 23844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr* parms2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHandle_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms2, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Unboxes the result the same way as CurrentState, here reading a pointer-sized value.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer, and no native constructor runs.
	/// </summary>
	public DeviceInfoProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Title
	{
		get
		{
			// Adds the field offset to the object address to find the slot that holds a native
			// string pointer, which is then converted.
			void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// string reference, which a plain store would not ensure.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ComponentHandle Anchor
	{
		get
		{
			// Reads the value-type field straight from object memory. The struct is copied out, so
			// changes to the result do not reach the native object.
			void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor));
			return *(ComponentHandle*)value;
		}
		// Stores the value in place at the field offset, without the write barrier that Title
		// uses.
		set
		{
			*(ComponentHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)) = value;
		}
	}

	public unsafe IntPtr Cookie
	{
		get
		{
			// Cookie holds a raw pointer-sized value, read and written in place like Anchor.
			void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cookie));
			return *(IntPtr*)value;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cookie)) = value;
		}
	}
}
