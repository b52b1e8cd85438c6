/*
 * Lets managed code read and write three fields of a native runtime object and call four of its
 * native members. The static constructor resolves the native class once, initializes it, and looks
 * up every field and method handle, so all accessors depend on it having run. The field accessors
 * add a field's offset to the object's native address and read or write that memory directly. The
 * getters and IsSameAs instead call through il2cpp_runtime_invoke, rethrow any native exception,
 * and turn the returned pointer into a pooled managed wrapper, a managed string or an unboxed
 * bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class DeviceLocalizationObject : NativeObjectBase
{
	/// <summary>
	/// Field handle filled by the static constructor; each State access converts it into a byte
	/// offset from the object's native address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_State;

	private static readonly nint NativeFieldInfoPtr_Revision;

	private static readonly nint NativeFieldInfoPtr_CurrentInfo;

	/// <summary>
	/// Method handles below are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the getters and IsSameAs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SourceObject;

	private static readonly nint NativeMethodInfoPtr_get_Label;

	private static readonly nint NativeMethodInfoPtr_GetSourceObjectByIndex;

	private static readonly nint NativeMethodInfoPtr_GetLabelByIndex;

	private static readonly nint NativeMethodInfoPtr_get_DeviceLocalization;

	private static readonly nint NativeMethodInfoPtr_Constructor;

	private static readonly nint NativeMethodInfoPtr_ConstructorWithOwner;

	private static readonly nint NativeMethodInfoPtr_Create;

	private static readonly nint NativeMethodInfoPtr_CreateWithOwner;

	private static readonly nint NativeMethodInfoPtr_IsSameAs;

	public unsafe global::DataRecord State
	{
		get
		{
			// The address is the object's native pointer plus the field offset, recomputed on
			// every access rather than cached.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DeviceLocalizationObject.NativeFieldInfoPtr_State));
			// DataRecord is read by value, so changing the returned copy leaves native memory
			// untouched until it is assigned back through the setter.
			return *(global::DataRecord*)(void*)num;
		}
		set
		{
			*(global::DataRecord*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DeviceLocalizationObject.NativeFieldInfoPtr_State)) = value;
		}
	}

	public unsafe int Revision
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DeviceLocalizationObject.NativeFieldInfoPtr_Revision));
			// The int is read and written in place with no conversion.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DeviceLocalizationObject.NativeFieldInfoPtr_Revision)) = value;
		}
	}

	public unsafe global::Rewired.Internal.Localization.DeviceLocalizationInfo CurrentInfo
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DeviceLocalizationObject.NativeFieldInfoPtr_CurrentInfo));
			// The field holds a native reference, so a zero pointer is returned as null rather
			// than being wrapped.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// The object pool hands back a managed wrapper for a non-zero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Rewired.Internal.Localization.DeviceLocalizationInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value clear
			// the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DeviceLocalizationObject.NativeFieldInfoPtr_CurrentInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe Il2CppSystem.Object SourceObject
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592049, XrefRangeEnd = 592065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only checks the wrapper, and its result is discarded. The invoke below
			// fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so null is passed. Any native exception comes back
			// through intPtr instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceLocalizationObject.NativeMethodInfoPtr_get_SourceObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The native exception is rethrown before the return value is used, since that value
			// is not meaningful after a failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
	}

	public override unsafe string Label
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceLocalizationObject.NativeMethodInfoPtr_get_Label, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592100, XrefRangeEnd = 592108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsSameAs(global::ComparisonTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holds the target's native pointer. A null target passes zero
		// rather than throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceLocalizationObject.NativeMethodInfoPtr_IsSameAs, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A bool comes back boxed from runtime_invoke and must be unboxed to read its value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unlike CurrentInfo, which reads field memory directly, this property calls the native getter
	/// and returns whatever it yields.
	/// </summary>
	public unsafe global::Rewired.Internal.Localization.DeviceLocalizationInfo DeviceLocalization
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12043, RefRangeEnd = 12048, XrefRangeStart = 12043, XrefRangeEnd = 12048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceLocalizationObject.NativeMethodInfoPtr_get_DeviceLocalization, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Rewired.Internal.Localization.DeviceLocalizationInfo>(value);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer. No native constructor is run.
	/// </summary>
	public DeviceLocalizationObject(IntPtr pointer)
		: base(pointer)
	{
	}

	static DeviceLocalizationObject()
	{
		// The class is found by assembly, an empty namespace and its native name. Every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "GQKseIhIzoPbpARMcpUcDlfHmRfe");
		// Native class initialization runs before any field or method handle is looked up, so
		// static state is ready before the first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr);
		// Field handles are resolved by native field name. A failed lookup would leave the
		// matching accessor with an unusable offset.
		DeviceLocalizationObject.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr, "REBCDHEZCRQHeRBtqcoGEmKZSjhO");
		DeviceLocalizationObject.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr, "aTChsxMsDRwnMGlgvdikAmhImqXK");
		DeviceLocalizationObject.NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr, "bioUFUrZYeNDUhFNbNFyKPLNxPPB");
		// Method handles come from consecutive metadata tokens. Each token must match the member
		// its field name describes, or the getters would invoke the wrong native method.
		DeviceLocalizationObject.NativeMethodInfoPtr_get_SourceObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr, 100674862);
		DeviceLocalizationObject.NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr, 100674863);
		DeviceLocalizationObject.NativeMethodInfoPtr_GetSourceObjectByIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr, 100674864);
		DeviceLocalizationObject.NativeMethodInfoPtr_GetLabelByIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr, 100674865);
		DeviceLocalizationObject.NativeMethodInfoPtr_get_DeviceLocalization = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr, 100674866);
		DeviceLocalizationObject.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr, 100674867);
		DeviceLocalizationObject.NativeMethodInfoPtr_ConstructorWithOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr, 100674868);
		DeviceLocalizationObject.NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr, 100674869);
		DeviceLocalizationObject.NativeMethodInfoPtr_CreateWithOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr, 100674870);
		DeviceLocalizationObject.NativeMethodInfoPtr_IsSameAs = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationObject>.NativeClassPtr, 100674871);
	}
}
