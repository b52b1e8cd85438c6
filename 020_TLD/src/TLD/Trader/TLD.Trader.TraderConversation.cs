/*
 * Exposes one native trader dialogue choice to managed code: whether it is a special request, its
 * localized choice text, its Wwise audio event, the trust it grants, and the lists of exchanges
 * and conversations it unlocks. Each value can be reached in two ways. The property without a
 * prefix calls the native getter through il2cpp_runtime_invoke. The m_ property reads or writes
 * the backing field at its offset in the object's memory. The static constructor fills in the
 * class pointer and every field and method handle that both routes use, and reference values come
 * back as pooled managed wrappers, or as null when the native pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace TLD.Trader;

public class TraderConversation : ScriptableObject
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and the m_ properties use them
    /// to find each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_IsSpecialRequest;

    private static readonly IntPtr NativeFieldInfoPtr_m_DialogueChoiceText;

    private static readonly IntPtr NativeFieldInfoPtr_m_AudioEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_TrustGained;

    private static readonly IntPtr NativeFieldInfoPtr_m_UnlockedExchanges;

    private static readonly IntPtr NativeFieldInfoPtr_m_UnlockedConversations;

    /// <summary>
    /// Method handles are resolved by token. Each one is invoked with this object as the target and
    /// a null argument list, because none of these methods takes parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSpecialRequest_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DialogueChoiceText_Public_get_LocalizedString_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AudioEvent_Public_get_Event_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TrustGained_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnlockedExchanges_Public_get_List_1_AssetReferenceTradeExchange_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnlockedConversations_Public_get_List_1_AssetReferenceTraderConversation_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter rather than the field, so any logic in that getter runs,
    /// unlike m_IsSpecialRequest.
    /// </summary>
    public unsafe bool IsSpecialRequest
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke returns the bool boxed as a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpecialRequest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back through exc and is rethrown here as a managed
            // exception, before the unbox below is attempted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool inside the boxed object, and dereferencing it
            // copies the value out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool m_IsSpecialRequest
    {
        get
        {
            // Reads the bool straight from native memory at the object pointer plus the field
            // offset.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSpecialRequest));
            return *(bool*)(void*)intPtr;
        }
        // A plain value is written in place. No write barrier is needed because the field holds no
        // object reference.
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSpecialRequest)) = value;
        }
    }

    public unsafe LocalizedString DialogueChoiceText
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DialogueChoiceText_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // returns a managed wrapper for that native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizedString>(intPtr) : null;
        }
    }

    public unsafe LocalizedString m_DialogueChoiceText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DialogueChoiceText));
            // The field itself holds a native pointer. It is read once for the zero check and
            // again for the wrapper lookup.
            return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizedString>(*(IntPtr*)(void*)intPtr) : null;
        }
        set
        {
            // The new reference is stored through il2cpp_gc_wbarrier_set_field so that the native
            // garbage collector sees it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and stores
            // zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DialogueChoiceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NORNERIO.Wwise.Event AudioEvent
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 372, RefRangeEnd = 380, XrefRangeStart = 372, XrefRangeEnd = 380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioEvent_Public_get_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null-or-wrapper mapping as DialogueChoiceText, applied to the Wwise event the
            // native getter returns.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr) : null;
        }
    }

    public unsafe NORNERIO.Wwise.Event m_AudioEvent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioEvent));
            // Reads the stored event pointer directly, so no native getter runs.
            return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(*(IntPtr*)(void*)intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, and a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int TrustGained
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; this call only makes a null wrapper fail before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrustGained_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int is unboxed and copied out, the same way IsSpecialRequest handles its
            // bool.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int m_TrustGained
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrustGained));
            // Reads the int directly from the field's offset, bypassing the native getter.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrustGained)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AssetReferenceTradeExchange> UnlockedExchanges
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 380, RefRangeEnd = 381, XrefRangeStart = 380, XrefRangeEnd = 381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockedExchanges_Public_get_List_1_AssetReferenceTradeExchange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns a wrapper around the list the native getter hands back, or null if it
            // returns zero.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetReferenceTradeExchange>>(intPtr) : null;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AssetReferenceTradeExchange> m_UnlockedExchanges
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockedExchanges));
            // Reads the list pointer stored in the field. An unset field gives null, not an empty
            // list.
            return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetReferenceTradeExchange>>(*(IntPtr*)(void*)intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero, and the native field then holds no list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockedExchanges)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AssetReferenceTraderConversation> UnlockedConversations
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 22758, RefRangeEnd = 22759, XrefRangeStart = 22758, XrefRangeEnd = 22759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockedConversations_Public_get_List_1_AssetReferenceTraderConversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same as UnlockedExchanges, but its elements are references to further conversation
            // assets.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetReferenceTraderConversation>>(intPtr) : null;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AssetReferenceTraderConversation> m_UnlockedConversations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockedConversations));
            // An unset field gives null here too, so callers must check before enumerating.
            return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetReferenceTraderConversation>>(*(IntPtr*)(void*)intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list reference is stored through the write barrier so that the collector tracks
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockedConversations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TraderConversation()
    {
        // This must run first, because every lookup below takes the class pointer as its argument.
        Il2CppClassPointerStore<TraderConversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "TraderConversation");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr);
        NativeFieldInfoPtr_m_IsSpecialRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr, "m_IsSpecialRequest");
        NativeFieldInfoPtr_m_DialogueChoiceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr, "m_DialogueChoiceText");
        NativeFieldInfoPtr_m_AudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr, "m_AudioEvent");
        NativeFieldInfoPtr_m_TrustGained = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr, "m_TrustGained");
        NativeFieldInfoPtr_m_UnlockedExchanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr, "m_UnlockedExchanges");
        NativeFieldInfoPtr_m_UnlockedConversations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr, "m_UnlockedConversations");
        // Method handles are found by metadata token, not by name. Their order here does not
        // matter once the class pointer is set.
        NativeMethodInfoPtr_get_IsSpecialRequest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr, 100696325);
        NativeMethodInfoPtr_get_DialogueChoiceText_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr, 100696326);
        NativeMethodInfoPtr_get_AudioEvent_Public_get_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr, 100696327);
        NativeMethodInfoPtr_get_TrustGained_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr, 100696328);
        NativeMethodInfoPtr_get_UnlockedExchanges_Public_get_List_1_AssetReferenceTradeExchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr, 100696329);
        NativeMethodInfoPtr_get_UnlockedConversations_Public_get_List_1_AssetReferenceTraderConversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr, 100696330);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr, 100696331);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it, then runs the native parameterless constructor. A
    /// failure in that constructor surfaces as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TraderConversation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraderConversation>.NativeClassPtr))
    {
        // At this point the wrapper already points at the new native object, so the non-null check
        // passes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object, such as one the pool creates for a returned pointer,
    /// without running the native constructor.
    /// </summary>
    public TraderConversation(IntPtr pointer)
        : base(pointer)
    {
    }
}
