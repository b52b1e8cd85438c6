/*
 * Managed wrappers let code read and call objects that live in a native runtime, working only
 * through raw pointers resolved at type initialization. Static and instance properties read a
 * field's stored pointer, map zero to null, and otherwise fetch a managed wrapper from the object
 * pool. Setters write a pointer back into the field. Methods pack their arguments as pointers into
 * a stack array, call the runtime's invoke, rethrow any native exception, and then unbox or wrap
 * the result. The nested generic stores resolve one closed generic method pointer for each type
 * argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public sealed partial class ControllerStatics : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a nested native class that holds a static singleton and a static two-argument
		/// predicate delegate, plus an instance comparison method.
		/// </summary>
		[Serializable]
		public sealed class DelegateCache : Il2CppSystem.Object
		{
			/// <summary>
			/// Each of these pointers starts as zero and is filled in by the static constructor
			/// below, which C# runs before any member that uses it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Instance;

			private static readonly nint NativeFieldInfoPtr_CachedPredicate;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_NameLocalizer_NameLocalizer_0;

			public unsafe static DelegateCache Instance
			{
				get
				{
					nint a;
					// Copies the raw object pointer stored in the native static field into a.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&a));
					// A zero pointer means the native field holds nothing, so callers get null
					// rather than a wrapper around address zero.
					if (a == 0)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DelegateCache>(a);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same read and write pattern as Instance, applied to the predicate field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NameLocalizer, NameLocalizer, bool> CachedPredicate
			{
				get
				{
					nint a;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedPredicate, (void*)(&a));
					if (a == 0)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<NameLocalizer, NameLocalizer, bool>>(a);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedPredicate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DelegateCache()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr))
			{
				// Receives the pointer of any exception the native constructor throws.
				nint a = default(nint);
				// The base constructor call has already allocated the native object, and this call
				// runs its native constructor on it.
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
				// Converts a nonzero exception pointer into a managed throw, so a failed
				// construction does not return a half-built object.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe bool Matches(NameLocalizer a, NameLocalizer b)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint a2 = default(nint);
				// The argument slots must follow the native parameter order, with a first and b
				// second.
				void** ptr = stackalloc void*[2];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
				ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_NameLocalizer_NameLocalizer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref a2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a2);
				// The native call returns its bool boxed, so the result is unboxed and the value
				// is read from the payload.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public DelegateCache(nint pointer)
				: base(pointer)
			{
			}

			static DelegateCache()
			{
				// Finds the nested class by name under ControllerStatics, so ControllerStatics'
				// class pointer must already be set.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerStatics>.NativeClassPtr, "vkkjtiHEIDakYEsxQgOutHsVTWQs");
				// Initializes the native class so that its static fields exist before the
				// accessors read them.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateCache>.NativeClassPtr);
				NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_CachedPredicate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__4_0");
				// Methods are located by metadata token, not by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100664667);
				NativeMethodInfoPtr_Matches_Internal_Boolean_NameLocalizer_NameLocalizer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100664668);
			}
		}

		public unsafe static ControllerStatics Instance
		{
			get
			{
				nint a;
				// Uses the same static-field pattern as DelegateCache.Instance, with zero mapped
				// to null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fAtewkbCOhQboNwwtyolFizBMsmgb, (void*)(&a));
				if (a == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerStatics>(a);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fAtewkbCOhQboNwwtyolFizBMsmgb, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ElementList<NameLocalizer> Elements
		{
			get
			{
				// An instance field is read directly: its address is the object's native pointer
				// plus the field's offset.
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements2));
				nint value = *(nint*)fieldAddress;
				if (value == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElementList<NameLocalizer>>(value);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier, so the collector
				// tracks the new reference rather than seeing an untracked raw write.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 515570, RefRangeEnd = 515573, XrefRangeStart = 515560, XrefRangeEnd = 515570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static NameLocalizer Lookup(NameLocalizer a)
		{
			nint a2 = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			// A static method is invoked with a zero instance pointer and a one-slot argument
			// array.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lookup_Public_Static_PNpsspmaeIckaEYciaSqXgOdyvotA_PNpsspmaeIckaEYciaSqXgOdyvotA_0, IntPtr.Zero, ptr, ref a2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a2);
			nint intPtr = num;
			// If the native method returns zero, the result is null. Otherwise the pointer is
			// wrapped, and the same native pointer yields a wrapper from the pool.
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NameLocalizer>(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515583, XrefRangeEnd = 515593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Remove(NameLocalizer a)
		{
			nint a2 = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			// The returned pointer is ignored, so the exception check is the only outcome the
			// caller sees.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Void_PNpsspmaeIckaEYciaSqXgOdyvotA_0, IntPtr.Zero, ptr, ref a2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a2);
		}

		public ControllerStatics(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each closed T gets its own static Pointer, computed once on first use. The open native
	/// method becomes a reflection MethodInfo, is closed over T's native type with
	/// MakeGenericMethod, and is converted back to a native method pointer. For example, T =
	/// NameLocalizer and T = ControllerTemplate each build and keep a separate pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetElement_Protected_T_Int32_0<T>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetElement_Protected_T_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Applies the same per-T resolution to the method that implements the interface's GetElement,
	/// so the two stores never share a cached pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0<T>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
