// Handles that the pieces of ReInput.FrameTimer call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class FrameTimer
        {
            /// <summary>
            /// Every handle here reads the class pointer from
            /// Il2CppClassPointerStore&lt;FrameTimer&gt;, so that pointer must already be set
            /// before any of these properties is read. Each read also repeats the native lookup,
            /// because an expression-bodied property keeps no result between calls.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_get_InternalTime_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "TvvVxxpaSJuAWCONuRefEsoaswwJ", "");
            /// <summary>
            /// The false argument is the generic flag of GetIl2CppMethod, and no parameter type
            /// names follow it. The native name string is all the lookup is given to find the
            /// method.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_get_FrameCount_Public_get_UInt32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "puSQFDfmgBzEbYLirTDmqgtiMxau", "");
            internal static IntPtr NativeMethodInfoPtr_get_UpdateCount_Public_get_UInt32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "iafdxsLlGwYNGEgSyPahQHzuNUVk", "");
            internal static IntPtr NativeMethodInfoPtr_get_PhysicsStepCount_Public_get_UInt32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "lgJeGvIryeuARpstrbBQwLqMmBUj", "");
            /// <summary>
            /// ResetTimers and UpdateTimers are marked Void with no parameters by the type parts of
            /// their handle names, unlike the getters around them, which each return a value.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_ResetTimers_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "mFgzgVCFqSMBYBpaBAjoCKdMnQHG", "");
            internal static IntPtr NativeMethodInfoPtr_UpdateTimers_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "hNiPXTnheEgAYOtBwAVJXCzLCwNr", "");
            /// <summary>
            /// The handles from here to FrameCount22 are fields, resolved with GetIl2CppField from
            /// the class pointer and a name alone. Each returns a field-info pointer that callers
            /// use to reach the field's value inside a native object.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr_FrameStopwatch2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "JZpEPMjMAnyKoHgGPeEfjnaFrBOIA");
            internal static IntPtr NativeFieldInfoPtr_AccumulatedTime2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "niFeLFcnOsXVyaUdBVApUORImRLsA");
            internal static IntPtr NativeFieldInfoPtr_CurrentEntry2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "TXeavlekKaqaXQqPwDVGPuVHNDEE");
            internal static IntPtr NativeFieldInfoPtr_Entries2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "sydZElMxQvoIutzpeFfGuHTpPSdE");
            internal static IntPtr NativeFieldInfoPtr_FrameCount22 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "QnwOBecywMkffXyUpftEBSAmUNUy");
            /// <summary>
            /// These last getters return Double or Single according to their handle names. Their
            /// lookups take the same shape as the UInt32 getters above.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_get_LastUpdateTime_Public_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "cnwenAOrAQgMzbvcSraXykYFOuVc", "");
            internal static IntPtr NativeMethodInfoPtr_get_DeltaTime_Public_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "RzxRYmDPNrePvcXCzYiWirLOkvrh", "");
            internal static IntPtr NativeMethodInfoPtr_get_UnscaledDeltaTime_Public_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "uovcvlEgWpllGIPeuDElNoUVmXpY", "");
            internal static IntPtr NativeMethodInfoPtr_get_TimeScale_Public_get_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "kQVmClzfTnaWSplgzLkRNDdkDsydA", "");
            internal static IntPtr NativeMethodInfoPtr_get_FixedTimeStep_Public_get_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "JcqdhWXVEoZZRmczmfXeeFzUfnyMA", "");
        }
    }
}
