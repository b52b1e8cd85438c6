/*
 * Exposes a native generic registry class and four nested native helper classes to managed code,
 * closed over T, through the IL2CPP runtime. Each type's static constructor resolves its native
 * class pointer, initialises that class, and caches field and method handles; every accessor and
 * call made later depends on those cached handles. Field accessors add the field's native offset
 * to the object's address and read or write the value in place. Method wrappers pass their
 * arguments as an array of pointers to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Each nested helper holds a T and answers a single yes-or-no question about a
 * RegistryEntry.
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
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;

/// <summary>
/// Managed proxy for one closed instantiation of the native generic registry. Static fields of a
/// generic type exist once per type argument, so ElementRegistry&lt;A&gt; and
/// ElementRegistry&lt;B&gt; each resolve and cache their own native class pointer and handles.
/// </summary>
public class ElementRegistry<T> : Il2CppSystem.Object where T : class
{
	/// <summary>
	/// Native object that pairs a T value with an integer Rank. Only the pointer constructor is
	/// declared, so managed code gets instances by wrapping objects that already exist natively,
	/// for example those held in the registry's Items list.
	/// </summary>
	public class RegistryEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor; each property access asks for
		/// the field's current offset through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Rank;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void___Int32_0;

		/// <summary>
		/// Read-only view of the stored T. Because isFieldPointer is true, PointerToValueGeneric
		/// treats the computed address as the slot holding the reference, not as the object itself.
		/// </summary>
		public unsafe T Value
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Stored directly as a 32-bit int at the object's base address plus the field offset.
		/// Writes need no GC write barrier because the value is not a reference, unlike the Items
		/// setter on the outer class.
		/// </summary>
		public unsafe int Rank
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
			}
		}

		/// <summary>
		/// The order matters: the class pointer must be stored and the class initialised before any
		/// field or method lookup, since every later lookup is keyed on that pointer.
		/// </summary>
		static RegistryEntry()
		{
			// Finds the open nested native type by name under the outer registry's class pointer,
			// closes it over T's native type with MakeGenericType, and converts the resulting type
			// handle back into a class pointer. For example, with T = X the stored pointer names
			// the nested class instantiated for X. This step relies on the outer class pointer
			// already being set.
			Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, "OFjhPaJrvnqOdwiAjNpeDUewKTUC"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native static initialiser for the closed class, so its static state exists
			// before fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "vbWDJpxruijLhWxfyswgSqkHlFQV");
			NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "FNXtUCmwJkNZEMBKJadCDLwxTFpLA");
			// Methods are resolved by metadata token instead of by name; the handle is valid only
			// for this closed class pointer.
			NativeMethodInfoPtr__ctor_Public_Void___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100663718);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything. The object pool uses it to
		/// build wrappers, and the parameterless constructors in this file chain through the same
		/// form.
		/// </summary>
		public RegistryEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper holding a Candidate of type T, with a boolean test over a RegistryEntry that
	/// runs entirely on the native side.
	/// </summary>
	public sealed class EntryMatcher : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Candidate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_RegistryEntry___0;

		/// <summary>
		/// Reads the T reference stored in the helper's field. No setter is exposed, so managed
		/// code cannot change it here.
		/// </summary>
		public unsafe T Candidate
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Candidate), isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Follows the same resolution order as RegistryEntry: nested class pointer closed over T,
		/// class init, then field and method handles.
		/// </summary>
		static EntryMatcher()
		{
			Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, "JELvdGsrnrouQncmJUxcZaUICdJaA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr);
			NativeFieldInfoPtr_Candidate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, "GakCeqbMAuatVXjlOsoziiSNRDBDA");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, 100663719);
			NativeMethodInfoPtr_Matches_Internal_Boolean_RegistryEntry___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, 100663720);
		}

		/// <summary>
		/// Creating a helper takes two steps. The this(...) chain allocates a zeroed native object
		/// with il2cpp_object_new, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntryMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Without this invoke the native object would keep all-zero fields, because allocation
			// alone does not run the native constructor body.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc means the native constructor threw; it is rethrown here as a managed
			// exception, after the object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Delegates the whole test to native code and returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507669, XrefRangeEnd = 507670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(RegistryEntry a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, matching the native method's single parameter.
			// It is valid only for the duration of this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The receiver goes through the NotNull conversion while the argument uses the plain
			// one, so a null entry is passed to native code as a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_RegistryEntry___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a boxed bool. Unboxing gives a pointer to its payload,
			// which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public EntryMatcher(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper holding a Target of type T and a ControllerType, with an Accepts test over a
	/// RegistryEntry.
	/// </summary>
	public sealed class ControllerSlot : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeFieldInfoPtr_Controller;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Accepts_Internal_Boolean_RegistryEntry___0;

		public unsafe T Target
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Stored as the ControllerType enum value at the field's offset. The setter writes it in
		/// place and changes what the native object holds.
		/// </summary>
		public unsafe ControllerType Controller
		{
			get
			{
				return *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
			}
			set
			{
				*(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)) = value;
			}
		}

		/// <summary>
		/// Same lookup sequence as the other nested helpers, but with two field handles, Target and
		/// Controller.
		/// </summary>
		static ControllerSlot()
		{
			Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, "BgqZVACbuEAuLDvUlyEUOTsLZYzFA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr);
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "KwKoqcxoSLscZsCIcfRzunYZgyqA");
			NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "viKwvqmcJSWfICqAhZlnXPrDAsJaA");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100663721);
			NativeMethodInfoPtr_Accepts_Internal_Boolean_RegistryEntry___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100663722);
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor, exactly as the other
		/// helpers do.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerSlot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the entry to the native Accepts method. A native exception surfaces as a
		/// managed one before any result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507670, XrefRangeEnd = 507671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Accepts(RegistryEntry a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The argument array passed here holds the entry's native pointer, or zero when the
			// entry is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepts_Internal_Boolean_RegistryEntry___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public ControllerSlot(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper holding a Subject of type T, with a Verify test over a RegistryEntry.
	/// </summary>
	public sealed class EntryVerifier : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Subject;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Verify_Internal_Boolean_RegistryEntry___0;

		public unsafe T Subject
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subject), isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		static EntryVerifier()
		{
			// Resolves this helper's nested class by its own native name, closed over T like the
			// others.
			Il2CppClassPointerStore<EntryVerifier>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, "naINgbTgiMiweurkNtovDihdBEuM"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryVerifier>.NativeClassPtr);
			NativeFieldInfoPtr_Subject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryVerifier>.NativeClassPtr, "RHDTJCjINAWwqCuQJLTkUTTzKvtD");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryVerifier>.NativeClassPtr, 100663723);
			NativeMethodInfoPtr_Verify_Internal_Boolean_RegistryEntry___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryVerifier>.NativeClassPtr, 100663724);
		}

		/// <summary>
		/// Two-step construction: allocation through the this(...) chain, then the native
		/// constructor invoke.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntryVerifier()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryVerifier>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native Verify result for the given entry, read from the boxed bool that the
		/// invoke returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507671, XrefRangeEnd = 507673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Verify(RegistryEntry a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Verify_Internal_Boolean_RegistryEntry___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public EntryVerifier(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper holding a Source of type T and a Device of type ControllerType, with a
	/// Contains test over a RegistryEntry.
	/// </summary>
	public sealed class ControllerRecord : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Source;

		private static readonly IntPtr NativeFieldInfoPtr_Device;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Internal_Boolean_RegistryEntry___0;

		public unsafe T Source
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source), isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// The Device getter and setter act directly on the native object's memory; nothing is
		/// cached on the managed side.
		/// </summary>
		public unsafe ControllerType Device
		{
			get
			{
				return *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device));
			}
			set
			{
				*(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device)) = value;
			}
		}

		static ControllerRecord()
		{
			// Closed over T in the same way as the sibling helpers; its class pointer is stored in
			// Il2CppClassPointerStore<ControllerRecord>.
			Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, "muaNZBsDUTLzKMpquKgWXmJZzyWn"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr);
			NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "rJJQbgoIpIeEiKlZuHIAtlEtZMcx");
			NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "qRrdGbDZNKUHobZmLNEDhtzQJctwA");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100663725);
			NativeMethodInfoPtr_Contains_Internal_Boolean_RegistryEntry___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100663726);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor; an exception thrown there
		/// propagates to the caller.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerRecord()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the entry, which may be null, to the native Contains method and unboxes the bool
		/// that comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Contains(RegistryEntry a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Internal_Boolean_RegistryEntry___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public ControllerRecord(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the registry's own fields: one static field and two instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedCount;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_Items;

	/// <summary>
	/// Method handles cached for the registry class. Each one is valid only for this closed class
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void___0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItemOfType_Public_Void___ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void___0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItemOfType_Public_Void___ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_Int32_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddControllerOfType_Public_Void_Int32_Controller_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertController_Private_Void_Int32_Controller_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyEntry_Private_Void_RegistryEntry___Int32_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

	/// <summary>
	/// Static native field. It is read through il2cpp_field_static_get_value into a local, because
	/// static data does not live at an offset inside any instance. It is read-only from managed
	/// code.
	/// </summary>
	public static unsafe int SharedCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance int read and written in place at the field offset. A write here changes native
	/// state directly without calling any native method.
	/// </summary>
	public unsafe int Version
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	/// <summary>
	/// Native list of RegistryEntry objects belonging to this registry instance.
	/// </summary>
	public unsafe AList<RegistryEntry> Items
	{
		get
		{
			// Reads the raw object pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
			AList<RegistryEntry> result;
			// A zero pointer means the native field is empty; the getter returns null rather than
			// a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native list from the object pool, keyed by the
				// pointer.
				result = Il2CppObjectPool.Get<AList<RegistryEntry>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through the GC write barrier so the native collector
			// sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native registry: the this(...) chain allocates it, and the body then runs the
	/// native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507673, XrefRangeEnd = 507676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElementRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method resolved as Refresh with no arguments. Its effect on Items or
	/// Version is whatever that native method does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507722, XrefRangeEnd = 507723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		// The result is discarded; the same check is repeated as the receiver argument of the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public managed entry point to the native method cached as ReleaseResources, invoked with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ReleaseResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows any native exception as a managed one; nothing else happens after the invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per closed T before any member of this class is used. The nested helpers' static
	/// constructors read the class pointer stored here.
	/// </summary>
	static ElementRegistry()
	{
		// Looks up the open generic class by name in the Rewired_Core.dll image with an empty
		// namespace, closes it over T's native type, and stores the resulting class pointer.
		Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "bfbHkQZukuTgZwmrhocPqINDFoRs"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the closed native class before its static field, SharedCount, can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr);
		// Field handles are looked up by native name on the closed class pointer.
		NativeFieldInfoPtr_SharedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, "SDroyOAJDOcIgrLJHGwJTvNynlZt");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, "WaBjKfgNKyZyDocRrSQzqptxCfYgb");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, "gjyXirUSwzNAmEHZrXsUGZDltJIm");
		// Tokens are resolved against the closed class, so each handle refers to the method on
		// this instantiation of T.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_AddItem_Public_Void___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_AddItemOfType_Public_Void___ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_RemoveItem_Public_Void___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_RemoveItemOfType_Public_Void___ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_AddController_Public_Void_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_AddControllerOfType_Public_Void_Int32_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_InsertController_Private_Void_Int32_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_ApplyEntry_Private_Void_RegistryEntry___Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRegistry<T>>.NativeClassPtr, 100663717);
	}

	/// <summary>
	/// Wraps an existing native registry pointer, such as one handed over by the object pool,
	/// without running any native constructor.
	/// </summary>
	public ElementRegistry(IntPtr pointer)
		: base(pointer)
	{
	}
}
