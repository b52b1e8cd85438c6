/*
 * Gives managed code access to a native conversation asset: a float distance, a Wwise event for
 * the player on exit, a list of speakers and a list of lines. Each line pairs an int with an audio
 * event. Members reach native memory in one of two ways. The m_ properties read and write fields
 * in place at offsets resolved through handles cached by the static constructors. The other
 * properties and the parameterless constructor invoke native methods found by metadata token. The
 * nested SpeakerInfo and LineInfo types resolve themselves inside the outer native class, and
 * every reference-typed field is written through the GC write barrier.
 */
using System;
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Event = NORNERIO.Wwise.Event;

namespace TLD.NPC;

public class NPCConversationAsset : ScriptableObject
{
    /// <summary>
    /// Holds one speaker entry: a SpeakerType and a mission object id string. It wraps a native
    /// value type, and its fields are read and written in place on the native object behind this
    /// wrapper.
    /// </summary>
    [Serializable]
    public sealed class SpeakerInfo : Il2CppSystem.ValueType
    {
        static SpeakerInfo()
        {
            // The type is looked up as a nested type of the outer class's native class, so that
            // outer class pointer must already be resolved for the lookup to find it.
            Il2CppClassPointerStore<SpeakerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCConversationAsset>.NativeClassPtr, "SpeakerInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakerInfo>.NativeClassPtr);
            // Field handles are cached once here, while their offsets are asked of the runtime on
            // every access.
            NativeFieldInfoPtr_m_SpeakerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerInfo>.NativeClassPtr, "m_SpeakerType");
            NativeFieldInfoPtr_m_NPCMissionObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerInfo>.NativeClassPtr, "m_NPCMissionObjectId");
        }

        // Methods
        public SpeakerInfo(IntPtr pointer) : base(pointer)
        {
        }

        public SpeakerInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakerInfo>.NativeClassPtr))
        {
        }

        // Properties
        public unsafe SpeakerType m_SpeakerType
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field. The enum is read as raw bits, so a stored number outside
                // 0 to 2 comes back as an undefined SpeakerType.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeakerType));
                return *(SpeakerType*)(void*)intPtr;
            }

            // An enum holds no reference, so it is written straight into memory with no write
            // barrier.
            set
            {
                *(SpeakerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeakerType)) = value;
            }
        }

        public unsafe string m_NPCMissionObjectId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NPCMissionObjectId));
                // The slot holds a pointer to a native string, which is read as 64 bits and
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged((IntPtr)(*(long*)(void*)intPtr));
            }

            // The value is converted to a native string and stored through the write barrier, so
            // the native collector tracks the new reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         NativeFieldInfoPtr_m_NPCMissionObjectId)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_SpeakerType;
        private static readonly IntPtr NativeFieldInfoPtr_m_NPCMissionObjectId;
    }

    /// <summary>
    /// Holds one spoken line: an int m_Speaker and a Wwise event. It uses the same in-place field
    /// access as SpeakerInfo.
    /// </summary>
    [Serializable]
    public sealed class LineInfo : Il2CppSystem.ValueType
    {
        static LineInfo()
        {
            // This lookup also depends on the outer class pointer, as in SpeakerInfo.
            Il2CppClassPointerStore<LineInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCConversationAsset>.NativeClassPtr, "LineInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_Speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, "m_Speaker");
            NativeFieldInfoPtr_m_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, "m_Event");
        }

        // Methods
        public LineInfo(IntPtr pointer) : base(pointer)
        {
        }

        public LineInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineInfo>.NativeClassPtr))
        {
        }

        // Properties
        public unsafe int m_Speaker
        {
            get
            {
                // This is a plain int read at base plus offset; nothing in this wrapper checks its
                // range.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speaker));
                return *(int*)(void*)intPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speaker)) = value;
            }
        }

        public unsafe Event m_Event
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Event));
                // A zero slot means no event is set and gives null. Any other pointer is handed to
                // the pool, which returns a managed Event wrapper for it.
                long num = *(long*)(void*)intPtr;
                return num == 0L
                    ? (Event)((object)null)
                    : Il2CppObjectPool.Get<Event>((IntPtr)num);
            }

            set
            {
                // Only this is checked for null. The value goes through Il2CppObjectBaseToPtr
                // rather than the NotNull form, and is stored with the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Event)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_Speaker;
        private static readonly IntPtr NativeFieldInfoPtr_m_Event;
    }

    /// <summary>
    /// The members take the values Player = 0, Companion = 1 and NPC = 2 by declaration order, and
    /// SpeakerInfo.m_SpeakerType stores these numbers raw.
    /// </summary>
    [Serializable]
    public enum SpeakerType
    {
        Player,
        Companion,
        NPC
    }

    /// <summary>
    /// The order here matters. The class pointer comes first, then class init, then the field and
    /// method handles, which are all looked up inside that class.
    /// </summary>
    static NPCConversationAsset()
    {
        Il2CppClassPointerStore<NPCConversationAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC", "NPCConversationAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCConversationAsset>.NativeClassPtr);
        NativeFieldInfoPtr_m_KillConversationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCConversationAsset>.NativeClassPtr, "m_KillConversationDistance");
        NativeFieldInfoPtr_m_ExitConversationPlayerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCConversationAsset>.NativeClassPtr, "m_ExitConversationPlayerEvent");
        NativeFieldInfoPtr_m_Speakers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCConversationAsset>.NativeClassPtr, "m_Speakers");
        NativeFieldInfoPtr_m_Lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCConversationAsset>.NativeClassPtr, "m_Lines");
        NativeMethodInfoPtr_get_KillConversationDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCConversationAsset>.NativeClassPtr, 100695686);
        NativeMethodInfoPtr_get_ExitConversationPlayerEvent_Public_get_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCConversationAsset>.NativeClassPtr, 100695687);
        NativeMethodInfoPtr_get_Lines_Public_get_List_1_LineInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCConversationAsset>.NativeClassPtr, 100695688);
        NativeMethodInfoPtr_get_Speakers_Public_get_List_1_SpeakerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCConversationAsset>.NativeClassPtr, 100695689);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCConversationAsset>.NativeClassPtr, 100695690);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it. The args array is null because that constructor
    /// takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510883, XrefRangeEnd = 510896,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public NPCConversationAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCConversationAsset>
        .NativeClassPtr))
    {
        unsafe
        {
            void** args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A native exception is rethrown here after the object is already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NPCConversationAsset(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe float KillConversationDistance
    {
        // Calls the native getter instead of reading m_KillConversationDistance, so any logic in
        // that getter runs.
        [CallerCount(0)]
        get
        {
            // This call's result is discarded; it makes the getter fail before the invoke if the
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KillConversationDistance_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the float boxed as an object, and unboxing gives a pointer to its
            // value. For example, a native result of 12.5 arrives boxed and is read back as 12.5.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Event ExitConversationPlayerEvent
    {
        // The getter returns an object reference, so the result is not unboxed.
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_ExitConversationPlayerEvent_Public_get_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer from the native getter maps to null; otherwise the pool supplies the
            // Event wrapper.
            return intPtr == (IntPtr)0 ? (Event)((object)null) : Il2CppObjectPool.Get<Event>(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native getter for the list of LineInfo and wraps the returned pointer as an
    /// Il2Cpp List.
    /// </summary>
    public unsafe List<LineInfo> Lines
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 80290, RefRangeEnd = 80300, XrefRangeStart = 80290, XrefRangeEnd = 80300,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lines_Public_get_List_1_LineInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero result gives null, and callers have to handle that before iterating.
            return intPtr == (IntPtr)0 ? (List<LineInfo>)null : Il2CppObjectPool.Get<List<LineInfo>>(intPtr2);
        }
    }

    /// <summary>
    /// Works like Lines, but for the list of SpeakerInfo, using its own cached method handle.
    /// </summary>
    public unsafe List<SpeakerInfo> Speakers
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 372, RefRangeEnd = 380, XrefRangeStart = 372, XrefRangeEnd = 380,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Speakers_Public_get_List_1_SpeakerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // As with Lines, a zero pointer gives null instead of an empty list.
            return intPtr == (IntPtr)0 ? (List<SpeakerInfo>)null : Il2CppObjectPool.Get<List<SpeakerInfo>>(intPtr2);
        }
    }

    /// <summary>
    /// Reads and writes the backing float in place, without going through the native getter used by
    /// KillConversationDistance.
    /// </summary>
    public unsafe float m_KillConversationDistance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KillConversationDistance));
            return *(float*)(void*)intPtr;
        }

        // A float is stored directly with no write barrier, since it holds no reference.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KillConversationDistance)) = value;
        }
    }

    /// <summary>
    /// Direct field access to the exit event, bypassing the native getter used by
    /// ExitConversationPlayerEvent.
    /// </summary>
    public unsafe Event m_ExitConversationPlayerEvent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExitConversationPlayerEvent));
            long num = *(long*)(void*)intPtr;
            // A zero slot gives null, matching the getter path.
            return num == 0L ? (Event)((object)null) : Il2CppObjectPool.Get<Event>((IntPtr)num);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The event reference is stored through the write barrier so the native collector sees
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExitConversationPlayerEvent)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the speaker list, bypassing the native Speakers getter.
    /// </summary>
    public unsafe List<SpeakerInfo> m_Speakers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speakers));
            long num = *(long*)(void*)intPtr;
            return num == 0L ? (List<SpeakerInfo>)null : Il2CppObjectPool.Get<List<SpeakerInfo>>((IntPtr)num);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a list replaces the field's reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speakers)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the line list, bypassing the native Lines getter.
    /// </summary>
    public unsafe List<LineInfo> m_Lines
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lines));
            long num = *(long*)(void*)intPtr;
            return num == 0L ? (List<LineInfo>)null : Il2CppObjectPool.Get<List<LineInfo>>((IntPtr)num);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new list reference is stored through the write barrier, as with m_Speakers.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lines)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_m_KillConversationDistance;
    /// <summary>
    /// Field handles are set once by the static constructor, and the m_ properties turn them into
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ExitConversationPlayerEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_Speakers;
    private static readonly IntPtr NativeFieldInfoPtr_m_Lines;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each is used by
    /// exactly one getter or the constructor through il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_KillConversationDistance_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ExitConversationPlayerEvent_Public_get_Event_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Lines_Public_get_List_1_LineInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Speakers_Public_get_List_1_SpeakerInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
