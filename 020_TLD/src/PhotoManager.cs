/*
 * Exposes a native game component and its nested types to managed code. Static constructors
 * resolve each native class, field handle and method handle once, and the properties and methods
 * then route through those handles. Field properties read or write raw memory at the offset the
 * runtime reports for each field, and use a GC write barrier when the slot holds a reference.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception. PhotoInfo carries one photo's identifier, film pack reference, day, region and
 * location keys, and annotation, while the manager holds a list of them alongside render-target,
 * develop-timing and texture state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// Managed view of a native MonoBehaviour. Each instance wraps one native object pointer and keeps
/// no state of its own, so every read reflects the current native value and every write lands in
/// native memory at once.
/// </summary>
public class PhotoManager : MonoBehaviour
{
	/// <summary>
	/// One photo record. It has six native fields reached by offset and no native methods besides
	/// its constructor.
	/// </summary>
	public class PhotoInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native m_PhotoID field. The static constructor fills it, and the
		/// accessors use it to ask the runtime for the field's byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_PhotoID;

		/// <summary>
		/// Handle for the film pack reference field. It is resolved by name like the other field
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_FilmPack;

		private static readonly IntPtr NativeFieldInfoPtr_m_Day;

		private static readonly IntPtr NativeFieldInfoPtr_m_RegionLocalizationKey;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocationLocalizationKey;

		private static readonly IntPtr NativeFieldInfoPtr_m_Annotation;

		/// <summary>
		/// Handle for the native parameterless constructor. Unlike the fields, it is found by
		/// metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PhotoInfo()
		{
			// Looks the nested type up by name inside PhotoManager's native class. PhotoManager's
			// class pointer must therefore already be stored for this lookup to find anything.
			Il2CppClassPointerStore<PhotoInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "PhotoInfo");
			// Runs the native class initializer before any field or method lookup, so the class's
			// statics are set up before an accessor can touch it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoInfo>.NativeClassPtr);
			// Field handles are looked up by native name, so each string must match the native
			// field name exactly, including case.
			NativeFieldInfoPtr_m_PhotoID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoInfo>.NativeClassPtr, "m_PhotoID");
			NativeFieldInfoPtr_m_FilmPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoInfo>.NativeClassPtr, "m_FilmPack");
			NativeFieldInfoPtr_m_Day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoInfo>.NativeClassPtr, "m_Day");
			NativeFieldInfoPtr_m_RegionLocalizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoInfo>.NativeClassPtr, "m_RegionLocalizationKey");
			NativeFieldInfoPtr_m_LocationLocalizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoInfo>.NativeClassPtr, "m_LocationLocalizationKey");
			NativeFieldInfoPtr_m_Annotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoInfo>.NativeClassPtr, "m_Annotation");
			// The constructor handle is bound by token, so renaming the managed constructor does
			// not affect which native method runs.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoInfo>.NativeClassPtr, 100681832);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
		/// native parameterless constructor on it. Allocation and construction are separate steps,
		/// so the wrapper exists before the native constructor body runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe PhotoInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotoInfo>.NativeClassPtr))
		{
			// The runtime writes a native exception pointer here if the call throws, and leaves it
			// zero on success.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero exception pointer into a managed exception thrown from this
			// line, so native failures surface as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// taken when a pointer comes back from native code, for example through Il2CppObjectPool.
		/// </summary>
		public PhotoInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each read builds a new managed string from the native one. Compare values with string
		/// equality rather than by reference, and avoid re-reading the property in tight loops.
		/// </summary>
		public unsafe string m_PhotoID
		{
			get
			{
				// Adds the field offset to the object's base address to reach the slot holding the
				// native string pointer, then converts what it points at. A zero slot comes back
				// as null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_PhotoID)));
			}
			set
			{
				// Il2CppObjectBaseToPtrNotNull throws for a null wrapper, so a write on a null
				// instance fails before any memory is touched.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the slot holds a managed reference.
				// A plain pointer store could leave the collector unaware of the new string.
				// ManagedStringToIl2Cpp allocates a fresh native string on every set.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_PhotoID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Addressables asset reference for the photo's film pack. It reads as null when the native
		/// slot is empty.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReference m_FilmPack
		{
			get
			{
				// Reads the raw object pointer stored in the field slot. Nothing is wrapped yet at
				// this point.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_FilmPack));
				UnityEngine.AddressableAssets.AssetReference result;
				// A zero pointer means no reference is stored, so null is returned instead of
				// building a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool maps the native pointer to a managed wrapper of the
					// requested type, so the result refers to the same native object the field
					// holds.
					result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns null into zero, so assigning null clears the film
				// pack instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_FilmPack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Day number stored as a plain 32-bit integer inside the native object.
		/// </summary>
		public unsafe int m_Day
		{
			get
			{
				// Value-type fields are read directly from object memory at the field offset, with
				// no conversion or allocation.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_Day));
			}
			// No write barrier is used here because the slot holds an int, not a reference the
			// collector must track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_Day)) = value;
			}
		}

		/// <summary>
		/// Region localization key. Like the other string fields, it is converted between native
		/// and managed form on every read and every write.
		/// </summary>
		public unsafe string m_RegionLocalizationKey
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_RegionLocalizationKey)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_RegionLocalizationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Location localization key. Assigning null stores a zero pointer, and reading a zero slot
		/// returns null.
		/// </summary>
		public unsafe string m_LocationLocalizationKey
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_LocationLocalizationKey)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_LocationLocalizationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Free-text annotation string, handled the same way as the other string fields: converted
		/// on access and stored through the write barrier.
		/// </summary>
		public unsafe string m_Annotation
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_Annotation)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_Annotation)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Holds a photoID string and wraps a native predicate over one PhotoInfo. The attribute
	/// records the native nested type name this class stands for, because that name contains
	/// characters C# identifiers cannot.
	/// </summary>
	[ObfuscatedName("PhotoManager+<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native photoID field of this helper object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_photoID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native predicate taking a PhotoInfo and returning bool. It is bound by
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DeletePhoto_b__0_Internal_Boolean_PhotoInfo_0;

		static __c__DisplayClass35_0()
		{
			// The native nested type name contains angle brackets. It is looked up by that exact
			// string, which is why the managed class carries a different name.
			Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr_photoID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "photoID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100681833);
			// The predicate is resolved by token, so its managed name has no effect on which
			// native method runs.
			NativeMethodInfoPtr__DeletePhoto_b__0_Internal_Boolean_PhotoInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100681834);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor. The photoID field is left
		/// for the caller to set afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate with x as the only argument and returns its bool result. A
		/// null x is passed as a zero pointer rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328963L, XrefRangeEnd = 328964L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DeletePhoto_b__0(PhotoInfo x)
		{
			// The result is discarded; the call only fails fast on a null wrapper before the
			// argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes its
			// arguments as an array of pointers.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exc = default(IntPtr);
			// A value-type result comes back boxed, so the returned pointer refers to a boxed bool
			// object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeletePhoto_b__0_Internal_Boolean_PhotoInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool payload inside the box. That payload is read
			// directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its constructor.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the helper's native photoID string, converting it on each access and
		/// storing through the write barrier.
		/// </summary>
		public unsafe string photoID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_photoID)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_photoID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native enumerator object. It holds an integer state, a current value and a reference
	/// back to a PhotoManager. MoveNext, Current, Reset and Dispose all forward to native code, so
	/// iteration logic lives entirely on the native side.
	/// </summary>
	[ObfuscatedName("PhotoManager+<FinishScreenshotCoroutine>d__38")]
	public sealed class _FinishScreenshotCoroutine_d__38 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _FinishScreenshotCoroutine_d__38()
		{
			// Resolves the nested enumerator type by its native name inside PhotoManager's class,
			// then binds its three fields and six methods.
			Il2CppClassPointerStore<_FinishScreenshotCoroutine_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "<FinishScreenshotCoroutine>d__38");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FinishScreenshotCoroutine_d__38>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishScreenshotCoroutine_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishScreenshotCoroutine_d__38>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishScreenshotCoroutine_d__38>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishScreenshotCoroutine_d__38>.NativeClassPtr, 100681835);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishScreenshotCoroutine_d__38>.NativeClassPtr, 100681836);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishScreenshotCoroutine_d__38>.NativeClassPtr, 100681837);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishScreenshotCoroutine_d__38>.NativeClassPtr, 100681838);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishScreenshotCoroutine_d__38>.NativeClassPtr, 100681839);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishScreenshotCoroutine_d__38>.NativeClassPtr, 100681840);
		}

		/// <summary>
		/// Forwards to the native Dispose implementation. The null-check call comes first so a
		/// released wrapper throws before invoking.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns its bool result. True means a new Current
		/// value is available, as with any IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328964L, XrefRangeEnd = 329022L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic-interface implementation. A zero result becomes null; any
		/// other pointer is wrapped as Il2CppSystem.Object, and the caller must cast it to the real
		/// type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 11524L, RefRangeEnd = 11529L, XrefRangeStart = 11524L, XrefRangeEnd = 11529L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A null yielded value arrives as a zero pointer and is returned as null rather
				// than wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation; whatever that does, or throws, surfaces
		/// here through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329022L, XrefRangeEnd = 329027L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface. It calls a separate native method from the
		/// generic one but converts the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 11524L, RefRangeEnd = 11529L, XrefRangeStart = 11524L, XrefRangeEnd = 11529L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator without running its constructor.
		/// </summary>
		public _FinishScreenshotCoroutine_d__38(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state field of the enumerator, read and written directly at its offset. Changing
		/// it from managed code alters where the native MoveNext continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw current-value slot. Writes go through the write barrier because it holds an object
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning PhotoManager. Reading it through the object pool gives a
		/// PhotoManager wrapper for the same native component.
		/// </summary>
		public unsafe PhotoManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___4__this));
				PhotoManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PhotoManager>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the manager's native fields. Every one is assigned in the static constructor at
	/// the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PHOTO_MATERIAL_FX_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_PHOTO_DEVELOP_PROGRESS_ID;

	private static readonly IntPtr NativeFieldInfoPtr_m_ResolutionWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_ResolutionHeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_FieldOfViewScalar;

	private static readonly IntPtr NativeFieldInfoPtr_m_PhotoMaterialIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_PhotoDevelopProgressCurve;

	private static readonly IntPtr NativeFieldInfoPtr_m_Photos;

	private static readonly IntPtr NativeFieldInfoPtr_m_RenderTexture;

	private static readonly IntPtr NativeFieldInfoPtr_m_RenderTextureSizePadding;

	private static readonly IntPtr NativeFieldInfoPtr_m_PhotoCoroutineProcessing;

	private static readonly IntPtr NativeFieldInfoPtr_m_PhotoDevelopTimeStart;

	private static readonly IntPtr NativeFieldInfoPtr_m_PreviousDevelopProgress;

	private static readonly IntPtr NativeFieldInfoPtr__PhotoTexture_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PhotoMaterials_k__BackingField;

	/// <summary>
	/// Handles for the manager's native methods. Each is bound by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Photos_Public_Static_get_List_1_PhotoInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PhotoTexture_Private_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PhotoTexture_Private_set_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PhotoMaterials_Private_get_Il2CppReferenceArray_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PhotoMaterials_Private_set_Void_Il2CppReferenceArray_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_List_1_PhotoInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_List_1_PhotoInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartScreenshot_Public_RenderTexture_Camera_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFinishingScreenShot_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishScreenshot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeletePhoto_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePhotoTexture_Public_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyPhotoTexture_Public_Void_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishScreenshotCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaybeCreateTextures_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyTextures_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocationAndRegion_Private_Static_Void_byref_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPhotoTexture_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static accessor, so the call passes IntPtr.Zero as the target instance. Its result is
	/// whatever list the native getter returns, wrapped, or null.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<PhotoInfo> Photos
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 329031L, RefRangeEnd = 329035L, XrefRangeStart = 329027L, XrefRangeEnd = 329031L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is used because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Photos_Public_Static_get_List_1_PhotoInfo_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<PhotoInfo> result;
			// A zero result is returned as null, so callers must handle a missing list.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhotoInfo>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Width comes from the native getter as a boxed int and is unboxed here. How it is derived is
	/// decided natively, not in this wrapper.
	/// </summary>
	public unsafe int Width
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Height follows the same boxed-int path as Width.
	/// </summary>
	public unsafe int Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native get and set methods. _PhotoTexture_k__BackingField further down
	/// reads the raw field directly and skips any logic those methods hold.
	/// </summary>
	public unsafe Texture2D PhotoTexture
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhotoTexture_Private_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Texture2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return result;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 191776L, RefRangeEnd = 191788L, XrefRangeStart = 191776L, XrefRangeEnd = 191788L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The result is discarded; the call only throws early on a null wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PhotoTexture_Private_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Array of materials, reached through native accessor methods. A zero pointer is returned as
	/// null rather than as an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> PhotoMaterials
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhotoMaterials_Private_get_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<Material> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr2);
			}
			return result;
		}
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 191788L, RefRangeEnd = 191833L, XrefRangeStart = 191788L, XrefRangeEnd = 191833L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PhotoMaterials_Private_set_Void_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static string field. il2cpp_field_static_get_value writes the native string pointer into the
	/// local, which is then converted to a managed string.
	/// </summary>
	public static unsafe string PHOTO_MATERIAL_FX_NAME
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_PHOTO_MATERIAL_FX_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Stores a newly allocated native string into the static field, so the change is seen
			// by all native code reading it.
			IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_PHOTO_MATERIAL_FX_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only wrapper. The static int is copied into a local and returned, so there is no way to
	/// change it from here.
	/// </summary>
	public static unsafe int PHOTO_DEVELOP_PROGRESS_ID
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_PHOTO_DEVELOP_PROGRESS_ID, &value);
			return value;
		}
	}

	/// <summary>
	/// Resolution width stored as an int on the native object and accessed directly at its offset,
	/// without going through the Width getter.
	/// </summary>
	public unsafe int m_ResolutionWidth
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_ResolutionWidth));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_ResolutionWidth)) = value;
		}
	}

	/// <summary>
	/// Resolution height, accessed raw like the width. It is separate from the Height getter above.
	/// </summary>
	public unsafe int m_ResolutionHeight
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_ResolutionHeight));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_ResolutionHeight)) = value;
		}
	}

	/// <summary>
	/// Float scalar read from and written to object memory directly.
	/// </summary>
	public unsafe float m_FieldOfViewScalar
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_FieldOfViewScalar));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_FieldOfViewScalar)) = value;
		}
	}

	/// <summary>
	/// Integer index stored directly on the native object; no range check is made here.
	/// </summary>
	public unsafe int m_PhotoMaterialIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_PhotoMaterialIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_PhotoMaterialIndex)) = value;
		}
	}

	/// <summary>
	/// AnimationCurve reference. It returns null when the native slot is empty, and assignments go
	/// through the write barrier.
	/// </summary>
	public unsafe AnimationCurve m_PhotoDevelopProgressCurve
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_PhotoDevelopProgressCurve));
			AnimationCurve result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_PhotoDevelopProgressCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the instance's photo list. It differs from the static Photos
	/// property, which needs no instance and goes through a native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PhotoInfo> m_Photos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_Photos));
			Il2CppSystem.Collections.Generic.List<PhotoInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhotoInfo>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_Photos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RenderTexture reference held by the manager. Assigning null clears the slot without
	/// releasing the texture.
	/// </summary>
	public unsafe RenderTexture m_RenderTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_RenderTexture));
			RenderTexture result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RenderTexture>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_RenderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Padding value kept as a plain int field.
	/// </summary>
	public unsafe int m_RenderTextureSizePadding
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_RenderTextureSizePadding));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_RenderTextureSizePadding)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field offset, with no barrier needed.
	/// </summary>
	public unsafe bool m_PhotoCoroutineProcessing
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_PhotoCoroutineProcessing));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_PhotoCoroutineProcessing)) = value;
		}
	}

	/// <summary>
	/// Float stored raw; it holds a time value the native code compares against.
	/// </summary>
	public unsafe float m_PhotoDevelopTimeStart
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_PhotoDevelopTimeStart));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_PhotoDevelopTimeStart)) = value;
		}
	}

	/// <summary>
	/// Float kept between updates. Writing it from managed code changes what the native side sees
	/// as the previous value.
	/// </summary>
	public unsafe float m_PreviousDevelopProgress
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_PreviousDevelopProgress));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_PreviousDevelopProgress)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind the PhotoTexture property. Its native name is the angle-bracketed name
	/// the runtime gives to an automatic property's storage field.
	/// </summary>
	public unsafe Texture2D _PhotoTexture_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__PhotoTexture_k__BackingField));
			Texture2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__PhotoTexture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage behind PhotoMaterials. Reading it bypasses the native accessor methods.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> _PhotoMaterials_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__PhotoMaterials_k__BackingField));
			Il2CppReferenceArray<Material> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__PhotoMaterials_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native OnDestroy. Calling it from managed code runs that body immediately,
	/// apart from the call the engine makes when the component is destroyed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329035L, XrefRangeEnd = 329036L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update. The engine already invokes it once per frame for an enabled
	/// component, so calling it here runs it an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329036L, XrefRangeEnd = 329047L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native list produced by the native Serialize, or null when that result is a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 380L, RefRangeEnd = 381L, XrefRangeStart = 380L, XrefRangeEnd = 381L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<PhotoInfo> Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_List_1_PhotoInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<PhotoInfo> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhotoInfo>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Passes photos as the single argument. A null list is sent as a zero pointer, and handling it
	/// is up to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Deserialize(Il2CppSystem.Collections.Generic.List<PhotoInfo> photos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(photos);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_List_1_PhotoInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unboxes the native bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsFinishingScreenShot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinishingScreenShot_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native FinishScreenshot with no arguments; any native exception is rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329053L, XrefRangeEnd = 329057L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishScreenshot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishScreenshot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts photoID to a native string for the single argument. A null ID is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329081L, RefRangeEnd = 329082L, XrefRangeStart = 329057L, XrefRangeEnd = 329081L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeletePhoto(string photoID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(photoID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeletePhoto_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's Texture wrapped, or null when it returns a zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 329087L, RefRangeEnd = 329091L, XrefRangeStart = 329082L, XrefRangeEnd = 329087L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Texture CreatePhotoTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePhotoTexture_Public_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Texture result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Texture>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The texture is cast through object to Il2CppObjectBase only so its pointer can be taken. A
	/// null texture is passed as zero.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 329106L, RefRangeEnd = 329110L, XrefRangeStart = 329091L, XrefRangeEnd = 329106L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyPhotoTexture(Texture photoTexture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)photoTexture);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPhotoTexture_Public_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native result wrapped as Il2CppSystem.Collections.IEnumerator, or null when the
	/// native method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329110L, XrefRangeEnd = 329113L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FinishScreenshotCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishScreenshotCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native DestroyTextures with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 329162L, RefRangeEnd = 329164L, XrefRangeStart = 329146L, XrefRangeEnd = 329162L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyTextures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyTextures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance and runs the native parameterless constructor on it, following
	/// the same two-step pattern as PhotoInfo.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329252L, XrefRangeEnd = 329261L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhotoManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component pointer; this is the path Il2CppObjectPool uses when
	/// returning a PhotoManager.
	/// </summary>
	public PhotoManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves PhotoManager, runs its class initializer, then binds each of the 15 field handles
	/// by name and each of the 23 method handles by token. Every accessor above depends on these
	/// assignments.
	/// </summary>
	static PhotoManager()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace. The nested-type
		// lookups above rely on the pointer stored here.
		Il2CppClassPointerStore<PhotoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhotoManager");
		// Initializes the class's statics before they are read through the static field accessors.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr);
		NativeFieldInfoPtr_PHOTO_MATERIAL_FX_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "PHOTO_MATERIAL_FX_NAME");
		NativeFieldInfoPtr_PHOTO_DEVELOP_PROGRESS_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "PHOTO_DEVELOP_PROGRESS_ID");
		NativeFieldInfoPtr_m_ResolutionWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "m_ResolutionWidth");
		NativeFieldInfoPtr_m_ResolutionHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "m_ResolutionHeight");
		NativeFieldInfoPtr_m_FieldOfViewScalar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "m_FieldOfViewScalar");
		NativeFieldInfoPtr_m_PhotoMaterialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "m_PhotoMaterialIndex");
		NativeFieldInfoPtr_m_PhotoDevelopProgressCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "m_PhotoDevelopProgressCurve");
		NativeFieldInfoPtr_m_Photos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "m_Photos");
		NativeFieldInfoPtr_m_RenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "m_RenderTexture");
		NativeFieldInfoPtr_m_RenderTextureSizePadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "m_RenderTextureSizePadding");
		NativeFieldInfoPtr_m_PhotoCoroutineProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "m_PhotoCoroutineProcessing");
		NativeFieldInfoPtr_m_PhotoDevelopTimeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "m_PhotoDevelopTimeStart");
		NativeFieldInfoPtr_m_PreviousDevelopProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "m_PreviousDevelopProgress");
		// Automatic property storage fields are looked up by their angle-bracketed native names.
		NativeFieldInfoPtr__PhotoTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "<PhotoTexture>k__BackingField");
		NativeFieldInfoPtr__PhotoMaterials_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, "<PhotoMaterials>k__BackingField");
		// Method handles are bound by token. A token that does not belong to this class would bind
		// the wrong method or none, so tokens must be kept in step with the native metadata.
		NativeMethodInfoPtr_get_Photos_Public_Static_get_List_1_PhotoInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681808);
		NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681809);
		NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681810);
		NativeMethodInfoPtr_get_PhotoTexture_Private_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681811);
		NativeMethodInfoPtr_set_PhotoTexture_Private_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681812);
		NativeMethodInfoPtr_get_PhotoMaterials_Private_get_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681813);
		NativeMethodInfoPtr_set_PhotoMaterials_Private_set_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681814);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681815);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681816);
		NativeMethodInfoPtr_Serialize_Public_List_1_PhotoInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681817);
		NativeMethodInfoPtr_Deserialize_Public_Void_List_1_PhotoInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681818);
		NativeMethodInfoPtr_StartScreenshot_Public_RenderTexture_Camera_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681819);
		NativeMethodInfoPtr_IsFinishingScreenShot_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681820);
		NativeMethodInfoPtr_FinishScreenshot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681821);
		NativeMethodInfoPtr_DeletePhoto_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681822);
		NativeMethodInfoPtr_CreatePhotoTexture_Public_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681823);
		NativeMethodInfoPtr_DestroyPhotoTexture_Public_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681824);
		NativeMethodInfoPtr_FinishScreenshotCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681825);
		NativeMethodInfoPtr_MaybeCreateTextures_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681826);
		NativeMethodInfoPtr_DestroyTextures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681827);
		NativeMethodInfoPtr_GetLocationAndRegion_Private_Static_Void_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681828);
		NativeMethodInfoPtr_SetPhotoTexture_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681829);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoManager>.NativeClassPtr, 100681830);
	}
}
