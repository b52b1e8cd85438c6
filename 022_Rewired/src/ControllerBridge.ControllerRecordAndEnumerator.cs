/*
 * Gives managed code read and write access to native game objects through Il2CppInterop.
 * ControllerRecord's properties find each field's address as the object's native pointer plus a
 * field offset looked up at run time. They read or write that field in place, and the one
 * reference field is stored through a GC write barrier. CustomControllerEnumerator resolves its
 * native class, field and method handles once in its static constructor, which C# runs before the
 * type is first used. Each of its wrappers then invokes a native method on this object's pointer,
 * rethrows any native exception, and turns the returned pointer or boxed value back into a managed
 * result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public sealed partial class ControllerBridge : Il2CppSystem.Object
{
	public sealed partial class ControllerRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native int in place. The address is the object's native pointer
		/// plus the offset taken from this field's info handle, so a pointer of 0x2000 with an
		/// offset of 0x10 gives 0x2010. Four bytes at that address are read or written directly, so
		/// the game sees a write at once with nothing copied.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				nint num = default(nint);
				// The offset is looked up again on every access rather than kept on this wrapper.
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.ControllerRecord.NativeFieldInfoPtr_Index);
				return *(int*)num;
			}
			set
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.ControllerRecord.NativeFieldInfoPtr_Index);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Reference-typed field, so unlike the int properties the setter cannot be a plain pointer
		/// write.
		/// </summary>
		public unsafe ControllerBridge Owner
		{
			get
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.ControllerRecord.NativeFieldInfoPtr_Owner);
				// The field holds a raw native object pointer; zero stands for no owner and
				// becomes null below.
				nint num2 = *(nint*)num;
                ControllerBridge o;
				if (num2 == 0)
				{
					o = null;
				}
				else
				{
                    // A non-zero pointer is turned into a managed ControllerBridge wrapper through
                    // the interop object pool.
                    o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerBridge>(num2);
				}
				return o;
			}
			set
			{
				nint intPtr = default(nint);
				intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told
				// about the new reference. The target address is built byte-wise from the object
				// pointer plus the field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.ControllerRecord.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place int access as Index, through its own field handle.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.ControllerRecord.NativeFieldInfoPtr_Priority);
				return *(int*)num;
			}
			set
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.ControllerRecord.NativeFieldInfoPtr_Priority);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Same in-place int access, reached through rangeEndFieldInfoPtr. Nothing here checks it
		/// against RangeStart, so either bound can be written on its own.
		/// </summary>
		public unsafe int RangeEnd
		{
			get
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.ControllerRecord.rangeEndFieldInfoPtr);
				return *(int*)num;
			}
			set
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.ControllerRecord.rangeEndFieldInfoPtr);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Same in-place int access as RangeEnd, through a separate field handle.
		/// </summary>
		public unsafe int RangeStart
		{
			get
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.ControllerRecord.NativeFieldInfoPtr_RangeStart);
				return *(int*)num;
			}
			set
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.ControllerRecord.NativeFieldInfoPtr_RangeStart);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Same in-place int access as the other int properties, through its own field handle.
		/// </summary>
		public unsafe int Slot
		{
			get
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.ControllerRecord.NativeFieldInfoPtr_Slot);
				return *(int*)num;
			}
			set
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.ControllerRecord.NativeFieldInfoPtr_Slot);
				*(int*)num = value;
			}
		}
	}

	public sealed partial class CustomControllerEnumerator : Il2CppSystem.Object
	{
		private static readonly nint IdFieldPtr;

		private static readonly nint ControllerFieldPtr;

		private static readonly nint OrdinalFieldPtr;

		private static readonly nint OwnerFieldPtr;

		private static readonly nint AliasFieldPtr;

		private static readonly nint TagFieldPtr;

		private static readonly nint LevelFieldPtr;

		private static readonly nint EndIndexFieldPtr;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Each method handle below is what the matching wrapper passes to il2cpp_runtime_invoke as
		/// the method to run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The class pointer is stored first because every later field and method lookup reads it
		/// back from the store. It is found as a nested type under ControllerBridge's stored class
		/// pointer, so that pointer must already be set when this runs.
		/// </summary>
		static CustomControllerEnumerator()
		{
            Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "XZgpaUYpyQyRnniYLLQVyzyyEqGI");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr);
            // Field handles are resolved by name on the native class.
            ControllerBridge.CustomControllerEnumerator.IdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, "yvxtuhmqZZpVGhKPknUuHdPIEanA");
            ControllerBridge.CustomControllerEnumerator.ControllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, "SAyNTXPzKQgVhGMiwcdfhENvnDzfb");
            ControllerBridge.CustomControllerEnumerator.OrdinalFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, "DhmjBlGGjTdAamvDEifAaTgHTbNlA");
            ControllerBridge.CustomControllerEnumerator.OwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, "qLfchNdPDyAJEbYegzlEQxjTOqpRB");
            ControllerBridge.CustomControllerEnumerator.AliasFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, "VcrGtLImJNAUMNmjrgyFxylMcQyW");
            ControllerBridge.CustomControllerEnumerator.TagFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, "yrRFZEKYXTTimJBaoVcwwBWDoFaM");
            ControllerBridge.CustomControllerEnumerator.LevelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, "pTjNLJddHIGhNKksKWSXLfBAWJbBA");
            ControllerBridge.CustomControllerEnumerator.EndIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, "boDbsAGKoVTEhwMQXIyYTIMeabBc");
            // Methods are resolved by token rather than by name, and each result is kept in the
            // static handle of the same meaning.
            ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, 100665655);
            ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, 100665656);
            ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, 100665657);
            ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, 100665658);
            ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, 100665659);
            ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, 100665660);
            ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, 100665661);
            ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBridge.CustomControllerEnumerator>.NativeClassPtr, 100665662);
		}

		/// <summary>
		/// Calls the native Dispose on this object with no arguments. Any exception raised natively
		/// comes back through exc and is rethrown as a managed exception once the call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is dropped; this call only makes sure the wrapper has a native object
			// before the invoke is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns whether the native enumerator advanced. The invoke hands back a boxed bool, and
		/// il2cpp_object_unbox gives a pointer to its payload, which is read as a bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522757, XrefRangeEnd = 522769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Checking exc before unboxing keeps a failed call from reaching the read of its
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

        /// <summary>
        /// Invokes the native generic IEnumerator Current getter. A zero result maps to null; any
        /// other pointer is wrapped as a Rewired.CustomController.
        /// </summary>
        public unsafe Rewired.CustomController CurrentController
		{
			[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint obj = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var intPtr = obj;
				Rewired.CustomController o;
				if (obj == (nint)0)
				{
					o = null;
				}
				else
				{
                    o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.CustomController>(intPtr);
				}
				return o;
			}
		}

		/// <summary>
		/// Calls the native non-generic Reset. This wrapper keeps no position of its own, so the
		/// native state alone decides where the next MoveNext starts.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522769, XrefRangeEnd = 522774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Non-generic Current, returned as Il2CppSystem.Object. A caller that wants the controller
        /// type must cast it or use CurrentController instead.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
		{
			[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint obj = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var intPtr = obj;
				Il2CppSystem.Object o;
				// As in the other pointer-returning wrappers, zero becomes null instead of a
				// wrapper around an empty pointer.
				if (obj == (nint)0)
				{
					o = null;
				}
				else
				{
                    o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return o;
			}
		}

		/// <summary>
		/// Asks the native object for its generic enumerator and wraps the returned pointer, with
		/// zero mapped to null. The result is an Il2CppSystem interface wrapper, not a
		/// System.Collections.Generic one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522774, XrefRangeEnd = 522780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController> System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var intPtr = obj;
			Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController> o;
			if (obj == (nint)0)
			{
				o = null;
			}
			else
			{
                o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController>>(intPtr);
			}
			return o;
		}

		/// <summary>
		/// Non-generic counterpart of the method above, returning an
		/// Il2CppSystem.Collections.IEnumerator wrapper or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var intPtr = obj;
			Il2CppSystem.Collections.IEnumerator o;
			if (obj == (nint)0)
			{
				o = null;
			}
			else
			{
                o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return o;
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No native constructor runs here,
		/// so the pointer must already refer to a live instance of this class.
		/// </summary>
		public CustomControllerEnumerator(nint pointer) : base(pointer)
		{
		}
	}
}
