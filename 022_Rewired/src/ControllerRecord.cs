/*
 * Wraps a native enumerator over Rewired CustomController values. The static constructor looks up
 * the nested native class under ControllerBridge and caches handles to its fields and methods, and
 * every accessor and call below depends on those handles. Field properties read or write the
 * object's memory at runtime-reported offsets. The enumerator members forward to native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference
 * results come back as pointers: zero maps to null, and anything else is wrapped through
 * Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public sealed partial class ControllerBridge : Il2CppSystem.Object
{
	public sealed partial class ControllerRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// These field and method handles are filled once by the static constructor and are zero
		/// until it runs; every property and call reads through them.
		/// </summary>
		private static readonly nint versionFieldInfoPtr;

		private static readonly nint controllerFieldInfoPtr;

		private static readonly nint indexFieldInfoPtr;

		private static readonly nint ownerFieldInfoPtr;

		private static readonly nint priorityFieldInfoPtr;

		private static readonly nint rangeEndFieldInfoPtr;

		private static readonly nint cursorFieldInfoPtr;

		private static readonly nint slotFieldInfoPtr;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Finds the native class as a nested type under ControllerBridge's cached class pointer,
		/// so that outer pointer must already be set. il2cpp_runtime_class_init runs before any
		/// field or method lookup, so the class is initialised when the handles are taken.
		/// </summary>
		static ControllerRecord()
		{
			Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "JkcUaJSrjlOrNvKovejJHJOScGvbb");
			nint classPointer = Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			versionFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "LDEVYYhcXzfbaFdBKjFXACkxrXZMA");
			controllerFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "tKLyNCQgKWLFTowMksOOULhMafDgA");
			indexFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "VwLwEplAscqAuLxDsfjWUpjhcFLs");
			ownerFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "YnmItmIbMhIdxNGiMiihiSVhJCXLA");
			priorityFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "lnLtUWsLBFOdwUEBqDcyGFrCydVTA");
			rangeEndFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "SjLVBwimhDBpiHLjcMnNQpSZNGJw");
			cursorFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "dGmBMSEgzintjdLNBaxPldXfLadP");
			slotFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "ZMfLjgFpqUCpSZZReVjNvVEVGOWf");
			// Methods are looked up by metadata token rather than by name, with one token for each
			// cached method handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665647);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665648);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665649);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665650);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665651);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665652);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665653);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665654);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer rather than creating a new one.
		/// </summary>
		public ControllerRecord(nint pointer) : base(pointer)
		{
		}

		public unsafe int Version
		{
			get
			{
				// Version is a plain int, so it is read and written straight at the field offset
				// with no write barrier, unlike the reference-typed Controller.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(versionFieldInfoPtr);
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(versionFieldInfoPtr);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe CustomController Controller
		{
			get
			{
				// Reads the stored controller field directly. This is separate from
				// CurrentController, which asks the native Current getter instead.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldInfoPtr);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<CustomController>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native GC see the new reference; a null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The native method takes no arguments, so null is passed for the argument array. Any
			// native exception lands in exception, and RaiseExceptionIfNecessary turns it into a
			// managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522741, XrefRangeEnd = 522746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The native call returns a boxed bool; il2cpp_object_unbox gives the address of its
			// payload, which is read as the result. By the IEnumerator contract, true means
			// Current holds a new controller and false means the sequence has ended.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe CustomController CurrentController
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// Calls the native generic Current getter on every read rather than caching, so
				// the value follows the last MoveNext or Reset; a zero result maps to null.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<CustomController>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522746, XrefRangeEnd = 522751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Forwards Reset to the native enumerator. Whether rewinding is supported is decided
			// on the native side, and any exception raised there is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// Uses the same call pattern as CurrentController but goes through the non-generic
				// getter. The result is therefore wrapped as Il2CppSystem.Object and needs a cast
				// to reach the controller.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522751, XrefRangeEnd = 522757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<CustomController> System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Returns whatever enumerator the native method gives back, wrapped as the generic
			// interface; a zero pointer returns null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<CustomController>>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Non-generic counterpart of the method above, with the result wrapped as
			// Il2CppSystem.Collections.IEnumerator.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
	}
}
