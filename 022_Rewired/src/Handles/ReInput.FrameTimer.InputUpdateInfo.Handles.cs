// Handles that the pieces of ReInput.FrameTimer.InputUpdateInfo call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class FrameTimer
        {
            partial class InputUpdateInfo
            {
                internal static IntPtr MaxFramesMethodPtr;
                internal static IntPtr Reset2MethodPtr;
                internal static IntPtr DurationFieldInfoPtr;
                internal static IntPtr AmplitudeFieldInfoPtr;
                internal static IntPtr ToleranceFieldInfoPtr;
                internal static IntPtr PriorityFieldInfoPtr;
                internal static IntPtr RepeatsFieldInfoPtr;
                internal static IntPtr SpeedMethodPtr;
                internal static IntPtr WeightMethodPtr;
                internal static IntPtr BiasFieldInfoPtr;
                internal static IntPtr ScaleFieldInfoPtr;
                internal static IntPtr CurrentTimeMethodPtr;
                internal static IntPtr StartTimeMethodPtr;
                internal static IntPtr EndTimeMethodPtr;
                internal static IntPtr FrameCountMethodPtr;
                internal static IntPtr ConstructorMethodPtr;
            }
        }
    }
}
