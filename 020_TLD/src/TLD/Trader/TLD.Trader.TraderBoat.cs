/*
 * Wraps the native TraderBoat component so managed code can read or change the hours the boat
 * stays visible after a trade, call its native Update, and create instances. The static
 * constructor resolves the native class and the field and method handles that the property, Update
 * and the parameterless constructor all depend on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Trader;

public class TraderBoat : MonoBehaviour
{
    /// <summary>
    /// Resolved by name in the static constructor; the field's offset is looked up again on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_VisibleHoursAfterTradeComplete;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float m_VisibleHoursAfterTradeComplete
    {
        get
        {
            // The address is the native object pointer plus the field offset, so with the object
            // at A and an offset of 0x18 the float is read from A+0x18 without running native
            // code.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VisibleHoursAfterTradeComplete));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VisibleHoursAfterTradeComplete)) = value;
        }
    }

    static TraderBoat()
    {
        // The class pointer must be stored first, because the field and method lookups below take
        // it as their argument.
        Il2CppClassPointerStore<TraderBoat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "TraderBoat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderBoat>.NativeClassPtr);
        NativeFieldInfoPtr_m_VisibleHoursAfterTradeComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderBoat>.NativeClassPtr, "m_VisibleHoursAfterTradeComplete");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderBoat>.NativeClassPtr, 100696323);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderBoat>.NativeClassPtr, 100696324);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519895, XrefRangeEnd = 519917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result is discarded; this call only makes a null wrapper fail before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519917, XrefRangeEnd = 519920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TraderBoat()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraderBoat>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public TraderBoat(IntPtr pointer)
        : base(pointer)
    {
    }
}
