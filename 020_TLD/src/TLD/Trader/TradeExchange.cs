/*
 * Wraps a native ScriptableObject that holds a list of possible trade offers, a second list of
 * offers and a set of TradeExchangeFlags, and exposes them to managed code through the IL2CPP
 * runtime. The static constructor resolves the native class and looks up the field and method
 * handles once, and C# runs it before the type is first used. Calls such as FilterExchangeData and
 * GetRandomTradeExchangeData pass their arguments as a pointer array to il2cpp_runtime_invoke and
 * rethrow any native exception. The m_ properties skip the native methods and read or write the
 * object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace TLD.Trader;

public class TradeExchange : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Handles to the three native fields; the m_ properties turn them into byte offsets on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_m_PossibleExchanges;

    private static readonly IntPtr NativeFieldInfoPtr_m_FilteredExchanges;

    /// <summary>
    /// Handles to native methods, looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_TradeExchangeFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterExchangeData_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomTradeExchangeData_Public_TradeExchangeData_TraderState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the flags through the native getter, unlike m_Flags, which reads the field memory
    /// directly.
    /// </summary>
    public unsafe TradeExchangeFlags Flags
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper is null, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = NativeMethodInfoPtr_get_Flags_Public_get_TradeExchangeFlags_0;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr4 = null;
            // The getter takes no arguments, so a null argument array is passed; a native
            // exception is stored in intPtr instead of being thrown.
            IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)intPtr4, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back boxed, so it is unboxed and read as the enum value.
            return *(TradeExchangeFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr5);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 519494, RefRangeEnd = 519496, XrefRangeStart = 519477, XrefRangeEnd = 519494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool FilterExchangeData()
    {
        // Runs the native method and returns its boolean result, unboxed from the returned object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = NativeMethodInfoPtr_FilterExchangeData_Public_Boolean_0;
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr4 = null;
        IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)intPtr4, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr5);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 519526, RefRangeEnd = 519530, XrefRangeStart = 519496, XrefRangeEnd = 519526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TradeExchangeData GetRandomTradeExchangeData(TraderState currentTraderState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One argument slot holds the trader state's native pointer; a null state is passed as a
        // zero pointer, while a null this is rejected.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(currentTraderState);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomTradeExchangeData_Public_TradeExchangeData_TraderState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value2 = value;
        // A zero native result becomes null, so callers must handle getting no offer; any other
        // pointer is wrapped as a managed TradeExchangeData.
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TradeExchangeData>(value2) : null;
    }

    /// <summary>
    /// Allocates a new native TradeExchange, then runs its native parameterless constructor on it
    /// and rethrows any exception that constructor raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519530, XrefRangeEnd = 519537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TradeExchange()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeExchange>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = null;
        IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, (void**)intPtr3, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be resolved and initialized first, because every field and method
    /// lookup below reads it.
    /// </summary>
    static TradeExchange()
    {
        Il2CppClassPointerStore<TradeExchange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "TradeExchange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeExchange>.NativeClassPtr);
        NativeFieldInfoPtr_m_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchange>.NativeClassPtr, "m_Flags");
        NativeFieldInfoPtr_m_PossibleExchanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchange>.NativeClassPtr, "m_PossibleExchanges");
        NativeFieldInfoPtr_m_FilteredExchanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchange>.NativeClassPtr, "m_FilteredExchanges");
        NativeMethodInfoPtr_get_Flags_Public_get_TradeExchangeFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchange>.NativeClassPtr, 100696294);
        NativeMethodInfoPtr_FilterExchangeData_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchange>.NativeClassPtr, 100696295);
        NativeMethodInfoPtr_GetRandomTradeExchangeData_Public_TradeExchangeData_TraderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchange>.NativeClassPtr, 100696296);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchange>.NativeClassPtr, 100696297);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running a constructor.
    /// </summary>
    public TradeExchange(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the flag bits directly in object memory; the field holds no reference, so
    /// no write barrier is needed.
    /// </summary>
    public unsafe TradeExchangeFlags m_Flags
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Flags));
            return *(TradeExchangeFlags*)(void*)intPtr;
        }
        set
        {
            *(TradeExchangeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Flags)) = value;
        }
    }

    /// <summary>
    /// The getter maps a zero pointer to null; the setter goes through il2cpp_gc_wbarrier_set_field
    /// so the garbage collector sees the new reference.
    /// </summary>
    public unsafe List<TradeExchangeData> m_PossibleExchanges
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PossibleExchanges));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<List<TradeExchangeData>>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PossibleExchanges)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same access pattern as m_PossibleExchanges, with a null list stored as a zero
    /// pointer.
    /// </summary>
    public unsafe List<TradeExchangeData> m_FilteredExchanges
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteredExchanges));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<List<TradeExchangeData>>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteredExchanges)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bit flags that combine: for example, IsRareExchange | IsAlwaysShown is 0x2 | 0x4 = 0x6, and
    /// checking IsAlwaysShown means testing (flags &amp; 0x4) != 0. None (0) means no flag is set.
    /// </summary>
    [Flags]
    public enum TradeExchangeFlags
    {
        None = 0x0,
        UnlockedByDefault = 0x1,
        IsRareExchange = 0x2,
        IsAlwaysShown = 0x4,
        IsSpecialRequest = 0x8
    }
}
