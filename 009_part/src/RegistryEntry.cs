/*
 * Wraps one native object of the game's input runtime so that managed code can read and write it
 * through the IL2CPP API. The static constructor first resolves the native class and then the
 * field and method handles, and the other members rely on those handles. Kind, Name, Title,
 * Category, Path, Equals, GetHashCode, ToString and RegisterType call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. Rank, Label, Group, Prefix and Suffix
 * instead read or write instance fields at their runtime offsets. SharedState, RegisteredTypes and
 * EntriesByKind expose native static fields, so every caller sees the same values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// A proxy holds only a native object pointer and caches nothing on the managed side, so every read
/// goes to native memory or a native call, and two proxies over the same pointer always see the
/// same data.
/// </summary>
public sealed class RegistryEntry : Il2CppSystem.Object {
	/// <summary>
	/// The native getter returns the value as a boxed native object, so the getter unboxes it and
	/// copies the ValueWrapper out by value.
	/// </summary>
	public unsafe ValueWrapper Kind {
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 23878, RefRangeEnd = 23883, XrefRangeStart = 23878, XrefRangeEnd = 23883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// This conversion runs only for its check, and its result is discarded; the pointer
			// actually passed is converted again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg2 = default(IntPtr);
			IntPtr* ptr = null;
			// A null argument array is passed because the getter takes no parameters, and arg2
			// receives the pointer to any native exception.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kind, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg2);
			// The exception check comes before the result is unboxed, so a failed native call
			// throws here and never reaches the dereference below.
			Il2CppException.RaiseExceptionIfNecessary(arg2);
			return *(ValueWrapper*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Name goes through the native get_Name and set_Name methods, and the string is converted
	/// between managed and native form on every access.
	/// </summary>
	public unsafe string Name {
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg2);
			Il2CppException.RaiseExceptionIfNecessary(arg2);
			// The returned native string pointer is converted into a managed string before it is
			// handed back.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(70)]
		[CachedScanResults(RefRangeStart = 101133, RefRangeEnd = 101203, XrefRangeStart = 101133, XrefRangeEnd = 101203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// A one-slot argument array on the stack holds the native string pointer, which
			// matches the single parameter of the native setter and lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// For a setter, num carries no result, so only the exception slot that the next line
			// checks matters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Title follows the same call pattern as Name, using its own getter and setter handles.
	/// </summary>
	public unsafe string Title {
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23830, RefRangeEnd = 23844, XrefRangeStart = 23830, XrefRangeEnd = 23844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg2);
			Il2CppException.RaiseExceptionIfNecessary(arg2);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 33218, RefRangeEnd = 33264, XrefRangeStart = 33218, XrefRangeEnd = 33264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Category follows the same call pattern as Name, using its own getter and setter handles.
	/// </summary>
	public unsafe string Category {
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 591, RefRangeEnd = 597, XrefRangeStart = 591, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg2);
			Il2CppException.RaiseExceptionIfNecessary(arg2);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(91)]
		[CachedScanResults(RefRangeStart = 71291, RefRangeEnd = 71382, XrefRangeStart = 71291, XrefRangeEnd = 71382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Category, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Path follows the same call pattern as Name, using its own getter and setter handles.
	/// </summary>
	public unsafe string Path {
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 106222, RefRangeEnd = 106231, XrefRangeStart = 106222, XrefRangeEnd = 106231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg2);
			Il2CppException.RaiseExceptionIfNecessary(arg2);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 76903, RefRangeEnd = 76944, XrefRangeStart = 76903, XrefRangeEnd = 76944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Path, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Equality is decided by the native typed Equals method. The receiver goes through the NotNull
	/// conversion, while other uses the plain conversion, and the boxed native bool is unboxed into
	/// the result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070553, XrefRangeEnd = 1070559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool Equals(RegistryEntry other) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_RegistryEntry, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// This overload forwards any native object to the native Equals(object) method, so comparisons
	/// against other types are decided on the native side as well.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070559, XrefRangeEnd = 1070579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool Equals(Il2CppSystem.Object obj) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Object, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// The native method computes the hash, and its boxed int result is unboxed and copied out, so
	/// hashing stays tied to the native equality methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070579, XrefRangeEnd = 1070581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override int GetHashCode() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* value = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// The native method builds the text, which is converted to a managed string on each call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070581, XrefRangeEnd = 1070603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string ToString() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* value = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Because the native method is static, IntPtr.Zero is passed as the instance, and the type
	/// reaches it through a one-slot argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1070686, RefRangeEnd = 1070687, XrefRangeStart = 1070663, XrefRangeEnd = 1070686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void RegisterType(Il2CppSystem.Type type) {
		IntPtr arg = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType, IntPtr.Zero, (void**)value, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor, so the
	/// pointer has to refer to an instance of the resolved class already.
	/// </summary>
	public RegistryEntry(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles are set once in the static constructor. The first three name static
	/// fields, read with il2cpp_field_static_get_value, and the rest name instance fields, read by
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedState;

	private static readonly IntPtr NativeFieldInfoPtr_RegisteredTypes;

	private static readonly IntPtr NativeFieldInfoPtr_EntriesByKind;

	private static readonly IntPtr NativeFieldInfoPtr_Rank;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Group;

	private static readonly IntPtr NativeFieldInfoPtr_Prefix;

	private static readonly IntPtr NativeFieldInfoPtr_Suffix;

	/// <summary>
	/// These method handles are resolved by metadata token, and each wrapper above passes its own
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_get_Kind;

	private static readonly IntPtr NativeMethodInfoPtr_set_Kind;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title;

	private static readonly IntPtr NativeMethodInfoPtr_set_Title;

	private static readonly IntPtr NativeMethodInfoPtr_get_Category;

	private static readonly IntPtr NativeMethodInfoPtr_set_Category;

	private static readonly IntPtr NativeMethodInfoPtr_get_Path;

	private static readonly IntPtr NativeMethodInfoPtr_set_Path;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_RegistryEntry;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Object;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;

	private static readonly IntPtr NativeMethodInfoPtr_ToString;

	private static readonly IntPtr NativeMethodInfoPtr_GetByKind;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType;

	private static readonly IntPtr NativeMethodInfoPtr_GetErrorMessage;

	private static readonly IntPtr NativeMethodInfoPtr_FormatMessage;

	/// <summary>
	/// This is a shared native static object, so all proxies read and write the same value.
	/// </summary>
	public unsafe static Il2CppSystem.Object SharedState
	{
		get
		{
			IntPtr result;
			// The static field's pointer is copied into a local. A zero pointer becomes null, and
			// any other value is wrapped through Il2CppObjectPool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedState, &result);
			IntPtr num = result;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
		}
		set
		{
			// The new value's native pointer is written into the static field, which replaces the
			// object that every caller sees.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned proxy views the native list itself, so changes made through it alter the state
	/// that every caller shares.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> RegisteredTypes
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisteredTypes, &result);
			IntPtr num = result;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisteredTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This native dictionary maps ValueWrapper keys to entries. Like RegisteredTypes, it is a
	/// single shared native object, and it reads as null while the native field holds a zero
	/// pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ValueWrapper, RegistryEntry> EntriesByKind
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntriesByKind, &result);
			IntPtr num = result;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ValueWrapper, RegistryEntry>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntriesByKind, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rank is read straight from object memory. The field's offset is added to the object pointer,
	/// so an object at 0x1000 with an offset of 0x18 gives 0x1018, and the ValueWrapper stored
	/// there is copied out.
	/// </summary>
	public unsafe ValueWrapper Rank
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
			return *(ValueWrapper*)(void*)num;
		}
		// The setter writes the struct in place at that same address, with no native call and no
		// write barrier.
		set
		{
			*(ValueWrapper*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
		}
	}

	/// <summary>
	/// Label is a reference field: the slot at the field's offset holds a native string pointer,
	/// which is read and then converted to a managed string.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			// The object pointer is kept in a local because the write-barrier call needs both the
			// object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so that
			// the native garbage collector records the new reference this object holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Group uses the same layout and write path as Label, with its own field handle.
	/// </summary>
	public unsafe string Group
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Prefix uses the same layout and write path as Label, with its own field handle.
	/// </summary>
	public unsafe string Prefix
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Suffix uses the same layout and write path as Label, with its own field handle.
	/// </summary>
	public unsafe string Suffix
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Suffix));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Suffix));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This runs before the type is first used. The class pointer has to be stored first, because
	/// every field and method lookup below reads it.
	/// </summary>
	static RegistryEntry()
	{
		Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TmbpznihUGZjQPZNCIHwbElOOfug");
		// Initialising the native class runs its static initialisation, so the static fields
		// behind SharedState, RegisteredTypes and EntriesByKind are ready before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr);
		// Fields are looked up by their native names, which differ from the names of the
		// properties that use them.
		NativeFieldInfoPtr_SharedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "cpWfEVoefifcUCsImdIrbpYkveEvA");
		NativeFieldInfoPtr_RegisteredTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "vvNBdfIQNJNWhjcpnmZCGwUEEEKeb");
		NativeFieldInfoPtr_EntriesByKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "jUXyBumRTZGdsHYewiBzcvDSDXMi");
		NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "jQpZsVbQwutaFyRfjDHdzfatDNVO");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "zDshefuUdCaRTpBTmoMSyhMhGOUe");
		NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "dCqRtzxwNGlNHLOCJxShdWTcDZj");
		NativeFieldInfoPtr_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "yJoneCKEwpuGfEpalMwDgTOCfmd");
		NativeFieldInfoPtr_Suffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "eBgEWqekDyipXsQHigMbAlQxWZbh");
		// Methods are looked up by metadata token. The tokens run consecutively in the same order
		// as the handles, one per native method.
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664737);
		NativeMethodInfoPtr_get_Kind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr_set_Kind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664739);
		NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr_set_Name = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_get_Title = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr_set_Title = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr_get_Category = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664744);
		NativeMethodInfoPtr_set_Category = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664745);
		NativeMethodInfoPtr_get_Path = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664746);
		NativeMethodInfoPtr_set_Path = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664747);
		NativeMethodInfoPtr_Equals_RegistryEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664748);
		NativeMethodInfoPtr_Equals_Object = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664749);
		NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664750);
		NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664751);
		NativeMethodInfoPtr_GetByKind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664752);
		NativeMethodInfoPtr_RegisterType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664753);
		NativeMethodInfoPtr_GetErrorMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664754);
		NativeMethodInfoPtr_FormatMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100664755);
	}
}
