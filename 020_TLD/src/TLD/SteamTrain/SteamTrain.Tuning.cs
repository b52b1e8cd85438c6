/*
 * Declares the tuning values and audio hooks of a Unity component. Because they are public fields
 * on a MonoBehaviour, Unity serializes each one and lets it be set per instance in the Inspector.
 * No method here reads or changes them.
 */
using UnityEngine;

namespace TLD.SteamTrain
{
    public partial class SteamTrain : MonoBehaviour
    {
        /// <summary>
        /// Reference to a Fire component assigned in the Inspector; it is null when left
        /// unassigned.
        /// </summary>
        public Fire m_AttachedFire;
        /// <summary>
        /// A Wwise State sets the value of a state group, while each Wwise Event below is posted to
        /// trigger audio.
        /// </summary>
        public NORNERIO.Wwise.State m_TrainUnboardedState;
        public NORNERIO.Wwise.Event m_LockedControlsVOHint;
        public NORNERIO.Wwise.Event m_FirstTimeWhistleTootVOReaction;
        public NORNERIO.Wwise.Event m_FireBoxTempLowVOHint;
        public NORNERIO.Wwise.Event m_LowCoalInventoryVOHint;
        /// <summary>
        /// Every tuning value from here to the end is a float except the low-coal warning
        /// threshold, which is the only int.
        /// </summary>
        public float m_MinSteamPressureForAstridWhistleReaction;
        public float m_MinFireTemperatureDegreesToApplyCoolingRate;
        public float m_FireCoolingRateDegreesPerSecond;
        public float m_MinSteamPSIToApplyLeak;
        public float m_SteamPSIAmbientLeakPerSecond;
        public float m_MinSteamPressure;
        public float m_MaxSteamPressure;
        public float m_MinFireBoxTemperatureForSteamPressureIncrease;
        public float m_MinFireBoxTemperatureToRequireOnlyCoalFuel;
        public float m_MinSteamPressureForLowSpeedMovement;
        public float m_MinSteamPressureForHighSpeedMovement;
        public float m_MaxVelocityReverse;
        public float m_MaxVelocityForwardLow;
        public float m_MaxVelocityForwardHigh;
        public float m_MinBrakeVelocityDecreasePerSecond;
        public float m_MaxBrakeVelocityDecreasePerSecond;
        public float m_MinBrakeEffectivenessPercent;
        public float m_VelocityDecreasePerSecondNeutral;
        public float m_VelocityDecreaseInsufficientSteamPSI;
        public float m_VelocityDecreasePerSecondDownshift;
        public float m_VelocityIncreasePerSecondReverse;
        public float m_VelocityIncreasePerSecondForwardLow;
        public float m_LowCoalWarningResetThreshold;
        public int m_LowCoalWarningThreshold;
    }
}
