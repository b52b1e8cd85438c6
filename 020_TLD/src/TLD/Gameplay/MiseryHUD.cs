/*
 * Exposes the native MiseryHUD component to managed code. The static constructor looks up its
 * class, eight field handles and its method handles once, and the runtime runs it before any
 * member here is used. Each method wrapper turns this object into its native pointer, calls
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception. Each field property
 * adds the field's offset to the object's address and reads or writes memory there. Object fields
 * are written through the garbage collector's write barrier and read back as pooled wrappers, the
 * string field is converted on each access, and the two int fields are plain memory reads and
 * writes.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TLD.Gameplay
{
    /// <summary>
    /// Wrapper around one native component whose state lives in native memory, so every property
    /// read goes back to that memory instead of caching a value.
    /// </summary>
    public class MiseryHUD : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handle, set once in the static constructor. The property passes it to
        /// il2cpp_field_get_offset on every access, so it must be resolved before the field is read
        /// or written.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ElementParent;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_StageLabel;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_StageNameLabel;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_StageText;

        /// <summary>
        /// Handle for an int field. Its property reads and writes four bytes in place, with no
        /// write barrier because an int holds no object reference.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_QueuedStage;

        /// <summary>
        /// Handle for a string field, which crosses between managed and native strings on each
        /// access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_QueuedStageNameLocId;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ActiveTweens;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Tweens;

        /// <summary>
        /// Method handle resolved by token against this class's pointer; the IsShowing getter
        /// passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsShowing_Private_get_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EnqueueStage_Public_Void_Int32_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowQueuedStageUI_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTweenComplete_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetAndDisable_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per process before first use of the type. The order matters because every
        /// handle lookup below needs the class pointer stored in the first step.
        /// </summary>
        static MiseryHUD()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the constructors and all lookups below read it.
            Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "MiseryHUD");
            // Runs the native class's static initialisation so its static state is ready before
            // any member is invoked through the handles.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr);
            // Field handles are looked up by the native field's name, so each string must match
            // that field exactly.
            MiseryHUD.NativeFieldInfoPtr_m_ElementParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, "m_ElementParent");
            MiseryHUD.NativeFieldInfoPtr_m_StageLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, "m_StageLabel");
            MiseryHUD.NativeFieldInfoPtr_m_StageNameLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, "m_StageNameLabel");
            MiseryHUD.NativeFieldInfoPtr_m_StageText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, "m_StageText");
            MiseryHUD.NativeFieldInfoPtr_m_QueuedStage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, "m_QueuedStage");
            MiseryHUD.NativeFieldInfoPtr_m_QueuedStageNameLocId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, "m_QueuedStageNameLocId");
            MiseryHUD.NativeFieldInfoPtr_m_ActiveTweens = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, "m_ActiveTweens");
            MiseryHUD.NativeFieldInfoPtr_m_Tweens = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, "m_Tweens");
            // Method handles are looked up by metadata token rather than by name; each token
            // selects one method in this class.
            MiseryHUD.NativeMethodInfoPtr_get_IsShowing_Private_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, 100697766);
            MiseryHUD.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, 100697767);
            MiseryHUD.NativeMethodInfoPtr_EnqueueStage_Public_Void_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, 100697768);
            MiseryHUD.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, 100697769);
            MiseryHUD.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, 100697770);
            MiseryHUD.NativeMethodInfoPtr_ShowQueuedStageUI_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, 100697771);
            MiseryHUD.NativeMethodInfoPtr_OnTweenComplete_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, 100697772);
            MiseryHUD.NativeMethodInfoPtr_ResetAndDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, 100697773);
            MiseryHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr, 100697774);
        }

        /// <summary>
        /// Calls the native IsShowing getter on each access; nothing is cached on the managed side.
        /// </summary>
        public unsafe bool IsShowing
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                void** param = null;
                // The native getter takes no arguments, so a null argument array is passed, and
                // intPtr receives any exception the call throws.
                global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MiseryHUD.NativeMethodInfoPtr_get_IsShowing_Private_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
                // Rethrows a native exception as a managed one before the return value is touched,
                // so a failed call never unboxes an invalid result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed; unboxing gives a pointer to the
                // bool's storage, which is read and copied out.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Invokes the component's native Awake on demand; this call runs in addition to any
        /// invocation the engine makes on its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538408, XrefRangeEnd = 538434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** param = null;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MiseryHUD.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs one pass of the native Update right away, outside the engine's frame loop.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538435, XrefRangeEnd = 538444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** param = null;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MiseryHUD.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native LateUpdate once when called; like the other wrappers it passes no
        /// arguments and rethrows native failures.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538444, XrefRangeEnd = 538449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** param = null;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MiseryHUD.NativeMethodInfoPtr_LateUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ShowQueuedStageUI with no arguments, so whatever it shows comes from
        /// state held natively rather than from this call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 538478, RefRangeEnd = 538479, XrefRangeStart = 538449, XrefRangeEnd = 538478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowQueuedStageUI()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** param = null;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MiseryHUD.NativeMethodInfoPtr_ShowQueuedStageUI_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnTweenComplete directly; the call takes no arguments, so it cannot
        /// say which tween finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538479, XrefRangeEnd = 538480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTweenComplete()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** param = null;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MiseryHUD.NativeMethodInfoPtr_OnTweenComplete_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ResetAndDisable; after it returns, the field properties below read
        /// whatever the native code left in memory.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 538498, RefRangeEnd = 538502, XrefRangeStart = 538480, XrefRangeEnd = 538498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetAndDisable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** param = null;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MiseryHUD.NativeMethodInfoPtr_ResetAndDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it for the stored class
        /// pointer, the pointer constructor wraps it, and the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538502, XrefRangeEnd = 538511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MiseryHUD() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiseryHUD>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            void** param = null;
            // Passes this wrapper's pointer as the target and no arguments; any native exception
            // lands in intPtr.
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MiseryHUD.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            // Rethrows a failure of the native constructor, so the caller never receives a wrapper
            // whose native constructor failed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one handed back by
        /// Il2CppObjectPool, without allocating or constructing anything.
        /// </summary>
        public MiseryHUD(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the reference stored in the native m_ElementParent field; the getter
        /// and setter go to native memory on every call.
        /// </summary>
        public unsafe UnityEngine.GameObject m_ElementParent
        {
            get
            {
                // Field address is the object's address plus the field offset. For example, an
                // object at address 4096 with a field offset of 24 gives address 4120, from which
                // the stored pointer is read.
                global::System.IntPtr pointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_ElementParent));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)pointer;
                UnityEngine.GameObject result;
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool returns a GameObject wrapper for the stored native pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                // The target object must exist: Il2CppObjectBaseToPtrNotNull rejects a null
                // wrapper, while the value itself may be null.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector sees the
                // new reference. A null value stores a zero pointer, which the getter then reads
                // back as null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_ElementParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as m_ElementParent, for a UILabel reference.
        /// </summary>
        public unsafe UILabel m_StageLabel
        {
            get
            {
                global::System.IntPtr pointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_StageLabel));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)pointer;
                UILabel result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_StageLabel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second UILabel reference, with the same null handling: a zero pointer reads as null and
        /// a null value writes zero.
        /// </summary>
        public unsafe UILabel m_StageNameLabel
        {
            get
            {
                global::System.IntPtr pointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_StageNameLabel));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)pointer;
                UILabel result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_StageNameLabel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LocalizedString reference, read through the object pool and written through the write
        /// barrier like the other object fields.
        /// </summary>
        public unsafe LocalizedString m_StageText
        {
            get
            {
                global::System.IntPtr pointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_StageText));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)pointer;
                LocalizedString result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizedString>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_StageText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written directly at its address; unlike the object fields it needs
        /// neither pooling nor a write barrier.
        /// </summary>
        public unsafe int m_QueuedStage
        {
            get
            {
                global::System.IntPtr pointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_QueuedStage));
                // Reads four bytes at the field address as a signed int, so the value ranges from
                // int.MinValue to int.MaxValue.
                return *(int*)pointer;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_QueuedStage)) = value;
            }
        }

        /// <summary>
        /// String field: the native value is a pointer to a runtime string object, converted to and
        /// from a managed string on each access.
        /// </summary>
        public unsafe string m_QueuedStageNameLocId
        {
            get
            {
                global::System.IntPtr pointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_QueuedStageNameLocId));
                // Converts the native string at the stored pointer into a managed string. Managed
                // strings are immutable, so the native field changes only through the setter.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)pointer);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp makes a native string from the value, and the write
                // barrier stores its pointer so the collector tracks it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_QueuedStageNameLocId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second int field with the same direct access as m_QueuedStage; writing it changes only
        /// native memory and calls no native method.
        /// </summary>
        public unsafe int m_ActiveTweens
        {
            get
            {
                global::System.IntPtr pointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_ActiveTweens));
                return *(int*)pointer;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_ActiveTweens)) = value;
            }
        }

        /// <summary>
        /// Reference to a native generic List of UITweener. The getter wraps the stored list
        /// pointer, so Add or Remove calls on the wrapper act on the list the native component
        /// holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UITweener> m_Tweens
        {
            get
            {
                global::System.IntPtr pointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_Tweens));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)pointer;
                Il2CppSystem.Collections.Generic.List<UITweener> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UITweener>>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores a new reference through the write barrier; a null
                // value clears the field, and later reads then return null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MiseryHUD.NativeFieldInfoPtr_m_Tweens)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
