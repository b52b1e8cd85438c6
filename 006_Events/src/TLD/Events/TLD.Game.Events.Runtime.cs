/*
 * Wraps the native GameEvent scriptable object. Managed code can add and remove Action callbacks,
 * fire the event, run its destroy method and call the static preload routine. The static
 * constructor resolves the class handle, the subscriber field and six method handles once. Each
 * method then forwards to native code through il2cpp_runtime_invoke, passing the cached handle,
 * the object pointer (IntPtr.Zero for the static preload) and an argument array, and rethrows any
 * native exception as a managed one. The m_Subscribers property reads and writes the native field
 * directly at its offset.
 */
#pragma warning disable CS0169
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace TLD.Events
{
    public class GameEvent : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Resolves the class in the TLD.Game.Events.Runtime.dll image and initializes it before
        /// caching handles, so the lookups and the first native call see an initialized class.
        /// </summary>
        static GameEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Game.Events.Runtime.dll", "TLD.Events", "GameEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEvent>.NativeClassPtr);
            // Field handle for the subscriber set. The property below reads the field offset from
            // it at each access.
            NativeFieldInfoPtr_m_Subscribers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEvent>.NativeClassPtr, "m_Subscribers");
            NativeMethodInfoPtr_add_Fired_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEvent>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_remove_Fired_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEvent>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEvent>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_Post_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEvent>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_PreloadGameEvents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEvent>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEvent>.NativeClassPtr, 100663304);
        }
    
        private static readonly IntPtr NativeFieldInfoPtr_m_Subscribers;
        
        /// <summary>
        /// Native HashSet of Action delegates stored on the object. As a set, it keeps each
        /// delegate at most once under its equality comparison. A zero field reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Action> m_Subscribers
        {
            get
            {
                var value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Subscribers));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Action>>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the collector's write barrier because the field holds a managed
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Subscribers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_add_Fired_Public_add_Void_Action_0;
        
        [SpecialName]
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 1486406, RefRangeEnd = 1486415, XrefRangeStart = 1486402, XrefRangeEnd = 1486406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_Fired(Il2CppSystem.Action value)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // Converts the managed delegate wrapper to its native pointer. The native call reads
            // the argument from this slot.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Fired_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_Fired_Public_rem_Void_Action_0;
        
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486415, XrefRangeEnd = 1486419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_Fired(Il2CppSystem.Action value)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Fired_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486419, XrefRangeEnd = 1486422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* ___args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Void_0;
        
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1486430, RefRangeEnd = 1486445, XrefRangeStart = 1486422, XrefRangeEnd = 1486430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Post()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* ___args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_PreloadGameEvents_Public_Static_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486445, XrefRangeEnd = 1486456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void PreloadGameEvents()
        {
            IntPtr __exception = default;
            IntPtr* ___args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadGameEvents_Public_Static_Void_0, IntPtr.Zero, (void**)___args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1486463, RefRangeEnd = 1486467, XrefRangeStart = 1486456, XrefRangeEnd = 1486463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameEvent() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEvent>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* ___args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native GameEvent without running its native constructor.
        /// </summary>
        public GameEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0169
