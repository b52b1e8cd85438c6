/*
 * Wraps a native runtime object so managed code can read its timing values, reset it, start a
 * recording, and read or write its fields in place. A static constructor resolves the native
 * class, initializes it, and caches a handle for each field and method. Each later member takes
 * its cached handle and either invokes the native method through the runtime or reads and writes
 * memory at the field's offset inside the native object. The managed side keeps no state beyond
 * the base class's object pointer and the static handles, so every read shows the native object as
 * it is at that moment. A nested sample type follows the same pattern and is the element type of
 * the two sample arrays.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Rewired
{
    /// <summary>
    /// Each instance is a thin handle over its base-class pointer, so two wrappers built over the
    /// same pointer see and change the same native data.
    /// </summary>
    public class ButtonStateRecorder : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for a static native field; RecordingCount reads it through the runtime, because
        /// static fields are not stored inside an instance and have no per-object offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RecordingCount;

        /// <summary>
        /// The field handles are set once in the static constructor; the properties ask the runtime
        /// for each field's byte offset on every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ButtonSamples;

        private static readonly nint NativeFieldInfoPtr_PendingSamples;

        private static readonly nint NativeFieldInfoPtr_SampleCount;

        private static readonly nint NativeFieldInfoPtr_CursorIndex;

        private static readonly nint NativeFieldInfoPtr_FrameNumber;

        /// <summary>
        /// Method handles resolved in the static constructor; each getter or method below passes
        /// its handle, together with the native object pointer, to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PressTime_Public_get_Double_0;

        private static readonly nint NativeMethodInfoPtr_ReleaseTime_Public_get_Double_0;

        private static readonly nint NativeMethodInfoPtr_HoldTime_Public_get_Double_0;

        private static readonly nint NativeMethodInfoPtr_LastReleaseDuration_Public_get_Double_0;

        private static readonly nint NativeMethodInfoPtr_LastPressDuration_Public_get_Double_0;

        private static readonly nint NativeMethodInfoPtr_TotalHoldTime_Public_get_Double_0;

        private static readonly nint NativeMethodInfoPtr_AverageInterval_Public_get_Double_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_RecordState_Public_Void_Boolean_Boolean_Double_0;

        private static readonly nint NativeMethodInfoPtr_CheckPressWindow_Public_Boolean_Single_0;

        private static readonly nint NativeMethodInfoPtr_CheckReleaseWindow_Public_Boolean_Single_0;

        private static readonly nint NativeMethodInfoPtr_MatchSamples_Private_Static_Boolean_Il2CppReferenceArray_1_ButtonSample_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_StartRecording_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetTime_Public_Void_Double_0;

        private static readonly nint NativeMethodInfoPtr_WrapIndexForward_Private_Static_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WrapIndexBackward_Private_Static_Int32_Int32_Int32_0;

        /// <summary>
        /// Read-only. Every read makes a fresh native call, so reading it in a loop costs one
        /// runtime invocation per read.
        /// </summary>
        public unsafe double PressTime
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 507286, RefRangeEnd = 507296, XrefRangeStart = 507282, XrefRangeEnd = 507286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded: the call runs only for its check, which throws if this
                // wrapper's object pointer is zero, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The getter takes no arguments, so the argument array is null. A native exception
                // is written into exception rather than thrown across the boundary.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PressTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a non-zero native exception pointer into a managed exception. Without this
                // step a failed call would go on to unbox an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the double boxed as a native object. Unboxing gives a
                // pointer to its payload, which is then read as a double.
                return *(double*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same call path as PressTime, through its own method handle.
        /// </summary>
        public unsafe double ReleaseTime
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 507300, RefRangeEnd = 507303, XrefRangeStart = 507296, XrefRangeEnd = 507300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only. Nothing is cached on this side, so two reads may differ if native code
        /// updates the recorder between them.
        /// </summary>
        public unsafe double HoldTime
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507303, XrefRangeEnd = 507304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoldTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returned exactly as the native getter produces it; no unit conversion or clamping is
        /// done on this side.
        /// </summary>
        public unsafe double LastReleaseDuration
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 507305, RefRangeEnd = 507309, XrefRangeStart = 507304, XrefRangeEnd = 507305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastReleaseDuration_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Mirrors LastReleaseDuration through a separate handle. Both return double, so swapping
        /// the two handles would swap the values without any error.
        /// </summary>
        public unsafe double LastPressDuration
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 507309, RefRangeEnd = 507313, XrefRangeStart = 507309, XrefRangeEnd = 507309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastPressDuration_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Computed wholly by the native getter; no other property here is combined to produce it.
        /// </summary>
        public unsafe double TotalHoldTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TotalHoldTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passed through unchanged, including NaN or infinity if the native getter produces them.
        /// </summary>
        public unsafe double AverageInterval
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AverageInterval_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a native object of this class, wraps its pointer through the pointer
        /// constructor, then runs the native parameterless constructor on it. Until that call
        /// returns, the fields hold only their zeroed defaults.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 507328, RefRangeEnd = 507331, XrefRangeStart = 507313, XrefRangeEnd = 507328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonStateRecorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr))
        {
            IntPtr exception = default;
            // If the native constructor throws, the exception is raised here, after the object has
            // already been allocated and wrapped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native reset on this object. Which fields it changes is decided natively; the
        /// properties below show the new values on their next read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 507349, RefRangeEnd = 507350, XrefRangeStart = 507349, XrefRangeEnd = 507349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so a failure shows up only as an exception
        /// raised from the native call.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 507350, RefRangeEnd = 507354, XrefRangeStart = 507350, XrefRangeEnd = 507350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartRecording()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRecording_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method lookup, because every lookup takes that pointer.
        /// </summary>
        static ButtonStateRecorder()
        {
            // Looks the class up by assembly, namespace and name, and stores the pointer in
            // Il2CppClassPointerStore, where the constructors and the nested type read it.
            Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonStateRecorder");
            // Runs the native class's static initialization, so the static field read by
            // RecordingCount holds its initialized value before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr);
            // Fields are found by their native names, which differ from the property names. These
            // strings must match the runtime metadata exactly or the handle will not resolve.
            NativeFieldInfoPtr_RecordingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "oXmEbbgNEGCGoDuIfUZMCmsCqfEbc");
            NativeFieldInfoPtr_ButtonSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "sWwSuBfRRtiHnQNjjbWBXcKnjyMv");
            NativeFieldInfoPtr_PendingSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "pAedUfNbgvTQDWZsErnwEMqDJnly");
            NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "jeKTmiaDwCRGKuRrUdUpwDQaGcCw");
            NativeFieldInfoPtr_CursorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "VyKWHckcnXrrwDyXvrijHhVdvlwd");
            NativeFieldInfoPtr_FrameNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "dOtrNSNmMtLexbCnhgvPuzPYnjjR");
            
            // Methods are found by token rather than by name, so each token must match the loaded
            // assembly.
            NativeMethodInfoPtr_PressTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_ReleaseTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_HoldTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_LastReleaseDuration_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_LastPressDuration_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_TotalHoldTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_AverageInterval_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_RecordState_Public_Void_Boolean_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr_CheckPressWindow_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr_CheckReleaseWindow_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr_MatchSamples_Private_Static_Boolean_Il2CppReferenceArray_1_ButtonSample_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663619);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663620);
            NativeMethodInfoPtr_StartRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_SetTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_WrapIndexForward_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_WrapIndexBackward_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663624);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor uses it, and so do wrappers built for pointers the runtime hands back.
        /// </summary>
        public ButtonStateRecorder(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static, so it reads no instance memory and needs no object.
        /// </summary>
        public unsafe static int RecordingCount
        {
            get
            {
                int obj;
                // The runtime copies the field's value to the local's address, so the local's type
                // must match the native field's four-byte size.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecordingCount, (void*)&obj);
                return obj;
            }
        }

        /// <summary>
        /// Hands out the native array by reference, so changing an element through the returned
        /// wrapper changes the recorder's own data.
        /// </summary>
        public unsafe Il2CppReferenceArray<ButtonStateRecorder.ButtonSample> ButtonSamples
        {
            get
            {
                // The field address is the object address plus the field offset. For example, an
                // object at 0x1000 with offset 0x18 gives 0x1018, where the array pointer is
                // stored.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonSamples));
                IntPtr arrayPointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the field holds no array and maps to null; any other
                // pointer gets a wrapper from the object pool.
                return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonStateRecorder.ButtonSample>>(arrayPointer);
            }
            set
            {
                // The write goes through the GC write barrier because the field holds a reference
                // the native collector must track. A null value is stored as a zero pointer, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonSamples)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access rules as ButtonSamples, for a second array with the same element
        /// type.
        /// </summary>
        public unsafe Il2CppReferenceArray<ButtonStateRecorder.ButtonSample> PendingSamples
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingSamples));
                IntPtr arrayPointer = *(IntPtr*)fieldAddress;
                return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonStateRecorder.ButtonSample>>(arrayPointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingSamples)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int read and written in place at its offset. No barrier is needed because it
        /// holds no reference, and a write skips any check native code might apply.
        /// </summary>
        public unsafe int SampleCount
        {
            get
            {
                return *(int*)(((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount))));
            }
            set
            {
                *(int*)(((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount)))) = value;
            }
        }

        /// <summary>
        /// Writing this sets the raw value; no range check is made against the length of either
        /// sample array.
        /// </summary>
        public unsafe int CursorIndex
        {
            get
            {
                return *(int*)(((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorIndex))));
            }
            set
            {
                *(int*)(((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorIndex)))) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit, so it is read and written as uint. A value above int.MaxValue, such as
        /// 3000000000, stays valid here.
        /// </summary>
        public unsafe uint FrameNumber
        {
            get
            {
                return *(uint*)(((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameNumber))));
            }
            set
            {
                *(uint*)(((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameNumber)))) = value;
            }
        }

        /// <summary>
        /// Wrapper for a native nested class. Its instances are the elements of ButtonSamples and
        /// PendingSamples, and like the outer class it holds only the native pointer.
        /// </summary>
        public class ButtonSample : Il2CppSystem.Object
        {
            /// <summary>
            /// Set once by this type's static constructor and used for in-place access to the
            /// sample's fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_IsActive;

            private static readonly nint NativeFieldInfoPtr_Timestamp;

            private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_ButtonSample_0;

            private static readonly nint NativeMethodInfoPtr_ClearHistory_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Invokes the native copy method with a as its single argument. A null a is passed as
            /// a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe void CopyFrom(ButtonStateRecorder.ButtonSample a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument goes in a one-slot array on the stack, holding a's object pointer,
                // which the runtime reads during the call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_ButtonSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native clear on this sample, with no arguments and no result.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ClearHistory()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHistory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Depends on the outer class pointer, because the nested class is looked up inside
            /// ButtonStateRecorder by its native name.
            /// </summary>
            static ButtonSample()
            {
                Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "NiuuNlBEjKUOPPkncdXLJGQyVZcp");
                // Initializes the nested class before its field and method lookups, in the same
                // order the outer static constructor uses.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr);
                NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr, "ftRgyDcEtEpkuGFjzaTBNgTaAfKH");
                NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr, "WxXEtGhmvlLVEuEvcMEJaJgxhhAV");
                NativeMethodInfoPtr_CopyFrom_Public_Void_ButtonSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr, 100663625);
                NativeMethodInfoPtr_ClearHistory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr, 100663626);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr, 100663627);
            }
            
            /// <summary>
            /// Allocates a native sample and runs its native parameterless constructor. Unlike the
            /// outer class, this constructor passes the new pointer straight to the base class.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ButtonSample() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr))
            {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps a pointer the runtime already owns, as happens for elements read out of the
            /// sample arrays.
            /// </summary>
            public ButtonSample(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// A one-byte bool read and written in place at its field offset.
            /// </summary>
            public unsafe bool IsActive
            {
                get
                {
                    return *(bool*)(((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive))));
                }
                set
                {
                    *(bool*)(((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)))) = value;
                }
            }

            /// <summary>
            /// An eight-byte double at its offset. Setting it changes the sample for every wrapper
            /// over the same native object.
            /// </summary>
            public unsafe double Timestamp
            {
                get
                {
                    return *(double*)(((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp))));
                }
                set
                {
                    *(double*)(((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)))) = value;
                }
            }
        }
    }
}
