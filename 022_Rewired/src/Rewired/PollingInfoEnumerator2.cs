/*
 * Exposes a native iterator over controller polling results to managed code in two ways. Method
 * wrappers call native code through il2cpp_runtime_invoke with a stored method handle, and native
 * exceptions are rethrown as managed ones. Property wrappers read or write the native object's
 * fields directly, at offsets looked up from field handles. Every member except the constructor
 * first resolves this wrapper's native pointer, so all of them act on the one native object given
 * to the constructor. Reference results are returned as null for a zero pointer and otherwise as a
 * wrapper from the object pool.
 */
using Rewired;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object {
	public sealed partial class ControllerHelper : Il2CppSystem.Object {
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
			public sealed partial class PollingInfoEnumerator2 : Il2CppSystem.Object {
				/// <summary>
				/// Advances the native iterator and reports whether a current result exists. The
				/// invoke passes a null argument array because the native method takes no
				/// parameters. Value receives any native exception, which is thrown before the
				/// result is read. The bool comes back boxed, so it is read by unboxing the
				/// returned object and dereferencing it.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544555, XrefRangeEnd = 544581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext() {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr value = default;
					System.Byte* ptr = null;
					System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Invokes the native method held in
				/// NativeMethodInfoPtr_ClearPollingState with no arguments. The
				/// returned pointer is ignored because the call returns nothing.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544581, XrefRangeEnd = 544584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ClearPollingState() {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr value = default;
					System.Byte* ptr = null;
					System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPollingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Calls the native generic IEnumerator Current getter. The returned pointer goes
				/// straight to the ControllerPollingInfo constructor, with no zero check or pool
				/// lookup.
				/// </summary>
				public unsafe ControllerPollingInfo Current2 {
					[CallerCount(0)]
					get {
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr value = default;
						System.Byte* ptr = null;
						System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						return new ControllerPollingInfo(intPtr);
					}
				}

				/// <summary>
				/// Invokes the native non-generic Reset with no arguments and ignores the return
				/// pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544584, XrefRangeEnd = 544589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset() {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr value = default;
					System.Byte* ptr = null;
					System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Calls the non-generic getter, so the result arrives as an untyped
				/// Il2CppSystem.Object. A zero pointer maps to null, and any other pointer maps to
				/// a pooled wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject {
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544589, XrefRangeEnd = 544592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get {
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr value = default;
						System.Byte* ptr = null;
						System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						System.IntPtr intPtr2 = intPtr;
						return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
					}
				}

				/// <summary>
				/// Returns the native generic enumerator, with the same zero-to-null and pool
				/// handling as CurrentObject.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544592, XrefRangeEnd = 544594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr value = default;
					System.Byte* ptr = null;
					System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					System.IntPtr intPtr2 = intPtr;
					return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2) : null;
				}

				/// <summary>
				/// Non-generic counterpart of the method above, returning the untyped Il2CppSystem
				/// enumerator wrapper.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr value = default;
					System.Byte* ptr = null;
					System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					System.IntPtr intPtr2 = intPtr;
					return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
				}

				/// <summary>
				/// Only binds this wrapper to the native object at pointer through the base class.
				/// No native constructor runs, so the fields keep whatever that object already
				/// holds.
				/// </summary>
				public PollingInfoEnumerator2(System.IntPtr pointer)
				: base(pointer) {
				}

				/// <summary>
				/// Reads and writes the int stored at the object's address plus the offset of
				/// NativeFieldInfoPtr_State, and the offset is looked up on
				/// each access. Plain int writes need no GC write barrier, and no range check is
				/// applied.
				/// </summary>
				public unsafe System.Int32 State {
					get {
						System.IntPtr value = (System.IntPtr)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						return *(int*)(void*)value;
					}
					set {
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
					}
				}

				/// <summary>
				/// Unlike Current2, this reads the field behind currentFieldInfo instead of calling
				/// native code. il2cpp_value_box copies the struct into a new boxed object, so the
				/// result is a snapshot: later MoveNext calls leave it unchanged.
				/// </summary>
				public unsafe ControllerPollingInfo Current {
					get {
						System.IntPtr value = (System.IntPtr)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentFieldInfo));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Same raw int access as State, for the
				/// NativeFieldInfoPtr_ThreadId field.
				/// </summary>
				public unsafe System.Int32 ThreadId {
					get {
						System.IntPtr value = (System.IntPtr)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId));
						return *(int*)(void*)value;
					}
					set {
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId)) = value;
					}
				}

				/// <summary>
				/// The getter loads the stored pointer and returns null for zero or a pooled
				/// wrapper otherwise. The setter stores through il2cpp_gc_wbarrier_set_field so the
				/// native GC sees the new reference. Il2CppObjectBaseToPtr lets a null value store
				/// zero.
				/// </summary>
				public unsafe PollingHelper Owner {
					get {
						System.IntPtr value = (System.IntPtr)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
						return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<PollingHelper>(intPtr) : null;
					}
					set {
						System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pointer handling as Owner, for the field behind controllersFieldInfo.
				/// Setting it stores the list reference only and does not copy the list.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers5 {
					get {
						System.IntPtr value = (System.IntPtr)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllersFieldInfo));
						System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
						return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr) : null;
					}
					set {
						System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(controllersFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Raw int field. Neither this nor Limit enforces bounds or ordering, so an Index
				/// past Limit is not rejected here.
				/// </summary>
				public unsafe System.Int32 Index {
					get {
						System.IntPtr value = (System.IntPtr)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						return *(int*)(void*)value;
					}
					set {
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				/// <summary>
				/// Raw int field, accessed at its own offset exactly as Index is.
				/// </summary>
				public unsafe System.Int32 Limit {
					get {
						System.IntPtr value = (System.IntPtr)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit));
						return *(int*)(void*)value;
					}
					set {
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit)) = value;
					}
				}

				/// <summary>
				/// Same zero-to-null read and write-barrier store as Owner. Assigning null clears
				/// the stored enumerator reference.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator {
					get {
						System.IntPtr value = (System.IntPtr)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
						System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
						return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr) : null;
					}
					set {
						System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
