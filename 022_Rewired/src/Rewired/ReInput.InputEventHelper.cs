/*
 * Wraps one native object of the runtime's nested helper class and reaches its state in two ways:
 * fields are read or written directly in native memory, and the count, constructor, Refresh and
 * Reset3 are run through il2cpp_runtime_invoke. The static constructor resolves the class pointer,
 * the field handles and the method handles, and every member below depends on them.
 * Reference-typed fields are returned as managed wrappers from Il2CppObjectPool and stored through
 * a GC write barrier. The int field is copied as raw memory. A native exception raised by an
 * invoked method is caught in an out pointer and then rethrown on the managed side.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Utility;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public partial class InputEventHelper : Il2CppSystem.Object
	{
		public unsafe int Count
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// The invoke fills this value only if the native method throws, so it has to start
				// at zero.
				nint exception = default;
				// The method takes no arguments, so a null argument array is passed. The return
				// value is a boxed object, not a raw int.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// This check has to come before the unbox, because after a native throw the result
				// is not a valid boxed Int32.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the payload of the boxed value, and four bytes are
				// read from it. For example, a boxed 3 yields the pointer to its value field, and
				// the getter returns 3.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<bool> ConnectedWatcher
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field handle. The slot holds an object pointer, which is read as
				// 64 bits, and zero means the field is null.
				long num = *(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedWatcher));
				// A zero pointer maps to null, so no wrapper is ever built around address zero.
				// Any other pointer is turned into a managed wrapper by the pool.
				return (num != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueWatcher<bool>>((nint)num) : null;
			}
			set
			{
				// A plain store would hide the new reference from the garbage collector, so the
				// write barrier is needed. Il2CppObjectBaseToPtr is used here, not the NotNull
				// form, so assigning null clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedWatcher)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<bool> FocusWatcher
		{
			get
			{
				// Same read pattern as ConnectedWatcher, but the field handle is resolved from a
				// different native field name in the static constructor.
				long num = *(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFocusWatcherField));
				return (num != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueWatcher<bool>>((nint)num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFocusWatcherField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<bool> VisibleWatcher
		{
			get
			{
				// Same pointer read as the other watcher getters. Only the field handle differs.
				long num = *(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleWatcher));
				return (num != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueWatcher<bool>>((nint)num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleWatcher)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<bool> EnabledWatcher
		{
			get
			{
				// The field handle selects which native slot is read. Swapping handles between
				// properties would silently return another watcher.
				long num = *(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledWatcher));
				return (num != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueWatcher<bool>>((nint)num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledWatcher)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<int> LevelWatcher
		{
			get
			{
				// The type argument here, int, decides which wrapper class is requested from the
				// pool. It must agree with the native field's watcher type.
				long num = *(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelWatcher));
				return (num != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueWatcher<int>>((nint)num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelWatcher)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<float> ScaleWatcher
		{
			get
			{
				// This getter asks the pool for a float watcher wrapper, and the rest matches the
				// other getters.
				long num = *(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleWatcher));
				return (num != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueWatcher<float>>((nint)num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleWatcher)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<string> LabelWatcher
		{
			get
			{
				// This getter asks the pool for a string watcher wrapper. nativeLabelWatcherField
				// is set from its own native name in the static constructor.
				long num = *(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeLabelWatcherField));
				return (num != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueWatcher<string>>((nint)num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeLabelWatcherField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<bool> DirtyWatcher
		{
			get
			{
				// This getter reads the last bool watcher slot, using the same null-to-null
				// mapping.
				long num = *(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirtyWatcher));
				return (num != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueWatcher<bool>>((nint)num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirtyWatcher)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Revision
		{
			get
			{
				// The value is stored inline in the native object rather than as a reference. A
				// plain four-byte read and write is enough here, with no pool or write barrier.
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeRevisionField));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeRevisionField)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher> Watchers
		{
			get
			{
				// This slot holds a native array pointer, not a single watcher.
				long num = *(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Watchers));
				// The wrapped array uses the non-generic ValueWatcher as its element type, so code
				// that reads an element gets the base wrapper rather than a typed watcher.
				return (num != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ValueWatcher>>((nint)num) : null;
			}
			set
			{
				// Replacing the array goes through the write barrier like the other reference
				// fields. A null value clears the native array field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Watchers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 557226, RefRangeEnd = 557227, XrefRangeStart = 557030, XrefRangeEnd = 557226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputEventHelper()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr))
		{
			nint exception = default;
			// Allocation alone leaves the native fields zeroed, because it does not run the native
			// constructor body. This call runs that body on the new object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// If the native constructor throws, this rethrows it. The wrapper and its allocated
			// native object are then discarded without being returned.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 557230, RefRangeEnd = 557232, XrefRangeStart = 557227, XrefRangeEnd = 557230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			nint exception = default;
			// Runs the native method resolved from the third token, with this object and no
			// arguments.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A native failure surfaces here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557232, XrefRangeEnd = 557233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset3()
		{
			nint exception = default;
			// Runs the native method resolved from the fourth token in the same way as Refresh,
			// with no arguments and no return value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset3_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. The pool calls
		/// this constructor, and so does the public parameterless constructor.
		/// </summary>
		public InputEventHelper(nint pointer)
			: base(pointer)
		{
		}

		static InputEventHelper()
		{
			// The class is looked up as a nested type inside ReInput's class pointer, so ReInput's
			// pointer must already be resolved when this line runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "sBcqfTPTCyxCMIMZgNUXcgRSkEPB");
			// This runs the native class initializer before any field or method handle is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr);
			// Field handles are looked up by their native names. The offsets used by the property
			// accessors are read from these handles each time.
			NativeFieldInfoPtr_ConnectedWatcher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr, "rCTftDWWynDPIdXOxJzufkZyAppS");
			// This handle and the other named handles set here are what link each property to its
			// native slot.
			nativeFocusWatcherField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr, "fprvKTDGpmgCSdvSGFkvXVgHfahr");
			NativeFieldInfoPtr_VisibleWatcher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr, "DorhhtzMOCBEoCAFbgkcdflbyOgxb");
			NativeFieldInfoPtr_EnabledWatcher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr, "zPoAsRMylaokWCNvjIrKsKUbDctX");
			NativeFieldInfoPtr_LevelWatcher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr, "bZykPhWdHEGTeESTOVyggnACZscX");
			NativeFieldInfoPtr_ScaleWatcher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr, "UTXFtWfATWRgjRymvWXWRkQeHmPo");
			nativeLabelWatcherField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr, "QzIqsXbpOGekmiBGLFqApRXgsaqAA");
			NativeFieldInfoPtr_DirtyWatcher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr, "FatGjtZSkCjvOinZoTxDBsswvbWi");
			// This is the only inline int field, and Revision reads and writes it directly.
			nativeRevisionField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr, "qQpyHawUFQGFKzVEmlyuZTVyqZWN");
			NativeFieldInfoPtr_Watchers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr, "HheEceOeRgELVvWhzrrYxxaRriGi");
			// Methods are resolved by metadata token, not by name, so each token must match the
			// loaded assembly's metadata. This one backs the Count getter.
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr, 100669380);
			// This token backs the native parameterless constructor invoked by the public
			// constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr, 100669381);
			// This token backs Refresh.
			NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr, 100669382);
			// This token backs Reset3.
			NativeMethodInfoPtr_Reset3_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHelper>.NativeClassPtr, 100669383);
		}
	}
}
