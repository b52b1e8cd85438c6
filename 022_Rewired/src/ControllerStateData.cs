/*
 * Gives managed code a typed view of a native controller state object from the Rewired input
 * library running under IL2CPP. Twelve read-only double properties and six query and control
 * methods each call a native method through il2cpp_runtime_invoke on the wrapped pointer. Each
 * call turns any native exception into a managed one and unboxes a result where there is one.
 * CurrentScale and ActiveBehavior make no method calls: they read or write the object's fields in
 * place, at offsets looked up from field handles. One constructor creates a new native object and
 * runs its native constructor with a behaviour, and the other only wraps a pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

public sealed partial class ControllerMapProxy : Il2CppSystem.Object
{
    public partial class ControllerInteropTypes : Il2CppSystem.Object
    {
        public partial class ControllerStateData : Il2CppSystem.Object
        {
            /// <summary>
            /// Read-only value produced by a native getter rather than read from a stored field, so
            /// each read costs one runtime invoke and reflects the native state at the moment of
            /// the call.
            /// </summary>
            public unsafe double InitialDelay
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521545, XrefRangeEnd = 521547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Fails with a managed exception before any native call if the wrapper no
                    // longer has a usable native pointer. The pointer is fetched again for the
                    // invoke below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a native exception pointer from the invoke and stays zero when the
                    // getter returns normally.
                    IntPtr exc = default;
                    // The native getter takes no parameters, so a null argument array is passed.
                    IntPtr* args = null;
                    // The result comes back as a boxed object even though the getter yields a
                    // double, because il2cpp_runtime_invoke returns an object reference.
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialDelay_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    // Must run before the unbox: if the getter threw, returnValue does not hold a
                    // valid boxed double. The native exception is rethrown here as a managed one.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox yields a pointer to the payload past the object header,
                    // and that payload is read as an eight-byte double.
                    return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
            /// <summary>
            /// Uses the same invoke, check and unbox sequence as InitialDelay. Only the method-info
            /// pointer passed to the invoke selects which native getter runs, so pointers swapped
            /// between properties would return the wrong value without any error.
            /// </summary>
            public unsafe double RepeatRate
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521547, XrefRangeEnd = 521549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RepeatRate_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
            /// <summary>
            /// Read through its own native getter. An exception raised there surfaces from this
            /// property read as a managed exception, not as a default value.
            /// </summary>
            public unsafe double TimeoutSeconds
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521549, XrefRangeEnd = 521551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeoutSeconds_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
            /// <summary>
            /// Returned straight from the unboxed result with no conversion or range check, so
            /// whatever the native getter yields, including NaN or negative values, passes through
            /// unchanged.
            /// </summary>
            public unsafe double SampleWindow
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521551, XrefRangeEnd = 521553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SampleWindow_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
            /// <summary>
            /// A value computed by a native getter, separate from CurrentScale below, which reads a
            /// stored field directly without calling any native method.
            /// </summary>
            public unsafe double ScaleFactor
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 521557, RefRangeEnd = 521558, XrefRangeStart = 521553, XrefRangeEnd = 521557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleFactor_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
            public unsafe double Threshold
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 521562, RefRangeEnd = 521563, XrefRangeStart = 521558, XrefRangeEnd = 521562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Threshold_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
            /// <summary>
            /// Nothing is cached on the managed side, so every read goes to the native getter
            /// again. Callers reading it in a loop pay the interop cost each time.
            /// </summary>
            public unsafe double Offset
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 521567, RefRangeEnd = 521572, XrefRangeStart = 521563, XrefRangeEnd = 521567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
            /// <summary>
            /// Takes no arguments, so nothing on the managed side influences the result; any
            /// dependency on other state lies in the native getter.
            /// </summary>
            public unsafe double Multiplier
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 521576, RefRangeEnd = 521581, XrefRangeStart = 521572, XrefRangeEnd = 521576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Multiplier_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
            public unsafe double Weight
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521581, XrefRangeEnd = 521582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weight_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
            public unsafe double Tolerance
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521582, XrefRangeEnd = 521586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tolerance_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
            public unsafe double Smoothing
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521586, XrefRangeEnd = 521587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Smoothing_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
            /// <summary>
            /// The boxed result is read as a double through il2cpp_object_unbox, so the native
            /// getter's return type has to be double for the read to be meaningful.
            /// </summary>
            public unsafe double Gain
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521587, XrefRangeEnd = 521591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gain_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }

            /// <summary>
            /// Allocates a new native object of this class and wraps it through the pointer
            /// constructor. It then runs the native constructor on that object with the given
            /// behaviour.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 521620, RefRangeEnd = 521621, XrefRangeStart = 521591, XrefRangeEnd = 521620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerStateData(InputBehavior behavior) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr))
            {
                IntPtr exc = default;
                // One argument slot on the stack matches the native constructor's single
                // InputBehavior parameter. A null behaviour is passed as a zero pointer, because
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, maps null to zero.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(behavior);
                // The native constructor runs on the object that has just been allocated, not on a
                // new one.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // If the native constructor throws, the exception is rethrown here, so the
                // constructor call fails and no wrapper reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls a parameterless native void method on the wrapped object. Only a native
            /// exception changes the outcome, and the check below rethrows it.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ClearState()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Follows the same void-call pattern as ClearState with a different method-info
            /// pointer. Nothing is returned, so a failed native call shows only as a thrown
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521640, XrefRangeEnd = 521642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Flush()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The native method's bool result is unboxed from the returned object.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 521659, RefRangeEnd = 521661, XrefRangeStart = 521655, XrefRangeEnd = 521659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsActive()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Runs before the unbox, so a failed call never reaches the dereference of
                // returnValue.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Start, Stop and Pause are separate native calls, and this wrapper tracks no state of
            /// its own. Whether calling them out of order is allowed is decided entirely by the
            /// native code.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Start()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 521683, RefRangeEnd = 521685, XrefRangeStart = 521661, XrefRangeEnd = 521683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Stop()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 521695, RefRangeEnd = 521696, XrefRangeStart = 521685, XrefRangeEnd = 521695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Pause()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running a native constructor.
            /// The behaviour-taking constructor above chains here after allocating.
            /// </summary>
            public ControllerStateData(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Unlike the getters above, reads and writes the native field directly in memory with
            /// no method call and no exception check. Any logic the native class applies on access
            /// is bypassed.
            /// </summary>
            public unsafe double CurrentScale
            {
                get
                {
                    // The field offset is looked up from the handle on every access and added to
                    // the object's base address. For example, an object at 0x1000 with an offset
                    // of 0x20 gives 0x1020, where the eight bytes of the double are read.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle01));
                    return *(double*)ptr;
                }
                // A plain store without a write barrier is enough here, because a double holds no
                // object reference for the garbage collector to track.
                set
                {
                    *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle01)) = value;
                }
            }
            /// <summary>
            /// Holds a reference to a native InputBehavior object. Reads must map the raw pointer
            /// to a managed wrapper, and writes must inform the garbage collector.
            /// </summary>
            public unsafe InputBehavior ActiveBehavior
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBehavior));
                    // The field holds a native object pointer, read as a pointer-sized value.
                    var objectPointer = *(IntPtr*)ptr;
                    // A zero pointer means no behaviour is set and yields null; otherwise the
                    // object pool supplies a wrapper for that pointer.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputBehavior>(objectPointer);
                }
                set
                {
                    // Throws before any store if this wrapper has no usable native object.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier records the new reference with the garbage collector,
                    // which a plain pointer store would not do. Assigning null stores zero, since
                    // Il2CppObjectBaseToPtr maps null to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBehavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
