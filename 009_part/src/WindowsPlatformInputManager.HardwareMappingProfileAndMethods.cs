/*
 * Exposes one native hardware-mapping object to managed code: each property reads or writes a
 * field of the native object at an offset the runtime reports for that field, and each method
 * forwards to a native method through the IL2CPP runtime. The profile, extension, button loops and
 * event queue are stored as object pointers. They read back as managed wrappers, or null when the
 * pointer is zero, and are written through the garbage collector's write barrier. The two ranges
 * and two flags are copied straight in and out of the object's memory. No managed state is kept
 * besides the wrapped pointer, so every change lands in the native object and is seen by native
 * code at once.
 */
using System;
using System.Runtime.CompilerServices;
using static global::Il2CppInterop.Runtime.IL2CPP;

public partial class WindowsPlatformInputManager : Rewired.PlatformInputManager {
	public partial class HardwareMapping : global::Il2CppSystem.Object {
		/// <summary>
		/// Reference field on the native object: the getter returns null when the stored pointer is
		/// zero, otherwise a managed wrapper for the object it points to.
		/// </summary>
		public unsafe ControllerProfile CurrentProfile {
			get {
				// Field address is the wrapped object's native address plus the field's byte
				// offset, asked of the runtime on every access; for example an object at 0x1000
				// with a field offset of 0x18 gives 0x1018.
				IntPtr ret3 = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentProfile));
				// The field holds a pointer, so one more dereference gives the referenced native
				// object, or zero when the field is empty.
				IntPtr ret = *(IntPtr*)ret3;
				ControllerProfile ret2;
				// A zero pointer becomes null rather than a wrapper, so callers must handle null.
				if (ret == IntPtr.Zero) ret2 = default;
				else ret2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerProfile>(ret);
				return ret2;
			}
			set {
				IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a raw pointer
				// write, so the garbage collector is told of the new reference this object now
				// holds.
				il2cpp_gc_wbarrier_set_field(ret, (IntPtr)((byte*)ret + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentProfile)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pointer-field pattern as CurrentProfile: zero reads as null, and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe Rewired.Controller.Extension ActiveExtension {
			get {
				IntPtr ret3 = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveExtension));
				IntPtr ret = *(IntPtr*)ret3;
				global::Rewired.Controller.Extension ret2;
				if (ret == IntPtr.Zero) ret2 = default;
				else ret2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller.Extension>(ret);
				return ret2;
			}
			set {
				IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the extension reference, as in CurrentProfile's setter.
				il2cpp_gc_wbarrier_set_field(ret, (IntPtr)((byte*)ret + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveExtension)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Struct stored inline in the native object, so the getter copies it out of the object's
		/// memory; changing the returned copy leaves the object as it was until the property is
		/// assigned again.
		/// </summary>
		public unsafe InputRange PrimaryRange {
			get {
				IntPtr ret2 = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryRange));
				return *(InputRange*)ret2;
			}
			// Overwrites the whole struct in place with a direct store and no write barrier.
			set {
				*(InputRange*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryRange)) = value;
			}
		}
		/// <summary>
		/// Flag read as one byte at its field offset; the setter writes that byte directly and
		/// calls no native method.
		/// </summary>
		public unsafe bool IsEnabled {
			get {
				IntPtr ret2 = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
				return *(bool*)ret2;
			}
			set {
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}
		/// <summary>
		/// Reference field handled like CurrentProfile: the getter maps the stored pointer to a
		/// wrapper or null, and the setter uses the write barrier.
		/// </summary>
		public unsafe Rewired.ButtonLoopSet ButtonLoops {
			get {
				IntPtr ret3 = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
				IntPtr ret = *(IntPtr*)ret3;
				global::Rewired.ButtonLoopSet ret2;
				if (ret == IntPtr.Zero) ret2 = default;
				else ret2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ButtonLoopSet>(ret);
				return ret2;
			}
			set {
				IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp_gc_wbarrier_set_field(ret, (IntPtr)((byte*)ret + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Read and written like PrimaryRange, as a copied struct at its own field offset.
		/// </summary>
		public unsafe InputRange SecondaryRange {
			get {
				IntPtr ret2 = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryRange));
				return *(InputRange*)ret2;
			}
			set {
				*(InputRange*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryRange)) = value;
			}
		}
		/// <summary>
		/// Plain flag: setting it changes only the stored byte, so no native connect or disconnect
		/// logic runs as a result.
		/// </summary>
		public unsafe bool IsConnected {
			get {
				IntPtr ret2 = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
				return *(bool*)ret2;
			}
			set {
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
			}
		}
		/// <summary>
		/// Reference to the native event queue; like the other reference fields it reads as null
		/// when unset, so check it before use.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue InputEventQueue {
			get {
				IntPtr ret3 = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_InputEventQueue));
				IntPtr ret = *(IntPtr*)ret3;
				global::Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue ret2;
				if (ret == IntPtr.Zero) ret2 = default;
				else ret2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue>(ret);
				return ret2;
			}
			set {
				IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp_gc_wbarrier_set_field(ret, (IntPtr)((byte*)ret + (int) il2cpp_field_get_offset(NativeFieldInfoPtr_InputEventQueue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Wraps an existing native object at the given address and creates nothing on the native
		/// side; every property and method below addresses memory through this pointer.
		/// </summary>
		public HardwareMapping(IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Runs the native Reset on this object. The methods below share this pattern: the method
		/// info pointer picks the native method, this object is the target, the argument array is
		/// null because there are no parameters, and any exception thrown natively comes back in
		/// ex.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063453, XrefRangeEnd = 1063465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			// The method info is used as given, not resolved against the object's runtime class,
			// so the call is non-virtual.
			il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			// Rethrows a native exception as a managed one; without this step a native failure
			// would be dropped and the method would return normally.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Forwards to the native Rewind with the same invoke-then-rethrow sequence as Reset.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063465, XrefRangeEnd = 1063475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Rewind() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewind_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Forwards to the native Flush; any native exception is rethrown after the call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063475, XrefRangeEnd = 1063477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Forwards to the native Refresh; because the properties read native memory on every
		/// access, fields it changes show up in the next property read.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063477, XrefRangeEnd = 1063478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Forwards to the native Rebuild with no arguments and no return value.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063482, XrefRangeEnd = 1063483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Rebuild() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Forwards to the native Sync; its effects are seen only through the fields above.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1063494, RefRangeEnd = 1063495, XrefRangeStart = 1063483, XrefRangeEnd = 1063494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Sync() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_Sync_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Forwards to the native Poll using the shared invoke-then-rethrow sequence.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063495, XrefRangeEnd = 1063563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Poll() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Forwards to the native Commit; a native exception surfaces here as a managed exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063563, XrefRangeEnd = 1063588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Commit() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_Commit_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Forwards to the native Release with a direct, non-virtual call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063588, XrefRangeEnd = 1063595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Forwards to the native Cleanup with the same call pattern as Reset.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cleanup() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Forwards to the native ProcessEvents; nothing is returned, so results are read back
		/// through the properties.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(10)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1063601, RefRangeEnd = 1063611, XrefRangeStart = 1063595, XrefRangeEnd = 1063601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessEvents() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessEvents_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Forwards to the native DispatchEvents using the same direct call and exception rethrow
		/// as ProcessEvents.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(10)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1063667, RefRangeEnd = 1063677, XrefRangeStart = 1063661, XrefRangeEnd = 1063667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DispatchEvents() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchEvents_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// The native call is bound to one method info and not resolved per object; a managed
		/// override of this method replaces the whole call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063677, XrefRangeEnd = 1063684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Unlike the methods above, this one looks up the override on the object's runtime class
		/// before invoking, so the version defined by the object's actual class runs.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Initialize3() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			// il2cpp_object_get_virtual_method resolves the method against the actual class of
			// this object; invoking the method info directly would always run this class's
			// version.
			il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize3_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
