/*
 * Binds managed wrappers to a native timeline marker class and to a native helper class that holds
 * two fixed-size static values. Each static constructor looks up the native class pointer and its
 * field and method handles once, before any member can run. Properties then either call the native
 * getter through il2cpp_runtime_invoke and rethrow any native exception as a managed one, or read
 * and write the field in place at its offset inside the native object. Reference results are
 * wrapped through the object pool, while value results are unboxed and copied out.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Events
{
    [Serializable]
    public class GameEventTimelineMarker : UnityEngine.Timeline.Marker
    {
        /// <summary>
        /// Native field handle for m_Event. Its byte offset is looked up again on every access
        /// rather than stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Event;

        private static readonly nint NativeFieldInfoPtr_m_Flags;

        /// <summary>
        /// Native method handle for the Event getter, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Event_Public_get_AssetReferenceT_1_GameEvent_0;

        private static readonly nint NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0;

        private static readonly nint NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<TLD.Events.GameEvent> Event
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 373, RefRangeEnd = 381, XrefRangeStart = 373, XrefRangeEnd = 381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives a pointer to any exception the native getter throws; it stays zero on
                // success.
                IntPtr ___exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_get_AssetReferenceT_1_GameEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                // Throws before the returned pointer is wrapped, so a failed native call never
                // reaches the pool.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // A zero pointer means the native getter returned null; otherwise the pool
                // supplies a managed wrapper for that native object.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<GameEvent>>(intPtr);
            }
        }

        /// <summary>
        /// Reaches the backing field directly and skips whatever logic the native Event getter
        /// runs.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<TLD.Events.GameEvent> m_Event
        {
            get
            {
                // The field address is the object base plus the field offset, so a base of 0x1000
                // with an offset of 0x20 reads the pointer stored at 0x1020.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Event));
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<GameEvent>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts
                // a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Event)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe UnityEngine.Timeline.NotificationFlags flags
        {
            [CallerCount(0)]
            get
            {
                IntPtr ___exc = default;
                // The native call hands back the enum boxed as an object.
                IntPtr ___retval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // Unboxes the result and copies the enum value out of the boxed object.
                return *(UnityEngine.Timeline.NotificationFlags*)(void*)IL2CPP.il2cpp_object_unbox((System.IntPtr)___retval_native);
            }
        }

        public unsafe UnityEngine.Timeline.NotificationFlags m_Flags
        {
            get
            {
                // m_Flags is a value field, so it is read and written in place with no write
                // barrier, unlike m_Event.
                return *(UnityEngine.Timeline.NotificationFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Flags));
            }
            set
            {
                *(UnityEngine.Timeline.NotificationFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Flags)) = value;
            }
        }

        public virtual unsafe UnityEngine.PropertyName id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486547, XrefRangeEnd = 1486554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ___exc = default;
                IntPtr ___retval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // PropertyName also comes back boxed, so its bytes are copied out of the unboxed
                // object the same way as flags.
                return *(UnityEngine.PropertyName*)(void*)IL2CPP.il2cpp_object_unbox((System.IntPtr)___retval_native);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameEventTimelineMarker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEventTimelineMarker>.NativeClassPtr))
        {
            // The chained pointer constructor only allocates and wraps a new native object; this
            // call then runs the native parameterless constructor on it, which allocation alone
            // does not do.
            IntPtr ___exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// The order matters: the field and method lookups all take NativeClassPtr, so the class
        /// must be resolved and initialized first.
        /// </summary>
        static GameEventTimelineMarker()
        {
            Il2CppClassPointerStore<GameEventTimelineMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Game.Events.Runtime.dll", "TLD.Events", "GameEventTimelineMarker");
            // Runs the native class initializer before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEventTimelineMarker>.NativeClassPtr);
            NativeFieldInfoPtr_m_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEventTimelineMarker>.NativeClassPtr, "m_Event");
            NativeFieldInfoPtr_m_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEventTimelineMarker>.NativeClassPtr, "m_Flags");
            // The four getters and the constructor are found by consecutive metadata tokens, not
            // by name.
            NativeMethodInfoPtr_get_Event_Public_get_AssetReferenceT_1_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventTimelineMarker>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventTimelineMarker>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventTimelineMarker>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventTimelineMarker>.NativeClassPtr, 100663318);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public GameEventTimelineMarker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/// <summary>
/// Wraps a native helper class from the same runtime assembly that exposes two static fields of
/// fixed-size struct types.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__9FBED7F3A944937F1990C09ACCC3F98D07F35826C835FF153CEBE1B2725B105B;

    private static readonly nint NativeFieldInfoPtr_CF4838BDB7FF340103A347FCACA42E50F87EE13A2C54DCB0A03792A5C07429B1;

    static _PrivateImplementationDetails_()
    {
        // The native class has no namespace, so it is looked up under an empty namespace name.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Game.Events.Runtime.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__9FBED7F3A944937F1990C09ACCC3F98D07F35826C835FF153CEBE1B2725B105B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9FBED7F3A944937F1990C09ACCC3F98D07F35826C835FF153CEBE1B2725B105B");
        NativeFieldInfoPtr_CF4838BDB7FF340103A347FCACA42E50F87EE13A2C54DCB0A03792A5C07429B1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "CF4838BDB7FF340103A347FCACA42E50F87EE13A2C54DCB0A03792A5C07429B1");
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _9FBED7F3A944937F1990C09ACCC3F98D07F35826C835FF153CEBE1B2725B105B
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 value;
            // Copies the static field's bytes into a local struct whose 97-byte layout is sized to
            // hold the whole value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9FBED7F3A944937F1990C09ACCC3F98D07F35826C835FF153CEBE1B2725B105B, (void*)(&value));
            return value;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 CF4838BDB7FF340103A347FCACA42E50F87EE13A2C54DCB0A03792A5C07429B1
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 value;
            // Same copy as above, into a 151-byte struct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CF4838BDB7FF340103A347FCACA42E50F87EE13A2C54DCB0A03792A5C07429B1, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Explicit layout with no fields reserves exactly 97 bytes, so a copy of the native value fits
    /// in a local of this type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 97)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=97")]
    public struct ValueTypeNPrivateSealed0
    {

        static ValueTypeNPrivateSealed0()
        {
            // Found as a nested type of the helper class, which must therefore already be resolved
            // by the outer static constructor.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=97");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 151)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=151")]
    public struct ValueTypeNPrivateSealed1
    {

        static ValueTypeNPrivateSealed1()
        {
            // Same nested-type lookup as above, for the 151-byte type.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=151");
        }
    }

    /// <summary>
    /// Wraps an existing native instance by pointer.
    /// </summary>
    public _PrivateImplementationDetails_(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
