/*
 * Lets managed code read and change one native object's state and call its native methods through
 * the IL2CPP runtime. A static constructor resolves the native class once. It then caches field
 * handles by name and method handles by metadata token, and the properties and methods below read
 * those cached handles. Stored values are reached by adding a field's offset to the object's
 * pointer and reading or writing that memory. Computed values and array members go through
 * il2cpp_runtime_invoke: check the wrapper, invoke, rethrow any native exception, then unbox the
 * result or wrap the returned pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Wraps the native object whose pointer the base class holds. No managed copy of the data is kept,
/// so each read sees the native object's current state and each write is seen by native code at
/// once. Stored values use raw field access, which runs no native code. Computed values and array
/// members use method invocation, which runs native code on every access.
/// </summary>
public class NativeObjectProxy : Il2CppSystem.Object {
    /// <summary>
    /// Stored int read and written in the native object's memory; no native method runs on this
    /// path, so the value is exactly what is stored.
    /// </summary>
    public unsafe int Anchor {
        get {
            // The address is the object pointer plus the offset returned for the cached field
            // handle. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018,
            // and the four bytes there are read as an int. The offset is queried on every access
            // rather than kept in a local cache.
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)) + 0);
        }
        // Writes the four bytes in place. An int holds no object reference, so no
        // garbage-collector write barrier is needed here, unlike the setters of the array-typed
        // fields.
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)) + 0) = value;
        }
    }
    /// <summary>
    /// The value comes from calling a native getter, so it may be computed rather than stored. This
    /// wrapper exposes no setter for it, even though a setter handle is cached in the static
    /// constructor.
    /// </summary>
    public unsafe int Priority {
        [CallerCount(5), CachedScanResults(RefRangeStart = 23878, RefRangeEnd = 23883, XrefRangeStart = 23878, XrefRangeEnd = 23883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Called for its check on this wrapper. Its return value is discarded, and the pointer
            // is read again from Pointer for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object pointer from the invoke; it stays zero when the
            // call completes normally.
            System.IntPtr exception = default;
            // The getter takes no parameters, so the argument array is null. The object pointer
            // passed is the instance the native method runs on.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Priority_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            // Turns a nonzero exception pointer into a managed throw before the result is touched,
            // so the unbox below never reads a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields a
            // pointer to the int inside that box, and the int is read through it.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Read through its own native getter. Reading it twice runs native code twice, so keep the
    /// result in a local when several uses must agree.
    /// </summary>
    public unsafe int RetryCount {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetryCount_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Bound to its own cached getter handle. Pairing this property with the wrong handle would
    /// call a different native method and unbox whatever that method returned.
    /// </summary>
    public unsafe int MaxLength {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxLength_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Computed by a native getter. It has no connection to the field offsets that the stored-value
    /// properties add to the object pointer.
    /// </summary>
    public unsafe int Offset {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Offset_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Obtained by invoking native code. Unlike the stored-field ints, it cannot be assigned
    /// through this wrapper.
    /// </summary>
    public unsafe int Width {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Width_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Native getter invoked with no arguments. If that method throws, the caller receives the
    /// rethrown exception instead of a value.
    /// </summary>
    public unsafe int Height {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Height_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Int array member reached through native getter and setter methods rather than through a raw
    /// field, so those native methods run on every get and set.
    /// </summary>
    public unsafe Il2CppStructArray<int> Buffer {
        [CallerCount(6), CachedScanResults(RefRangeStart = 591, RefRangeEnd = 597, XrefRangeStart = 591, XrefRangeEnd = 597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Buffer_Public_get_Il2CppStructArray_1_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means no array and gives null. Any other pointer gets a managed
            // Il2CppStructArray wrapper over the native array, so element writes through it change
            // the native elements directly.
            return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        // Hands the array to the native setter. Only the array's pointer is passed, not a copy of
        // its elements.
        [CallerCount(91), CachedScanResults(RefRangeStart = 71291, RefRangeEnd = 71382, XrefRangeStart = 71291, XrefRangeEnd = 71382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per
            // parameter. This single stack slot lives only for the duration of the call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns nothing, so result is not read; only the exception pointer
            // is checked afterwards.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Buffer_Internal_set_Void_Il2CppStructArray_1_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Int array held directly in a native field. Reading and assigning touch the field slot
    /// itself, and no native accessor runs.
    /// </summary>
    public unsafe Il2CppStructArray<int> Segments {
        get {
            // The slot holds an object pointer, found at the object pointer plus the field offset.
            System.IntPtr fieldValue = *(System.IntPtr*) (((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments));
            // A zero slot yields null, so callers must check before indexing. A nonzero slot gets
            // a managed wrapper over the existing native array.
            return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
        }
        set {
            // Stores the new pointer through il2cpp_gc_wbarrier_set_field instead of a plain
            // memory write, so the runtime's garbage collector records the new reference. A bare
            // store could let the collector miss that the array is still reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppSystem.Object) (this)).Pointer, ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    /// <summary>
    /// Array-typed raw field bound to its own handle. Like Segments, it bypasses native methods on
    /// both read and write.
    /// </summary>
    public unsafe Il2CppStructArray<int> Values {
        get {
            System.IntPtr fieldValue = *(System.IntPtr*) (((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
            return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
        }
        set {
            // Assignment replaces the reference stored in the native object through the
            // collector's write barrier. The previously held array is no longer referenced from
            // this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppSystem.Object) (this)).Pointer, ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    /// <summary>
    /// Int array read and replaced only through native accessor methods.
    /// </summary>
    public unsafe Il2CppStructArray<int> Weights {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Weights_Public_get_Il2CppStructArray_1_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native null becomes a managed null, so callers must test the result before
            // indexing it.
            return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        // Assigning runs the native setter with the new array's pointer. An exception raised by
        // that setter surfaces here as a managed throw, and the caller then cannot assume the
        // assignment took effect.
        [CallerCount(1), CachedScanResults(RefRangeStart = 105688, RefRangeEnd = 105689, XrefRangeStart = 105688, XrefRangeEnd = 105689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Weights_Internal_set_Void_Il2CppStructArray_1_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Another int array routed through a native getter and setter pair; reading it runs native
    /// code rather than reading a field.
    /// </summary>
    public unsafe Il2CppStructArray<int> Indices {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Indices_Public_get_Il2CppStructArray_1_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; otherwise the returned pointer is wrapped, and element changes
            // made through the wrapper reach the native array.
            return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        // The new value reaches the native object only through this invoke, and any native
        // exception is rethrown before the setter returns.
        [CallerCount(11), CachedScanResults(RefRangeStart = 437304, RefRangeEnd = 437315, XrefRangeStart = 437304, XrefRangeEnd = 437315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Indices_Internal_set_Void_Il2CppStructArray_1_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Int array accessed through native methods, following the same argument and exception
    /// handling as Buffer.
    /// </summary>
    public unsafe Il2CppStructArray<int> Labels {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Labels_Public_get_Il2CppStructArray_1_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        // Passes the array pointer in a one-slot argument array to the native setter.
        [CallerCount(10), CachedScanResults(RefRangeStart = 116844, RefRangeEnd = 116854, XrefRangeStart = 116844, XrefRangeEnd = 116854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Labels_Internal_set_Void_Il2CppStructArray_1_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Stored int at the object pointer plus this field's offset, read and written directly without
    /// invoking native code.
    /// </summary>
    public unsafe int Origin {
        get {
            // The trailing plus zero leaves the address unchanged, so the int begins exactly at
            // the field offset.
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)) + 0) = value;
        }
    }
    /// <summary>
    /// Integer produced by a native getter; the boxed result is unboxed after the exception check.
    /// </summary>
    public unsafe int Interval {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interval_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Int array exposed by native accessors. Each read asks native code for the current reference,
    /// so two reads can return different arrays if native code replaced it in between.
    /// </summary>
    public unsafe Il2CppStructArray<int> Table {
        [CallerCount(9), CachedScanResults(RefRangeStart = 106222, RefRangeEnd = 106231, XrefRangeStart = 106222, XrefRangeEnd = 106231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Table_Public_get_Il2CppStructArray_1_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result maps to null; otherwise a wrapper for the returned pointer is
            // taken from Il2CppObjectPool.
            return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        // Replacing the array goes through the native setter rather than writing the field slot,
        // so any logic in that setter runs.
        [CallerCount(41), CachedScanResults(RefRangeStart = 76903, RefRangeEnd = 76944, XrefRangeStart = 76903, XrefRangeEnd = 76944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Table_Internal_set_Void_Il2CppStructArray_1_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Stored int accessed directly in native memory; writes are visible to native code as soon as
    /// they happen.
    /// </summary>
    public unsafe int Extent {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extent)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extent)) + 0) = value;
        }
    }
    /// <summary>
    /// Value computed by invoking its native getter; there is no managed setter.
    /// </summary>
    public unsafe int Depth {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Depth_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Native getter call; a thrown native exception propagates as a managed one from this
    /// property.
    /// </summary>
    public unsafe int Stride {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stride_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Int read by invoking native code. The result is unboxed from the object the runtime returns.
    /// </summary>
    public unsafe int Channel {
        [CallerCount(3), CachedScanResults(RefRangeStart = 527173, RefRangeEnd = 527176, XrefRangeStart = 527173, XrefRangeEnd = 527176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Channel_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Invoked getter with no arguments; the value is copied out of the returned box, so later
    /// changes on the native side do not alter it.
    /// </summary>
    public unsafe int Latency {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Latency_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Read through a native method rather than a field, so its value may depend on other state of
    /// the native object.
    /// </summary>
    public unsafe int Capacity {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capacity_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Native getter result, unboxed as a 32-bit int.
    /// </summary>
    public unsafe int Generation {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generation_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Obtained by calling native code on every access; nothing is cached on the managed side.
    /// </summary>
    public unsafe int Revision {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Revision_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Computed by its native getter and returned as an int after the exception check.
    /// </summary>
    public unsafe int Tolerance {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tolerance_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Native getter invocation; reading it has the cost of a runtime invoke rather than a memory
    /// read.
    /// </summary>
    public unsafe int Sequence {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sequence_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Int produced by the native object; like the other invoked getters, it offers no setter in
    /// this wrapper.
    /// </summary>
    public unsafe int Budget {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Budget_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Bool array accessed through native getter and setter methods rather than a raw field.
    /// </summary>
    public unsafe Il2CppStructArray<bool> Flags {
        [CallerCount(1), CachedScanResults(RefRangeStart = 597, RefRangeEnd = 598, XrefRangeStart = 597, XrefRangeEnd = 598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flags_Public_get_Il2CppStructArray_1_Boolean_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as an array of bool. Each element is one byte in native memory
            // and is read and written as a managed bool.
            return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(result);
        }
        // Sends the bool array's pointer to the native setter as its single argument.
        [CallerCount(56), CachedScanResults(RefRangeStart = 101203, RefRangeEnd = 101259, XrefRangeStart = 101203, XrefRangeEnd = 101259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flags_Internal_set_Void_Il2CppStructArray_1_Boolean_0, ((Il2CppSystem.Object) (this)).Pointer, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Value supplied by a native getter and unboxed as an int.
    /// </summary>
    public unsafe int Threshold {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Threshold_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Read by invoking native code; a native exception turns into a managed throw here.
    /// </summary>
    public unsafe int Ordinal {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ordinal_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Native getter result, copied out of its box.
    /// </summary>
    public unsafe int Rank {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rank_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Computed through a native method call with no arguments.
    /// </summary>
    public unsafe int Quota {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Quota_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Int read through its own native getter handle.
    /// </summary>
    public unsafe int Bias {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bias_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Obtained through invocation; reading it does not change the native object's fields from the
    /// managed side.
    /// </summary>
    public unsafe int Gain {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Gain_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Native getter call, with the same check, invoke, rethrow and unbox steps as the other
    /// computed ints.
    /// </summary>
    public unsafe int Scale {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scale_Public_get_Int32_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Stored int read and written in place at its field offset.
    /// </summary>
    public unsafe int Cursor {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)) + 0) = value;
        }
    }
    /// <summary>
    /// Raw int field. Assigning stores the value directly, skipping any validation a native setter
    /// might perform.
    /// </summary>
    public unsafe int Index {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) + 0) = value;
        }
    }
    /// <summary>
    /// Stored int at its field offset; reads and writes are plain memory operations.
    /// </summary>
    public unsafe int Phase {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase)) + 0) = value;
        }
    }
    /// <summary>
    /// Bool array held in a native field and reached without invoking native methods.
    /// </summary>
    public unsafe Il2CppStructArray<bool> Enabled {
        get {
            // Reads the object pointer stored in the field slot.
            System.IntPtr fieldValue = *(System.IntPtr*) (((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
            // A zero slot gives null; otherwise the bool array is wrapped so its one-byte elements
            // can be indexed.
            return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(fieldValue);
        }
        set {
            // Writes the reference through the collector's write barrier so the garbage collector
            // sees the new array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppSystem.Object) (this)).Pointer, ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    /// <summary>
    /// Stored int accessed directly in the native object.
    /// </summary>
    public unsafe int Period {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Period)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Period)) + 0) = value;
        }
    }
    /// <summary>
    /// Raw int field at its offset. Native code reading this field sees managed writes at once.
    /// </summary>
    public unsafe int Rate {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rate)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rate)) + 0) = value;
        }
    }
    /// <summary>
    /// Stored int read and assigned with plain memory access.
    /// </summary>
    public unsafe int Delay {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) + 0) = value;
        }
    }
    /// <summary>
    /// Direct int field. No range check is applied on the managed side, so any int value can be
    /// stored.
    /// </summary>
    public unsafe int Window {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Window)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Window)) + 0) = value;
        }
    }
    /// <summary>
    /// Stored int in native memory, reached through the cached field handle's offset.
    /// </summary>
    public unsafe int Order {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) + 0) = value;
        }
    }
    /// <summary>
    /// Raw int field read and written at the object pointer plus its offset.
    /// </summary>
    public unsafe int Epoch {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Epoch)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Epoch)) + 0) = value;
        }
    }
    /// <summary>
    /// Int array held in a native field, reached directly rather than through native accessors.
    /// </summary>
    public unsafe Il2CppStructArray<int> Pending {
        get {
            System.IntPtr fieldValue = *(System.IntPtr*) (((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pending));
            // Zero slot yields null; otherwise a wrapper over the stored array is returned.
            return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
        }
        set {
            // Stores the new reference through il2cpp_gc_wbarrier_set_field so the collector
            // tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppSystem.Object) (this)).Pointer, ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pending))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    /// <summary>
    /// Stored int accessed directly; nothing on the managed side checks the written value.
    /// </summary>
    public unsafe int Stamp {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stamp)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stamp)) + 0) = value;
        }
    }
    /// <summary>
    /// Raw int field; a write here reaches native memory without invoking native code.
    /// </summary>
    public unsafe int Limit {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit)) + 0) = value;
        }
    }
    /// <summary>
    /// Stored int at its field offset, read and written in place.
    /// </summary>
    public unsafe int Step {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) + 0) = value;
        }
    }
    /// <summary>
    /// Direct int field read and assignment.
    /// </summary>
    public unsafe int Pivot {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pivot)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pivot)) + 0) = value;
        }
    }
    /// <summary>
    /// Stored int reached through its offset; the offset is looked up on each access.
    /// </summary>
    public unsafe int Margin {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Margin)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Margin)) + 0) = value;
        }
    }
    /// <summary>
    /// Raw int field in the native object.
    /// </summary>
    public unsafe int Shift {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shift)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shift)) + 0) = value;
        }
    }
    /// <summary>
    /// Int array field reached directly through its slot.
    /// </summary>
    public unsafe Il2CppStructArray<int> Pool {
        get {
            System.IntPtr fieldValue = *(System.IntPtr*) (((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pool));
            // A zero pointer gives null; otherwise the stored array is wrapped.
            return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
        }
        set {
            // Replaces the stored array through the write barrier, keeping the collector informed
            // of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppSystem.Object) (this)).Pointer, ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pool))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    /// <summary>
    /// Stored int read and written in native memory. Managed increments are not atomic with respect
    /// to native code touching the same field.
    /// </summary>
    public unsafe int Counter {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter)) + 0) = value;
        }
    }
    /// <summary>
    /// Raw int field at its offset.
    /// </summary>
    public unsafe int Span {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Span)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Span)) + 0) = value;
        }
    }
    /// <summary>
    /// Stored int read and assigned in place, with no validation against any set of allowed values.
    /// </summary>
    public unsafe int Mode {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) + 0) = value;
        }
    }
    /// <summary>
    /// Direct int field access through the cached field handle.
    /// </summary>
    public unsafe int Level {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) + 0) = value;
        }
    }
    /// <summary>
    /// Stored int in native memory.
    /// </summary>
    public unsafe int Bound {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bound)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bound)) + 0) = value;
        }
    }
    /// <summary>
    /// Raw int field read and written at its offset.
    /// </summary>
    public unsafe int Slack {
        get {
            return *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slack)) + 0);
        }
        set {
            *(int*) ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slack)) + 0) = value;
        }
    }
    /// <summary>
    /// Int array held in a native field, read and replaced without native accessors.
    /// </summary>
    public unsafe Il2CppStructArray<int> Routes {
        get {
            System.IntPtr fieldValue = *(System.IntPtr*) (((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Routes));
            // A zero slot maps to null; otherwise the array is wrapped for element access.
            return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
        }
        set {
            // Stores the reference through the collector's write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppSystem.Object) (this)).Pointer, ((((Il2CppSystem.Object) (this)).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Routes))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    /// <summary>
    /// Wraps an existing native object. It neither allocates memory nor runs the native
    /// constructor, so the caller must supply a pointer to a live instance of this native class.
    /// </summary>
    public NativeObjectProxy(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it using the class pointer stored
    /// by the static constructor, and the pointer constructor then wraps that allocation before the
    /// body runs the native constructor.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1072701, RefRangeEnd = 1072708, XrefRangeStart = 1072687, XrefRangeEnd = 1072701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeObjectProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr)) {
        // Holds any exception the native constructor throws.
        System.IntPtr exception = default;
        // The native constructor takes no parameters, so no argument array is passed.
        System.IntPtr* args = null;
        // Runs the native constructor on the freshly allocated object. Without this call the
        // object would hold only its allocation defaults.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        // Rethrows a constructor failure, so a wrapper whose native initialization failed is not
        // handed back to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the first use of this type, which C# guarantees happens before any instance
    /// is created or any static handle is read. Later lookups depend on the class pointer obtained
    /// first.
    /// </summary>
    static NativeObjectProxy() {
        // Finds the native class by assembly file, an empty namespace and a class name string.
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kwRPJuhGeGOOTxHiySsCucocjaNE");
        // Publishes the class pointer through Il2CppClassPointerStore so that il2cpp_object_new in
        // the parameterless constructor can use it.
        Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any field or method of it is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are resolved by native name. Their offsets are queried later by the
        // field-backed properties.
        NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(classPtr, "mZVEVVHWQBOcZkbsFqNPWhvUOSYbA");
        NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(classPtr, "IYVMMqfDVrDVlTuNDswNvpkrEwNE");
        NativeFieldInfoPtr_Extent = IL2CPP.GetIl2CppField(classPtr, "YIoBiTHjaaecdUjwmARTajxgpxZNb");
        NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(classPtr, "nqaVLyMvhmVhIOMxSuTRZdHTrelD");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "MneaHKHDDnREwGaNlTYqvoznLxHBb");
        NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(classPtr, "FPOxsPdxNJGaEKIBCijOmOPUjMEBA");
        NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(classPtr, "MAEsQbJlZcEDoipjhCHvOrYNttDEA");
        NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(classPtr, "FEdfRimrvgfUMMXowRkVvpMMHmBd");
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(classPtr, "SpNfkuETGCWqFRDwVkRbQnaiiCWF");
        NativeFieldInfoPtr_Period = IL2CPP.GetIl2CppField(classPtr, "SAmiFrAXADvooTVbgKwjLKMxcSLX");
        NativeFieldInfoPtr_Rate = IL2CPP.GetIl2CppField(classPtr, "qTtPbbIYfQEDSllitccQbRxdPlJdA");
        NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(classPtr, "cVZSWnHMVhaBoKpAokZeQgtTmVVd");
        NativeFieldInfoPtr_Window = IL2CPP.GetIl2CppField(classPtr, "yXerKnqQFBDdgRTBbfQqyLOKwpdy");
        NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(classPtr, "uYiZjvQJoMvbpOGieunXlFkEsaeL");
        NativeFieldInfoPtr_Epoch = IL2CPP.GetIl2CppField(classPtr, "mXxKWgSCQqsnYYbMlNwnjEAuHkWM");
        NativeFieldInfoPtr_Pending = IL2CPP.GetIl2CppField(classPtr, "tOFmTxERCQFQiXopOxcPzGRVsAnv");
        NativeFieldInfoPtr_Stamp = IL2CPP.GetIl2CppField(classPtr, "XOeDZMkTEmywcWHfRrvPYMfZKtls");
        NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(classPtr, "DSfulZicJxxBcCrZUCDCEMVhXMAQ");
        NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(classPtr, "PTsHdyoLIXQYOXDdrMbWbLUNzVK");
        NativeFieldInfoPtr_Pivot = IL2CPP.GetIl2CppField(classPtr, "IMwRzANXmoTamqNBeNLXVNqWNPQA");
        NativeFieldInfoPtr_Margin = IL2CPP.GetIl2CppField(classPtr, "wUgupKtGskmFEsMeZbBAdCZGtCuw");
        NativeFieldInfoPtr_Shift = IL2CPP.GetIl2CppField(classPtr, "FGSNDWHSGaJbRJwrstfQhfkqJqHr");
        NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField(classPtr, "oaPelyikrUuVFZivDwxRKatxaFBM");
        NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(classPtr, "qzVvgUwkeDcFNhxGHdLQJRMArgiX");
        NativeFieldInfoPtr_Span = IL2CPP.GetIl2CppField(classPtr, "aaHXdTUPvEcrNDGLpXaKggdXqLCb");
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(classPtr, "MQhAbNQFgHcYqgVACMPRxOZcFFcWA");
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(classPtr, "OFWxztcOZoVshIvTtGRTpoSRaroH");
        NativeFieldInfoPtr_Bound = IL2CPP.GetIl2CppField(classPtr, "wAlHyHoUeVWnaFLdWspRtWoLlIhn");
        NativeFieldInfoPtr_Slack = IL2CPP.GetIl2CppField(classPtr, "DuAUqzhZAmhMobjuJXVTbmmRJMbF");
        NativeFieldInfoPtr_Routes = IL2CPP.GetIl2CppField(classPtr, "TZasXxylQbpSoygMZjCzjPtgtAINA");
        // Method handles are resolved by metadata token within the class and are later passed to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665072);
        NativeMethodInfoPtr_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665073);
        NativeMethodInfoPtr_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665074);
        NativeMethodInfoPtr_RetryCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665075);
        NativeMethodInfoPtr_RetryCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665076);
        NativeMethodInfoPtr_MaxLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665077);
        NativeMethodInfoPtr_MaxLength_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
        NativeMethodInfoPtr_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
        NativeMethodInfoPtr_Offset_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
        NativeMethodInfoPtr_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
        NativeMethodInfoPtr_Width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
        NativeMethodInfoPtr_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
        NativeMethodInfoPtr_Height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
        NativeMethodInfoPtr_Buffer_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
        NativeMethodInfoPtr_Buffer_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
        NativeMethodInfoPtr_Table_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
        NativeMethodInfoPtr_Table_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
        NativeMethodInfoPtr_Flags_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
        NativeMethodInfoPtr_Flags_Internal_set_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
        NativeMethodInfoPtr_Depth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
        NativeMethodInfoPtr_Depth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665092);
        NativeMethodInfoPtr_Stride_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
        NativeMethodInfoPtr_Stride_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665094);
        NativeMethodInfoPtr_Channel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
        NativeMethodInfoPtr_Channel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
        NativeMethodInfoPtr_Latency_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665097);
        NativeMethodInfoPtr_Latency_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665098);
        NativeMethodInfoPtr_Threshold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665099);
        NativeMethodInfoPtr_Threshold_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665100);
        NativeMethodInfoPtr_Interval_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665101);
        NativeMethodInfoPtr_Interval_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665102);
        NativeMethodInfoPtr_Indices_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665103);
        NativeMethodInfoPtr_Indices_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665104);
        NativeMethodInfoPtr_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665105);
        NativeMethodInfoPtr_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665106);
        NativeMethodInfoPtr_Generation_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665107);
        NativeMethodInfoPtr_Generation_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665108);
        NativeMethodInfoPtr_Revision_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665109);
        NativeMethodInfoPtr_Revision_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665110);
        NativeMethodInfoPtr_Tolerance_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665111);
        NativeMethodInfoPtr_Tolerance_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665112);
        NativeMethodInfoPtr_Sequence_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665113);
        NativeMethodInfoPtr_Sequence_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665114);
        NativeMethodInfoPtr_Budget_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665115);
        NativeMethodInfoPtr_Budget_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665116);
        NativeMethodInfoPtr_Weights_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665117);
        NativeMethodInfoPtr_Weights_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665118);
        NativeMethodInfoPtr_Ordinal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665119);
        NativeMethodInfoPtr_Ordinal_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665120);
        NativeMethodInfoPtr_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665121);
        NativeMethodInfoPtr_Rank_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665122);
        NativeMethodInfoPtr_Quota_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665123);
        NativeMethodInfoPtr_Quota_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665124);
        NativeMethodInfoPtr_Bias_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665125);
        NativeMethodInfoPtr_Bias_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665126);
        NativeMethodInfoPtr_Gain_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665127);
        NativeMethodInfoPtr_Gain_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665128);
        NativeMethodInfoPtr_Scale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665129);
        NativeMethodInfoPtr_Scale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665130);
        NativeMethodInfoPtr_Labels_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665131);
        NativeMethodInfoPtr_Labels_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665132);
        NativeMethodInfoPtr_Assign_Public_Virtual_Final_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665133);
        // Handles for the native copy, reset, compare and text methods invoked by the methods at
        // the end of this class.
        NativeMethodInfoPtr_CopyFrom_Public_Void_NativeObjectProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665134);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665135);
        NativeMethodInfoPtr_IsEqualTo_Public_Boolean_NativeObjectProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665136);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665137);
    }
    /// <summary>
    /// Field handles filled by the static constructor. The field-backed properties pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    static nint NativeFieldInfoPtr_Anchor;

    static nint NativeFieldInfoPtr_Origin;

    static nint NativeFieldInfoPtr_Extent;

    static nint NativeFieldInfoPtr_Cursor;

    static nint NativeFieldInfoPtr_Index;

    static nint NativeFieldInfoPtr_Phase;

    static nint NativeFieldInfoPtr_Segments;

    static nint NativeFieldInfoPtr_Values;

    static nint NativeFieldInfoPtr_Enabled;

    static nint NativeFieldInfoPtr_Period;

    static nint NativeFieldInfoPtr_Rate;

    static nint NativeFieldInfoPtr_Delay;

    static nint NativeFieldInfoPtr_Window;

    static nint NativeFieldInfoPtr_Order;

    static nint NativeFieldInfoPtr_Epoch;

    static nint NativeFieldInfoPtr_Pending;

    static nint NativeFieldInfoPtr_Stamp;

    static nint NativeFieldInfoPtr_Limit;

    static nint NativeFieldInfoPtr_Step;

    static nint NativeFieldInfoPtr_Pivot;

    static nint NativeFieldInfoPtr_Margin;

    static nint NativeFieldInfoPtr_Shift;

    static nint NativeFieldInfoPtr_Pool;

    static nint NativeFieldInfoPtr_Counter;

    static nint NativeFieldInfoPtr_Span;

    static nint NativeFieldInfoPtr_Mode;

    static nint NativeFieldInfoPtr_Level;

    static nint NativeFieldInfoPtr_Bound;

    static nint NativeFieldInfoPtr_Slack;

    static nint NativeFieldInfoPtr_Routes;

    /// <summary>
    /// Method handles filled by the static constructor. Each one identifies the native method that
    /// the matching wrapper member invokes.
    /// </summary>
    static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static nint NativeMethodInfoPtr_Priority_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Priority_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_RetryCount_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_RetryCount_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_MaxLength_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_MaxLength_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Offset_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Offset_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Width_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Width_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Height_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Height_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Buffer_Public_get_Il2CppStructArray_1_Int32_0;

    static nint NativeMethodInfoPtr_Buffer_Internal_set_Void_Il2CppStructArray_1_Int32_0;

    static nint NativeMethodInfoPtr_Table_Public_get_Il2CppStructArray_1_Int32_0;

    static nint NativeMethodInfoPtr_Table_Internal_set_Void_Il2CppStructArray_1_Int32_0;

    static nint NativeMethodInfoPtr_Flags_Public_get_Il2CppStructArray_1_Boolean_0;

    static nint NativeMethodInfoPtr_Flags_Internal_set_Void_Il2CppStructArray_1_Boolean_0;

    static nint NativeMethodInfoPtr_Depth_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Depth_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Stride_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Stride_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Channel_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Channel_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Latency_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Latency_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Threshold_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Threshold_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Interval_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Interval_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Indices_Public_get_Il2CppStructArray_1_Int32_0;

    static nint NativeMethodInfoPtr_Indices_Internal_set_Void_Il2CppStructArray_1_Int32_0;

    static nint NativeMethodInfoPtr_Capacity_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Capacity_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Generation_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Generation_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Revision_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Revision_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Tolerance_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Tolerance_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Sequence_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Sequence_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Budget_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Budget_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Weights_Public_get_Il2CppStructArray_1_Int32_0;

    static nint NativeMethodInfoPtr_Weights_Internal_set_Void_Il2CppStructArray_1_Int32_0;

    static nint NativeMethodInfoPtr_Ordinal_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Ordinal_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Rank_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Rank_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Quota_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Quota_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Bias_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Bias_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Gain_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Gain_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Scale_Public_get_Int32_0;

    static nint NativeMethodInfoPtr_Scale_Public_set_Void_Int32_0;

    static nint NativeMethodInfoPtr_Labels_Public_get_Il2CppStructArray_1_Int32_0;

    static nint NativeMethodInfoPtr_Labels_Internal_set_Void_Il2CppStructArray_1_Int32_0;

    static nint NativeMethodInfoPtr_Assign_Public_Virtual_Final_New_Void_IntPtr_0;

    static nint NativeMethodInfoPtr_CopyFrom_Public_Void_NativeObjectProxy_0;

    static nint NativeMethodInfoPtr_Reset_Public_Void_0;

    static nint NativeMethodInfoPtr_IsEqualTo_Public_Boolean_NativeObjectProxy_0;

    static nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Invokes the native copy routine on this object, with another instance as the source. Which
    /// members are copied is decided by native code, so both stored and computed values may change.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 1072715, RefRangeEnd = 1072733, XrefRangeStart = 1072709, XrefRangeEnd = 1072715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CopyFrom(NativeObjectProxy other) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The native method runs on this object, with the source as its single argument.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_NativeObjectProxy_0, ((Il2CppSystem.Object) (this)).Pointer, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native reset on this object. The wrapper caches no values, so property reads
    /// afterwards show the reset state immediately.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1060150, RefRangeEnd = 1060154, XrefRangeStart = 1060150, XrefRangeEnd = 1060154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Compares this object with another through native code. What counts as equal is decided by
    /// the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1072739, RefRangeEnd = 1072740, XrefRangeStart = 1072733, XrefRangeEnd = 1072739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsEqualTo(NativeObjectProxy other) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Passes the other instance's pointer as the one argument to the native comparison.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEqualTo_Public_Boolean_NativeObjectProxy_0, ((Il2CppSystem.Object) (this)).Pointer, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool result comes back boxed and is unboxed before being returned.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Replaces the managed ToString with the native object's own text.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072740, XrefRangeEnd = 1072881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // Resolves the virtual method for this object's runtime class, so an override in a native
        // subclass runs instead of the base method.
        var result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppSystem.Object) (this)).Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
