/*
 * Exposes a native glyph key category that carries a data record, an index and a stored device
 * localization, and answers display and matching queries. The static constructor resolves the
 * native class, three field handles by name and the method handles by token, and the accessors
 * below rely on these being set. The overridden getters and Accepts forward to native methods
 * through il2cpp_runtime_invoke, rethrow any native exception and convert the returned pointer
 * into a managed value. Data, Index and StoredLocalization make no native call. They read or write
 * the object's memory at the field's offset, and the reference write goes through a
 * garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Rewired.Internal.Localization;

namespace Rewired_Core;

/// <summary>
/// Sealed managed view of the native type, overriding BoxedValue, DisplayText and Accepts from
/// GlyphKeyCategory.
/// </summary>
public sealed class LocalizedGlyphKeyCategory : GlyphKeyCategory
{
	/// <summary>
	/// Field handles whose offsets give the position of each stored value inside the native object.
	/// They are read on every access to Data, Index and StoredLocalization.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_StoredLocalization;

	private static readonly nint NativeMethodInfoPtr_get_BoxedValue_Public_Virtual_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_DisplayText_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DeviceLocalization_Public_Virtual_Final_New_get_DeviceLocalizationInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_DataRecord_Int32_DeviceLocalizationInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Extended_DataRecord_Int32_DeviceLocalizationInfo_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedGlyphKeyCategory_DataRecord_Int32_DeviceLocalizationInfo_0;

	private static readonly nint NativeMethodInfoPtr_CreateExtended_Public_Static_LocalizedGlyphKeyCategory_DataRecord_Int32_DeviceLocalizationInfo_0;

	private static readonly nint NativeMethodInfoPtr_Accepts_Public_Virtual_Boolean_ComparisonTarget_0;

    static LocalizedGlyphKeyCategory()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedGlyphKeyCategory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "oTIcEhZCGyGdMHvsBgnyOLczQIJn");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedGlyphKeyCategory>.NativeClassPtr);
        // Fields are resolved by their native name, so a name that does not match the loaded
        // assembly leaves the matching property without a correct offset.
        NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedGlyphKeyCategory>.NativeClassPtr, "BEbWGyUftQYXKVzJCUztMyDiFEO");
        NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedGlyphKeyCategory>.NativeClassPtr, "XKkZGoPeDXQMFNtjjlErKMiUxclU");
        NativeFieldInfoPtr_StoredLocalization = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedGlyphKeyCategory>.NativeClassPtr, "UEZflRpoBYNCpVgBebIVbEHOnIcR");
        // Method handles are resolved by metadata token, as in the other bindings here.
        NativeMethodInfoPtr_get_BoxedValue_Public_Virtual_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedGlyphKeyCategory>.NativeClassPtr, 100674842);
        NativeMethodInfoPtr_get_DisplayText_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedGlyphKeyCategory>.NativeClassPtr, 100674843);
        NativeMethodInfoPtr_get_DeviceLocalization_Public_Virtual_Final_New_get_DeviceLocalizationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedGlyphKeyCategory>.NativeClassPtr, 100674844);
        NativeMethodInfoPtr__ctor_Private_Void_DataRecord_Int32_DeviceLocalizationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedGlyphKeyCategory>.NativeClassPtr, 100674845);
        NativeMethodInfoPtr__ctor_Private_Void_Extended_DataRecord_Int32_DeviceLocalizationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedGlyphKeyCategory>.NativeClassPtr, 100674846);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedGlyphKeyCategory_DataRecord_Int32_DeviceLocalizationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedGlyphKeyCategory>.NativeClassPtr, 100674847);
        NativeMethodInfoPtr_CreateExtended_Public_Static_LocalizedGlyphKeyCategory_DataRecord_Int32_DeviceLocalizationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedGlyphKeyCategory>.NativeClassPtr, 100674848);
        NativeMethodInfoPtr_Accepts_Public_Virtual_Boolean_ComparisonTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedGlyphKeyCategory>.NativeClassPtr, 100674849);
    }

	public unsafe override Il2CppSystem.Object BoxedValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591951, XrefRangeEnd = 591964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = default;
			// The handle is invoked directly, with no virtual lookup, unlike the provider's
			// getter. Passing null as the argument array fits a getter that takes no parameters.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxedValue_Public_Virtual_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			nint num2 = num;
			// The boxed native value comes back as an Il2CppSystem.Object wrapper, or as null when
			// the pointer is zero.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
		}
	}

	public unsafe override string DisplayText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = default;
			// Same invoke pattern as BoxedValue, but the result is a native string pointer.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayText_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The string is copied into a managed string. The ! only silences the nullable warning
			// and checks nothing.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num)!;
		}
	}

	/// <summary>
	/// Not an override. It calls this class's getter handle directly rather than going through the
	/// virtual lookup that DeviceLocalizationProvider uses.
	/// </summary>
	public unsafe DeviceLocalizationInfo DeviceLocalization
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = default;
			// A native exception is rethrown on the next line. A zero result becomes null.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceLocalization_Public_Virtual_Final_New_get_DeviceLocalizationInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			nint num2 = num;
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(num2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591975, XrefRangeEnd = 591980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Accepts(ComparisonTarget target)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = default;
		// il2cpp_runtime_invoke takes an array of argument pointers. Here it is one stack slot
		// holding the target's object pointer, and Il2CppObjectBaseToPtr gives zero for a null
		// target, so null is passed on rather than rejected.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepts_Public_Virtual_Boolean_ComparisonTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The native bool comes back boxed. Unboxing yields a pointer to the raw value, which is
		// read as a bool.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public LocalizedGlyphKeyCategory(nint pointer)
	: base(pointer)
	{
	}

	/// <summary>
	/// Read and write in place in native memory, with no native method call.
	/// </summary>
	public unsafe DataRecord Data
	{
		get
		{
			// The field address is the object pointer plus the field offset, for example an object
			// at 4096 with offset 24 is read at 4120. The checked conversion throws
			// OverflowException if the sum does not fit in nint.
			return *(DataRecord*)(nint)checked((nint)unchecked((ulong)(long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data) + (ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
		// Copies the value's bytes straight into the field.
		set
		{
			*(DataRecord*)(nint)checked((nint)unchecked((ulong)(long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data) + (ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			// Same address arithmetic as Data, reading four bytes as an int.
			return *(int*)(nint)checked((nint)unchecked((ulong)(long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index) + (ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
		set
		{
			*(int*)(nint)checked((nint)unchecked((ulong)(long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index) + (ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native object, so the getter and setter handle an object pointer
	/// rather than copying a value.
	/// </summary>
	public unsafe DeviceLocalizationInfo StoredLocalization
	{
		get
		{
			// Reads the object pointer stored in the field, not the object itself.
			nint num = *(nint*)(nint)checked((nint)unchecked((ulong)(long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLocalization) + (ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
			// Zero maps to null. Otherwise the pool supplies the managed wrapper.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(num) : null;
		}
		set
		{
			// Throws on a zero wrapper pointer before anything is written.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference in a native object goes through il2cpp_gc_wbarrier_set_field, so
			// the native garbage collector records the new reference. A null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)(long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLocalization)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
