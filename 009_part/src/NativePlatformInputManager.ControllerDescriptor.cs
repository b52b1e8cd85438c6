/*
 * Gives managed code a view of one native controller object: each action method forwards to a
 * native method through the IL2CPP runtime, and each property reads or writes one native field in
 * place. No state is kept on the managed side apart from the native pointer handed to the
 * constructor, so every method resolves that pointer and every property looks up its field offset
 * again on each access. The methods without parameters pass a null argument array, while ConnectTo
 * passes a single pointer. An exception raised natively comes back through an out slot and is
 * rethrown as a managed exception after the call returns.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager {
    public partial class ControllerDescriptor : Il2CppSystem.Object {
        /// <summary>
        /// Runs the native method held in
        /// NativeMethodInfoPtr_Initialize_Public_Void_0 on this object. Nothing
        /// on the managed side enforces an order between this and Reset, Flush or the other calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060303, XrefRangeEnd = 1060306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize() {
            // The result is not kept; the pointer is fetched again as the invoke target two lines
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception. It stays zero when the call completes normally, and
            // RaiseExceptionIfNecessary then has nothing to throw.
            IntPtr intPtr = default(IntPtr);
            // Null argument array, because the native method is invoked with no parameters.
            IntPtr* ptr = null;
            // Calls the method by its method-info pointer with no virtual lookup, so the exact
            // method named by that pointer runs. Finalize, by contrast, resolves its target
            // through the object's class first.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ControllerDescriptor.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Converts a non-zero exception pointer into a managed exception, so a native failure
            // reaches the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern as Initialize, but targets
        /// NativeMethodInfoPtr_Reset_Public_Void_0. Any state the native
        /// method changes is visible through the properties below, because they read the native
        /// fields directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060306, XrefRangeEnd = 1060307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ControllerDescriptor.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern again, with
        /// NativeMethodInfoPtr_Flush_Public_Void_0 as the target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060307, XrefRangeEnd = 1060308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Flush() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ControllerDescriptor.NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method on this object and passes another descriptor as its single
        /// argument. The other descriptor is passed by pointer, so no copy of it is made on the
        /// managed side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1060333, RefRangeEnd = 1060334, XrefRangeStart = 1060308, XrefRangeEnd = 1060333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConnectTo(NativePlatformInputManager.ControllerDescriptor other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack. It only needs to live for the duration of the
            // synchronous invoke. The next line fills it with Il2CppObjectBaseToPtr rather than
            // the NotNull variant, so a null other is passed as a zero pointer and not rejected
            // here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The runtime reads the argument from the stack slot; any native exception comes back
            // through intPtr exactly as in the parameterless methods.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ControllerDescriptor.NativeMethodInfoPtr_ConnectTo_Public_Void_WtFyEJeQdSfjObjirEdLChzyqzFpA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method held in
        /// NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0. Afterwards,
        /// PrimaryBuffer and SecondaryBuffer return whatever that method left in the native fields,
        /// which may be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060343, XrefRangeEnd = 1060368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseBuffers() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ControllerDescriptor.NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method held in
        /// NativeMethodInfoPtr_ClearHandlers_Private_Void_0, using the same
        /// null-argument pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060368, XrefRangeEnd = 1060373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearHandlers() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ControllerDescriptor.NativeMethodInfoPtr_ClearHandlers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method held in
        /// NativeMethodInfoPtr_RefreshState_Private_Void_0. Any snapshot it writes
        /// is read back through StateSnapshot, with no caching in between.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1060382, RefRangeEnd = 1060386, XrefRangeStart = 1060373, XrefRangeEnd = 1060382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshState() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ControllerDescriptor.NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Declared virtual on the managed side, yet it always invokes the fixed method pointer
        /// directly. A managed override therefore has to call this base to reach the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060386, XrefRangeEnd = 1060393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ControllerDescriptor.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the other methods, this one dispatches virtually inside the IL2CPP runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060393, XrefRangeEnd = 1060394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Finalize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so a native subclass override runs instead of the base method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativePlatformInputManager.ControllerDescriptor.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object. The pointer is stored by the base class, and every
        /// member below depends on it.
        /// </summary>
        public ControllerDescriptor(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Value-type field, so it is read and written in place with no write barrier and no
        /// wrapper object.
        /// </summary>
        public unsafe int ChannelCount {
            get {
                // Address = object pointer + field offset. For example, an object at 0x1000 with
                // an offset of 16 puts the int at 0x1010. The offset is looked up on each access,
                // not cached.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.NativeFieldInfoPtr_ChannelCount));
                // Reads four bytes straight from native memory, so the value reflects any native
                // change made since the last read.
                return *(int*)intPtr;
            } set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.NativeFieldInfoPtr_ChannelCount)) = value;
            }
        }

        /// <summary>
        /// Reference field; the getter maps a zero pointer to null and otherwise returns a managed
        /// wrapper for the stored object.
        /// </summary>
        public unsafe ButtonLoopSet ButtonLoop {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.NativeFieldInfoPtr_ButtonLoop));
                // Raw native reference read from the field slot.
                IntPtr num = *(IntPtr*)((void*)intPtr);
                ButtonLoopSet buttonLoopSet;
                // An empty field yields null rather than a wrapper around a zero pointer.
                if (num == IntPtr.Zero) {
                    buttonLoopSet = null;
                }
                else {
                    // Il2CppObjectPool returns a wrapper for this pointer; callers should not rely
                    // on getting the same managed instance from one read to the next.
                    buttonLoopSet = Il2CppObjectPool.Get<ButtonLoopSet>(num);
                }
                return buttonLoopSet;
            } set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, which a raw pointer write would bypass. A null value is stored as a
                // zero pointer, and the getter then reads it back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.NativeFieldInfoPtr_ButtonLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as ButtonLoop, applied to the event-queue field. The getter
        /// returns the object the native side holds, not a copy.
        /// </summary>
        public unsafe DualThreadLowLevelInputEventQueue InputEventQueue {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.NativeFieldInfoPtr_InputEventQueue));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                DualThreadLowLevelInputEventQueue dualThreadLowLevelInputEventQueue;
                if (num == IntPtr.Zero) {
                    dualThreadLowLevelInputEventQueue = null;
                }
                else {
                    dualThreadLowLevelInputEventQueue = Il2CppObjectPool.Get<DualThreadLowLevelInputEventQueue>(num);
                }
                return dualThreadLowLevelInputEventQueue;
            } set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write as in ButtonLoop; assigning null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.NativeFieldInfoPtr_InputEventQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read and written with the same null mapping and write barrier as the
        /// other object properties.
        /// </summary>
        public unsafe ActionState SourceBinding {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.NativeFieldInfoPtr_SourceBinding));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                ActionState actionState;
                if (num == IntPtr.Zero) {
                    actionState = null;
                }
                else {
                    actionState = Il2CppObjectPool.Get<ActionState>(num);
                }
                return actionState;
            } set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.NativeFieldInfoPtr_SourceBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native field through primaryBufferFieldPtr. It can return null, for example
        /// when nothing has been assigned to it yet.
        /// </summary>
        public unsafe BufferHandle PrimaryBuffer {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.primaryBufferFieldPtr));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                BufferHandle bufferHandle;
                if (num == IntPtr.Zero) {
                    bufferHandle = null;
                }
                else {
                    bufferHandle = Il2CppObjectPool.Get<BufferHandle>(num);
                }
                return bufferHandle;
            } set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write, so replacing the buffer reference here does not free or release
                // the old buffer; it only overwrites the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.primaryBufferFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as PrimaryBuffer, but through secondaryBufferFieldPtr. The two fields are
        /// independent, and setting one leaves the other untouched.
        /// </summary>
        public unsafe BufferHandle SecondaryBuffer {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.secondaryBufferFieldPtr));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                BufferHandle bufferHandle;
                if (num == IntPtr.Zero) {
                    bufferHandle = null;
                }
                else {
                    bufferHandle = Il2CppObjectPool.Get<BufferHandle>(num);
                }
                return bufferHandle;
            } set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.secondaryBufferFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds any object. The getter wraps the pointer as a plain Il2CppSystem.Object, so
        /// callers must cast it to its concrete wrapper type themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.NativeFieldInfoPtr_UserData));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object @object;
                if (num == IntPtr.Zero) {
                    @object = null;
                }
                else {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return @object;
            } set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.NativeFieldInfoPtr_UserData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field read and written in place like ChannelCount, but as a single byte at the
        /// field offset.
        /// </summary>
        public unsafe bool IsEnabled {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.isEnabledFieldPtr));
                return *(bool*)intPtr;
            } set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.isEnabledFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Snapshot reference read fresh on each access. Two reads separated by a RefreshState call
        /// can therefore return different objects.
        /// </summary>
        public unsafe ControllerState StateSnapshot {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.NativeFieldInfoPtr_StateSnapshot));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                ControllerState controllerState;
                if (num == IntPtr.Zero) {
                    controllerState = null;
                }
                else {
                    controllerState = Il2CppObjectPool.Get<ControllerState>(num);
                }
                return controllerState;
            } set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.NativeFieldInfoPtr_StateSnapshot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested-type reference field. The getter maps a zero pointer to null; the setter writes
        /// through the barrier, so assigning null clears the active mapping.
        /// </summary>
        public unsafe NativePlatformInputManager.ControllerDescriptor.EffectParameters ActiveMapping {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.NativeFieldInfoPtr_ActiveMapping));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                NativePlatformInputManager.ControllerDescriptor.EffectParameters effectParameters;
                if (num == IntPtr.Zero) {
                    effectParameters = null;
                }
                else {
                    effectParameters = Il2CppObjectPool.Get<NativePlatformInputManager.ControllerDescriptor.EffectParameters>(num);
                }
                return effectParameters;
            } set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ControllerDescriptor.NativeFieldInfoPtr_ActiveMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
