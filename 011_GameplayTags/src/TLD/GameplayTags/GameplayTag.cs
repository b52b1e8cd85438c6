/*
 * Wraps the game's native tag value type so managed mod code can create tags, compare and hash
 * them, turn them into strings, and run the tag-matching queries inside the IL2CPP runtime. The
 * static constructor resolves the native class, its two fields and the methods the wrappers call,
 * once, into static handles that every wrapper reads afterwards. Each wrapper that calls native
 * code follows the same path: put argument pointers into a small stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, then unbox the returned
 * bool, int or string. The m_Tag and m_TagDatabase properties read and write the native fields
 * directly, at offsets looked up at runtime.
 */
using System;
using System.Runtime.InteropServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.GameplayTags;

/// <summary>
/// Managed handle to a boxed native value-type instance. Instance calls hand native code the
/// unboxed data address rather than the object address, because IL2CPP value-type methods take
/// their receiver as a pointer to the raw fields.
/// </summary>
[Serializable]
public sealed class GameplayTag : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle used by the m_Tag property to find the field's offset inside the native object;
	/// set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Tag;

	private static readonly IntPtr NativeFieldInfoPtr_m_TagDatabase;

	/// <summary>
	/// Method handles follow, one per native overload, each passed as the first argument of
	/// il2cpp_runtime_invoke by the wrapper of the same signature. They stay zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_GameplayTagDatabase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameplayTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GameplayTag_GameplayTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GameplayTag_GameplayTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesTag_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesTag_Public_Boolean_GameplayTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesTag_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesTagExact_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesTagExact_Public_Boolean_GameplayTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesTagExact_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesAny_Public_Boolean_List_1_GameplayTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesAnyExact_Public_Boolean_List_1_GameplayTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesAll_Public_Boolean_List_1_GameplayTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesAllExact_Public_Boolean_List_1_GameplayTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTag_Public_Static_Boolean_List_1_GameplayTag_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTag_Public_Static_Boolean_List_1_GameplayTag_GameplayTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTag_Private_Static_Boolean_List_1_GameplayTag_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTagExact_Public_Static_Boolean_List_1_GameplayTag_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTagExact_Public_Static_Boolean_List_1_GameplayTag_GameplayTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTagExact_Private_Static_Boolean_List_1_GameplayTag_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAny_Public_Static_Boolean_List_1_GameplayTag_List_1_GameplayTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAnyExact_Public_Static_Boolean_List_1_GameplayTag_List_1_GameplayTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAll_Public_Static_Boolean_List_1_GameplayTag_List_1_GameplayTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAllExact_Public_Static_Boolean_List_1_GameplayTag_List_1_GameplayTag_0;

	/// <summary>
	/// Runs before any member of this type is used, so every handle below is filled before a
	/// wrapper can read it. If the class cannot be found, the handles built from it cannot be valid
	/// either.
	/// </summary>
	static GameplayTag()
	{
		// Looks up the native class by assembly, namespace and type name, and caches it in the
		// shared pointer store that il2cpp_object_new and the field and method lookups below all
		// read.
		Il2CppClassPointerStore<GameplayTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.GameplayTag.dll", "TLD.GameplayTags", "GameplayTag");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr);
		// Fields are looked up by their native names; the offsets are read from these handles on
		// each property access rather than being stored.
		NativeFieldInfoPtr_m_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, "m_Tag");
		NativeFieldInfoPtr_m_TagDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, "m_TagDatabase");
		// Methods are resolved by metadata token instead of by name, so overloads with the same
		// name, such as the three MatchesTag variants, each get their own handle.
		NativeMethodInfoPtr__ctor_Public_Void_String_GameplayTagDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GameplayTag_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GameplayTag_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_MatchesTag_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_MatchesTag_Public_Boolean_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_MatchesTag_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_MatchesTagExact_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_MatchesTagExact_Public_Boolean_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_MatchesTagExact_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_MatchesAny_Public_Boolean_List_1_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_MatchesAnyExact_Public_Boolean_List_1_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_MatchesAll_Public_Boolean_List_1_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_MatchesAllExact_Public_Boolean_List_1_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_HasTag_Public_Static_Boolean_List_1_GameplayTag_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_HasTag_Public_Static_Boolean_List_1_GameplayTag_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_HasTag_Private_Static_Boolean_List_1_GameplayTag_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_HasTagExact_Public_Static_Boolean_List_1_GameplayTag_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_HasTagExact_Public_Static_Boolean_List_1_GameplayTag_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_HasTagExact_Private_Static_Boolean_List_1_GameplayTag_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_HasAny_Public_Static_Boolean_List_1_GameplayTag_List_1_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_HasAnyExact_Public_Static_Boolean_List_1_GameplayTag_List_1_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_HasAll_Public_Static_Boolean_List_1_GameplayTag_List_1_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_HasAllExact_Public_Static_Boolean_List_1_GameplayTag_List_1_GameplayTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, 100663325);
	}

	/// <summary>
	/// Creates a new boxed native instance, then runs the native two-argument constructor on its
	/// unboxed data so the tag text and database are stored by native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497748, XrefRangeEnd = 1497752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameplayTag(string tag, GameplayTagDatabase tagDatabase)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr))
	{
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// Argument array of pointer slots. The size expression gives 4 slots on a 64-bit process
		// and 2 on a 32-bit one, and in both cases covers the two arguments written below.
		void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
		// The database is a reference type, so its object pointer is passed as is. This conversion
		// lets a null database through as a zero pointer.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tagDatabase);
		// The constructor returns nothing, so the invoke result is not read. The receiver is the
		// unboxed address of the object just allocated by the base constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_GameplayTagDatabase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		// Turns a native exception into a managed throw, so a failed construction does not come
		// back as a silently half-built tag.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native Equals taking a boxed object. obj goes in as its object pointer, without unboxing,
	/// and it may be null since the plain conversion is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497752, XrefRangeEnd = 1497754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		// The result is thrown away; the call runs only for its not-null check on this wrapper,
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The native method runs against the unboxed data of this instance, and the boxed bool it
		// returns is read below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime boxes primitive return values, so the bool is read through the unboxed
		// address of the returned object. This must come after the exception check, because the
		// result is not valid after a native throw.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Typed Equals overload. Unlike Equals(Object), the other tag must be non-null and is passed
	/// as its unboxed data, matching a native parameter that takes the value type by value.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Equals(GameplayTag other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized value is enough, but the size expression reserves 2 slots on 64-bit.
		void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameplayTag_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Hash comes from native code, so it matches whatever the native Equals considers equal rather
	/// than being derived from this wrapper's pointer.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments, so a null argument array is passed.
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native static equality operator. Both operands go through the not-null conversion and are
	/// passed unboxed, so comparing a tag with a C# null fails in that conversion instead of
	/// returning false.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool operator ==(GameplayTag lhs, GameplayTag rhs)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lhs));
		// The right operand is marshalled the same way as the left, into the second slot.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
		// IntPtr.Zero as the instance marks a static native method; the same holds for every
		// static wrapper below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GameplayTag_GameplayTag_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Mirror of the equality operator, bound to the native inequality method and with the same
	/// handling of null operands.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool operator !=(GameplayTag lhs, GameplayTag rhs)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lhs));
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GameplayTag_GameplayTag_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native string form of the tag. Unlike the bool and int wrappers, the returned pointer is a
	/// native string object and is not unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a managed string; a zero pointer result is converted by
		// the library as well.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Hierarchical match against a tag given as text. The managed string is converted to a native
	/// string for each call, so calling this in a hot loop allocates every time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497754, XrefRangeEnd = 1497759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MatchesTag(string tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
		// Native code receives this tag's unboxed data plus the converted string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesTag_Public_Boolean_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Hierarchical match against another tag value; that tag must be non-null because it is passed
	/// unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497759, XrefRangeEnd = 1497760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MatchesTag(GameplayTag tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
		// The query tag's unboxed data sits in the only argument slot and this instance is the
		// receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesTag_Public_Boolean_GameplayTag_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Exact-match counterpart of MatchesTag(string), marshalled the same way and bound to its own
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497814, XrefRangeEnd = 1497817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MatchesTagExact(string tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesTagExact_Public_Boolean_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Exact-match counterpart of MatchesTag(GameplayTag); the query tag is again passed unboxed
	/// and must be non-null.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool MatchesTagExact(GameplayTag tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesTagExact_Public_Boolean_GameplayTag_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Tests this tag against a native list of tags. The list is a reference type, so its object
	/// pointer is passed without unboxing, and a null list reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497817, XrefRangeEnd = 1497820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MatchesAny(Il2CppSystem.Collections.Generic.List<GameplayTag> set)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(set);
		// Only the method handle differs between MatchesAny, MatchesAnyExact, MatchesAll and
		// MatchesAllExact; the marshalling is the same for all four.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAny_Public_Boolean_List_1_GameplayTag_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Exact-match "any" variant; the list is passed as an object pointer, as in MatchesAny.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1497822, RefRangeEnd = 1497823, XrefRangeStart = 1497820, XrefRangeEnd = 1497822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MatchesAnyExact(Il2CppSystem.Collections.Generic.List<GameplayTag> set)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(set);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAnyExact_Public_Boolean_List_1_GameplayTag_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// "All" variant of the list query, bound to its own native method; the list is handled as in
	/// MatchesAny.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497823, XrefRangeEnd = 1497826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MatchesAll(Il2CppSystem.Collections.Generic.List<GameplayTag> set)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(set);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAll_Public_Boolean_List_1_GameplayTag_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Exact "all" variant; the list is marshalled as in the other list queries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497826, XrefRangeEnd = 1497828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MatchesAllExact(Il2CppSystem.Collections.Generic.List<GameplayTag> set)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(set);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAllExact_Public_Boolean_List_1_GameplayTag_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static query asking whether a list of tags holds a tag given as text. There is no receiver,
	/// so no not-null check runs on the list before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497828, XrefRangeEnd = 1497833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasTag(Il2CppSystem.Collections.Generic.List<GameplayTag> set, string tag)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(set);
		// The text is converted to a native string for each call and goes in the second slot,
		// after the list.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
		// A static call, so the instance argument is zero and the handle alone picks the native
		// overload.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTag_Public_Static_Boolean_List_1_GameplayTag_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same query with a tag value instead of text; the tag is passed unboxed and must be non-null,
	/// while the list may be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497833, XrefRangeEnd = 1497834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasTag(Il2CppSystem.Collections.Generic.List<GameplayTag> set, GameplayTag tag)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(set);
		// The tag value goes in as its raw data address, matching a native by-value parameter.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTag_Public_Static_Boolean_List_1_GameplayTag_GameplayTag_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Exact-match form of HasTag(list, string), with the same marshalling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497839, XrefRangeEnd = 1497844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasTagExact(Il2CppSystem.Collections.Generic.List<GameplayTag> set, string tag)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(set);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTagExact_Public_Static_Boolean_List_1_GameplayTag_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Exact-match form of HasTag(list, tag); the tag is again unboxed and must be non-null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497844, XrefRangeEnd = 1497845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasTagExact(Il2CppSystem.Collections.Generic.List<GameplayTag> set, GameplayTag tag)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(set);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTagExact_Public_Static_Boolean_List_1_GameplayTag_GameplayTag_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// List-against-list query, with both lists passed as object pointers, set first and tags
	/// second. Swapping them would bind the arguments to the wrong native parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497849, XrefRangeEnd = 1497858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasAny(Il2CppSystem.Collections.Generic.List<GameplayTag> set, Il2CppSystem.Collections.Generic.List<GameplayTag> tags)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(set);
		// Second list in the second slot; null is let through as a zero pointer, as for the first.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tags);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAny_Public_Static_Boolean_List_1_GameplayTag_List_1_GameplayTag_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Exact variant of HasAny, with the same argument order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497858, XrefRangeEnd = 1497866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasAnyExact(Il2CppSystem.Collections.Generic.List<GameplayTag> set, Il2CppSystem.Collections.Generic.List<GameplayTag> tags)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(set);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tags);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnyExact_Public_Static_Boolean_List_1_GameplayTag_List_1_GameplayTag_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// "All" variant of the list-against-list query; the argument order is the same as HasAny.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497866, XrefRangeEnd = 1497876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasAll(Il2CppSystem.Collections.Generic.List<GameplayTag> set, Il2CppSystem.Collections.Generic.List<GameplayTag> tags)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(set);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tags);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAll_Public_Static_Boolean_List_1_GameplayTag_List_1_GameplayTag_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Exact "all" variant; the native method handle is the only difference from HasAll.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497876, XrefRangeEnd = 1497885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasAllExact(Il2CppSystem.Collections.Generic.List<GameplayTag> set, Il2CppSystem.Collections.Generic.List<GameplayTag> tags)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(set);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tags);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAllExact_Public_Static_Boolean_List_1_GameplayTag_List_1_GameplayTag_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or calling any
	/// native code. The interop layer uses this when handing back objects, as in the m_TagDatabase
	/// getter's pool lookup.
	/// </summary>
	public GameplayTag(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance but runs no native constructor, so its fields are not
	/// set by the native code.
	/// </summary>
	public GameplayTag()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Direct access to the native int field; there is no native getter or setter call behind it.
	/// </summary>
	public unsafe int m_Tag
	{
		get
		{
			// The field offset is added to the boxed object's address, not the unboxed one,
			// because IL2CPP field offsets for value types include the object header.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tag));
		}
		// A plain int write; no GC write barrier is needed because the field holds no reference.
		[param: In]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tag)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native reference field holding the tag database.
	/// </summary>
	public unsafe GameplayTagDatabase m_TagDatabase
	{
		get
		{
			// Address of the field slot inside the native object, worked out the same way as for
			// m_Tag.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TagDatabase));
			// Reads the stored native object pointer out of that slot.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameplayTagDatabase result;
			// A zero slot maps to a managed null rather than to a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native object from the interop object pool
				// instead of building one here.
				result = Il2CppObjectPool.Get<GameplayTagDatabase>(intPtr2);
			}
			return result;
		}
		// Stores a reference field in a GC-managed object, so it has to go through the write
		// barrier and not a raw pointer write.
		[param: In]
		set
		{
			// The not-null check applies to this instance; the value being assigned may be null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the database's native pointer, or zero for null, through the IL2CPP write
			// barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TagDatabase)), value?.Pointer ?? IntPtr.Zero);
		}
	}
}
