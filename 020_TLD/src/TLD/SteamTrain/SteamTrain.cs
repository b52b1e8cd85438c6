/*
 * Resolves the handles that let managed code reach a steam-train component living in the native
 * game runtime. When the type is first used, it finds the native class by assembly file, namespace
 * and class name, then asks the runtime to initialize that class. Next it looks up every native
 * field by its exact name and every native method by its token. Each handle is kept in a static
 * field, and every lookup depends only on the class handle found first. The type is a partial
 * class deriving from Unity's MonoBehaviour.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TLD.SteamTrain;

public partial class SteamTrain : MonoBehaviour
{
    /// <summary>
    /// Static constructor: the C# runtime runs it once, before the first instance is created or any
    /// static member is used. If any call in it throws, the runtime wraps the error in a
    /// TypeInitializationException, and the type stays unusable for the rest of the process. Every
    /// handle below is filled here, so nothing outside may read them before this finishes.
    /// </summary>
    static SteamTrain()
    {
        // Finds the native class from three strings that must match exactly: the assembly file,
        // the namespace and the class name. The result goes into the per-type pointer store, and
        // every field and method lookup below reads it back. This step must therefore come first;
        // moving any lookup above it would pass an unset class pointer.
        Il2CppClassPointerStore<SteamTrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrain");
        // Asks the native runtime to run the class's own static initialization before any of its
        // fields or methods are resolved. It sits after the pointer is stored, because it reads
        // that pointer, and before the lookups, so the class is fully set up when they run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr);

        // Field lookups start here and go by exact name string, matching case and every character.
        // Static fields (the s_ names) and instance fields (the m_ names) are resolved the same
        // way. Each lookup depends only on the class pointer, so the order among them is free.
        // Renaming a string breaks only that one handle.
        NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "s_LogFilter");
        // The angle-bracket name with the k__BackingField suffix is the form C# gives to the
        // hidden field of an auto-property, here CurrentState. It has to be spelled exactly like
        // this because no field with the plain property name exists. The matching getter and
        // setter are resolved by token further down.
        NativeFieldInfoPtr__CurrentState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "<CurrentState>k__BackingField");
        NativeFieldInfoPtr_s_Debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "s_Debug");
        // Same hidden-field form, here for the static ActiveSteamTrain property. Its static getter
        // and setter are looked up among the method handles below, so the field handle and the two
        // accessor handles refer to one stored value.
        NativeFieldInfoPtr__ActiveSteamTrain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "<ActiveSteamTrain>k__BackingField");
        // A run of fields named for sound events, paired as enter and exit, lever up and down, and
        // brakes off and on, followed by impact, whistle and gauge pop sounds. Each pair is two
        // independent native fields with two separate handles.
        NativeFieldInfoPtr_m_SteamEngineEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamEngineEnter");
        NativeFieldInfoPtr_m_SteamEngineExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamEngineExit");
        NativeFieldInfoPtr_m_GearLeverUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_GearLeverUp");
        NativeFieldInfoPtr_m_GearLeverDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_GearLeverDown");
        NativeFieldInfoPtr_m_BrakeLeverOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_BrakeLeverOff");
        NativeFieldInfoPtr_m_BrakeLeverOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_BrakeLeverOn");
        NativeFieldInfoPtr_m_SteamTrainImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamTrainImpact");
        NativeFieldInfoPtr_m_SteamWhistleToot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamWhistleToot");
        NativeFieldInfoPtr_m_TemperatureGaugePopUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_TemperatureGaugePopUp");
        NativeFieldInfoPtr_m_TemperatureGaugePopDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_TemperatureGaugePopDown");
        NativeFieldInfoPtr_m_BrakesOnButPlayerTriedToShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_BrakesOnButPlayerTriedToShift");
        // The steam pressure and velocity fields come next. Their names suggest values that change
        // while the game runs, yet they resolve just like the configuration fields around them,
        // because the lookup treats every field the same whatever its role.
        NativeFieldInfoPtr_m_SteamPSI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamPSI");
        NativeFieldInfoPtr_m_TrainVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_TrainVelocity");
        // One field per gear position, four in all, from reverse through neutral to the two
        // forward gears. The upper-case throttle-position entries near the end of the field list
        // use the same four gear names.
        NativeFieldInfoPtr_m_TrainGearReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_TrainGearReverse");
        NativeFieldInfoPtr_m_TrainGearNeutral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_TrainGearNeutral");
        NativeFieldInfoPtr_m_TrainGearForwardLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_TrainGearForwardLow");
        NativeFieldInfoPtr_m_TrainGearForwardHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_TrainGearForwardHigh");
        // The boarded and unboarded state fields resolve as two separate handles. Nothing in this
        // lookup ties them to each other or to the CurrentState backing field.
        NativeFieldInfoPtr_m_TrainBoardedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_TrainBoardedState");
        NativeFieldInfoPtr_m_TrainUnboardedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_TrainUnboardedState");
        // Hint and reaction fields tied to particular situations: locked controls, the first
        // whistle, a low firebox temperature and low coal. Their names keep the prefixes shown,
        // and each lookup string must match them as written.
        NativeFieldInfoPtr_m_LockedControlsVOHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_LockedControlsVOHint");
        NativeFieldInfoPtr_m_FirstTimeWhistleTootVOReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_FirstTimeWhistleTootVOReaction");
        NativeFieldInfoPtr_m_MinSteamPressureForAstridWhistleReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MinSteamPressureForAstridWhistleReaction");
        NativeFieldInfoPtr_m_FireBoxTempLowVOHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_FireBoxTempLowVOHint");
        NativeFieldInfoPtr_m_LowCoalInventoryVOHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_LowCoalInventoryVOHint");
        // The low-coal warning threshold and its reset threshold are two distinct fields with
        // their own handles. This lookup does not link their values.
        NativeFieldInfoPtr_m_LowCoalWarningThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_LowCoalWarningThreshold");
        NativeFieldInfoPtr_m_LowCoalWarningResetThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_LowCoalWarningResetThreshold");
        NativeFieldInfoPtr_m_AttachedFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_AttachedFire");
        // Firebox temperature limits and cooling settings, followed by the steam leak settings.
        // Each one is read by name, so a temperature field and a pressure field with similar
        // wording stay separate entries.
        NativeFieldInfoPtr_m_MinFireBoxTemperatureForSteamPressureIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MinFireBoxTemperatureForSteamPressureIncrease");
        NativeFieldInfoPtr_m_MinFireBoxTemperatureToRequireOnlyCoalFuel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MinFireBoxTemperatureToRequireOnlyCoalFuel");
        NativeFieldInfoPtr_m_MinFireTemperatureDegreesToApplyCoolingRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MinFireTemperatureDegreesToApplyCoolingRate");
        NativeFieldInfoPtr_m_FireCoolingRateDegreesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_FireCoolingRateDegreesPerSecond");
        NativeFieldInfoPtr_m_MinSteamPSIToApplyLeak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MinSteamPSIToApplyLeak");
        NativeFieldInfoPtr_m_SteamPSIAmbientLeakPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamPSIAmbientLeakPerSecond");
        // Steam pressure bounds: a general minimum, the minimums for low-speed and high-speed
        // movement, and a maximum. These are four separate handles, and no ordering between their
        // values is enforced here.
        NativeFieldInfoPtr_m_MinSteamPressure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MinSteamPressure");
        NativeFieldInfoPtr_m_MinSteamPressureForLowSpeedMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MinSteamPressureForLowSpeedMovement");
        NativeFieldInfoPtr_m_MinSteamPressureForHighSpeedMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MinSteamPressureForHighSpeedMovement");
        NativeFieldInfoPtr_m_MaxSteamPressure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MaxSteamPressure");
        // Top speed per moving gear: reverse, low forward and high forward. Neutral has no
        // max-velocity field here; its slowdown is a separate field a little further down.
        NativeFieldInfoPtr_m_MaxVelocityReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MaxVelocityReverse");
        NativeFieldInfoPtr_m_MaxVelocityForwardLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MaxVelocityForwardLow");
        NativeFieldInfoPtr_m_MaxVelocityForwardHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MaxVelocityForwardHigh");
        // Brake settings: the smallest and largest speed loss per second, plus a minimum
        // effectiveness percentage. These are three fields, and the lookup itself does not relate
        // them.
        NativeFieldInfoPtr_m_MinBrakeVelocityDecreasePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MinBrakeVelocityDecreasePerSecond");
        NativeFieldInfoPtr_m_MaxBrakeVelocityDecreasePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MaxBrakeVelocityDecreasePerSecond");
        NativeFieldInfoPtr_m_MinBrakeEffectivenessPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MinBrakeEffectivenessPercent");
        // Speed-loss fields for neutral, for too little steam pressure and for a downshift, then
        // the speed-gain fields for each driving gear. The gain fields use the same three gear
        // names as the max-velocity fields above.
        NativeFieldInfoPtr_m_VelocityDecreasePerSecondNeutral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_VelocityDecreasePerSecondNeutral");
        NativeFieldInfoPtr_m_VelocityDecreaseInsufficientSteamPSI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_VelocityDecreaseInsufficientSteamPSI");
        NativeFieldInfoPtr_m_VelocityDecreasePerSecondDownshift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_VelocityDecreasePerSecondDownshift");
        NativeFieldInfoPtr_m_VelocityIncreasePerSecondReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_VelocityIncreasePerSecondReverse");
        NativeFieldInfoPtr_m_VelocityIncreasePerSecondForwardLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_VelocityIncreasePerSecondForwardLow");
        NativeFieldInfoPtr_m_VelocityIncreasePerSecondForwardHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_VelocityIncreasePerSecondForwardHigh");
        // Speed limits that allow a gear shift, one for shifting up out of reverse and one for
        // shifting down while moving forward. These sit next to the shift methods resolved later.
        NativeFieldInfoPtr_m_MaxReverseSpeedToAllowShiftGearUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MaxReverseSpeedToAllowShiftGearUp");
        NativeFieldInfoPtr_m_MaxForwardSpeedToAllowShiftGearDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MaxForwardSpeedToAllowShiftGearDown");
        // Steam build and use rates: the amount built per second, the amount used per second in
        // each driving gear and while braking, and the fire heat lost per unit of steam per
        // second.
        NativeFieldInfoPtr_m_SteamPSIBuiltPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamPSIBuiltPerSecond");
        NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamPressurePSIConsumedPerSecondReverse");
        NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondForwardLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamPressurePSIConsumedPerSecondForwardLow");
        NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondForwardHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamPressurePSIConsumedPerSecondForwardHigh");
        NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerBrakeSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamPressurePSIConsumedPerBrakeSecond");
        NativeFieldInfoPtr_m_FireHeatLostPerSteamPSISecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_FireHeatLostPerSteamPSISecond");
        // References to the spline controller and the camera dummy, plus the camera lean, pitch
        // and yaw limits. The pitch and yaw fields resolve independently of the camera transform
        // fields.
        NativeFieldInfoPtr_m_SplineController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SplineController");
        NativeFieldInfoPtr_m_CameraDummy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CameraDummy");
        NativeFieldInfoPtr_m_CameraLeanXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CameraLeanXOffset");
        NativeFieldInfoPtr_m_PitchLimitDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_PitchLimitDegrees");
        NativeFieldInfoPtr_m_YawLimitDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_YawLimitDegrees");
        // Camera motion settings: the length of the motion pattern, the vertical motion pattern, a
        // damper and a simple sway. The counter that steps through the pattern is a separate
        // runtime field resolved near the end of the list.
        NativeFieldInfoPtr_m_CameraMotionPatternLengthSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CameraMotionPatternLengthSeconds");
        NativeFieldInfoPtr_m_VerticalCameraMotionPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_VerticalCameraMotionPattern");
        NativeFieldInfoPtr_m_CameraMotionDamper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CameraMotionDamper");
        NativeFieldInfoPtr_m_CameraSimpleSway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CameraSimpleSway");
        // The lurch damper comes first, then one lurch-data field per kind of stop: braking, dead
        // stop, failing to break an obstacle, slowly hitting a rolling obstacle, and being unable
        // to start. The LurchCamera method found later takes a TrainStopReason argument.
        NativeFieldInfoPtr_m_LurchDamper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_LurchDamper");
        NativeFieldInfoPtr_m_BrakingLurchData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_BrakingLurchData");
        NativeFieldInfoPtr_m_DeadStopLurchData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_DeadStopLurchData");
        NativeFieldInfoPtr_m_FailedToBreakObstacleLurchData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_FailedToBreakObstacleLurchData");
        NativeFieldInfoPtr_m_SlowlyHitRollingObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SlowlyHitRollingObstacle");
        NativeFieldInfoPtr_m_CannotStartLurchData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CannotStartLurchData");
        // Fields about getting on and off the train: the pending exit point, the lean state, the
        // player's original parent transform, the fade-out and fade-in durations, and the door-use
        // flag. The getter for the door flag is resolved among the method handles.
        NativeFieldInfoPtr_m_PendingExitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_PendingExitPoint");
        NativeFieldInfoPtr_m_CameraLeaningOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CameraLeaningOut");
        NativeFieldInfoPtr_m_PlayerTransformOriginalParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_PlayerTransformOriginalParentTransform");
        NativeFieldInfoPtr_m_FadeOutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_FadeOutSeconds");
        NativeFieldInfoPtr_m_FadeInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_FadeInSeconds");
        NativeFieldInfoPtr_m_PlayerUsingDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_PlayerUsingDoor");
        // The front and rear obstacle sensors have separate handles. The obstacle and buffer-stop
        // handler methods resolved later each take a SensorPosition, which matches these two
        // sensor fields by name.
        NativeFieldInfoPtr_m_FrontObstacleSensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_FrontObstacleSensor");
        NativeFieldInfoPtr_m_RearObstacleSensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_RearObstacleSensor");
        // The close-enough ram percentages for high and low speed are two separate fields. The
        // GetTrainRamSpeed method below returns a TrainRamSpeed value.
        NativeFieldInfoPtr_m_CloseEnoughHighSpeedRamPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CloseEnoughHighSpeedRamPercent");
        NativeFieldInfoPtr_m_CloseEnoughLowSpeedRamPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CloseEnoughLowSpeedRamPercent");
        // Cockpit transforms for the throttle, the brake lever, the steam gauge needle, the
        // speedometer needle, the mercury level and the pop-up indicator. Each is a separate
        // object reference with its own handle.
        NativeFieldInfoPtr_m_ThrottlePivotTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_ThrottlePivotTransform");
        NativeFieldInfoPtr_m_BrakeLeverPivotTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_BrakeLeverPivotTransform");
        NativeFieldInfoPtr_m_SteamGaugePSINeedlePivotTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamGaugePSINeedlePivotTransform");
        NativeFieldInfoPtr_m_SpeedometerNeedlePivotTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SpeedometerNeedlePivotTransform");
        NativeFieldInfoPtr_m_FireBoxTemperatureMercuryLevelTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_FireBoxTemperatureMercuryLevelTransform");
        NativeFieldInfoPtr_m_FireBoxTemperaturePopUpIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_FireBoxTemperaturePopUpIndicator");
        // The throttle angles use the same four gear names as the gear fields. The two brake lever
        // angles are named off and on, the same way as the brake lever sounds.
        NativeFieldInfoPtr_m_ThrottleAngleReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_ThrottleAngleReverse");
        NativeFieldInfoPtr_m_ThrottleAngleNeutral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_ThrottleAngleNeutral");
        NativeFieldInfoPtr_m_ThrottleAngleForwardLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_ThrottleAngleForwardLow");
        NativeFieldInfoPtr_m_ThrottleAngleForwardHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_ThrottleAngleForwardHigh");
        NativeFieldInfoPtr_m_BrakeLeverAngleOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_BrakeLeverAngleOff");
        NativeFieldInfoPtr_m_BrakeLeverAngleOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_BrakeLeverAngleOn");
        // Needle angle bounds, a minimum and a maximum for each gauge. The speedometer entries are
        // spelled "NeedAngle", and the strings must stay exactly as written for the lookup to
        // match.
        NativeFieldInfoPtr_m_MinSteamPSINeedleAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MinSteamPSINeedleAngle");
        NativeFieldInfoPtr_m_MaxSteamPSINeedleAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MaxSteamPSINeedleAngle");
        NativeFieldInfoPtr_m_MinSpeedometerNeedAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MinSpeedometerNeedAngle");
        NativeFieldInfoPtr_m_MaxSpeedometerNeedAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MaxSpeedometerNeedAngle");
        // The on and off Y positions of the pop-up indicator. They resolve next to the pop-up
        // indicator transform above, and the lookup does not relate their values.
        NativeFieldInfoPtr_m_PopUpIndicatorYPositionOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_PopUpIndicatorYPositionOn");
        NativeFieldInfoPtr_m_PopUpIndicatorYPositionOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_PopUpIndicatorYPositionOff");
        // Particle system fields: the smoke stacks, then the light and dense whistle systems, then
        // the minimum and maximum emission rates over time and the whistle toot length.
        NativeFieldInfoPtr_m_SmokeStackParticleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SmokeStackParticleSystems");
        NativeFieldInfoPtr_m_SteamWhistleLightParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamWhistleLightParticleSystem");
        NativeFieldInfoPtr_m_SteamWhistleDenseParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamWhistleDenseParticleSystem");
        NativeFieldInfoPtr_m_MinEmissionOverTimeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MinEmissionOverTimeRate");
        NativeFieldInfoPtr_m_MaxEmissionOverTimeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_MaxEmissionOverTimeRate");
        NativeFieldInfoPtr_m_SteamWhistleTootLengthSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamWhistleTootLengthSeconds");
        // Fields holding event names, one each for the fire starting, the fire reaching steam
        // temperature, installing the throttle lever, and the player entering and leaving the
        // train.
        NativeFieldInfoPtr_m_FireStartedEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_FireStartedEventName");
        NativeFieldInfoPtr_m_FireReachedSteamTempEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_FireReachedSteamTempEventName");
        NativeFieldInfoPtr_m_InstallThrottleLeverEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_InstallThrottleLeverEventName");
        NativeFieldInfoPtr_m_PlayerEnterTrainEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_PlayerEnterTrainEventName");
        NativeFieldInfoPtr_m_PlayerExitTrainEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_PlayerExitTrainEventName");
        // The throttle lever, the m_HUD reference, two hint durations and the locked-controls
        // error message. m_HUD is looked up as written, like every other name here.
        NativeFieldInfoPtr_m_ThrottleLever = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_ThrottleLever");
        NativeFieldInfoPtr_m_HUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_HUD");
        NativeFieldInfoPtr_m_BoardingTrainControlHintDurationSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_BoardingTrainControlHintDurationSeconds");
        NativeFieldInfoPtr_m_ReminderControlHintDurationSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_ReminderControlHintDurationSeconds");
        NativeFieldInfoPtr_m_LockedControlsUIErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_LockedControlsUIErrorMessage");
        // Debug display fields. debugReadoutText has no m_ prefix, and the lookup uses that exact
        // string. The prefix pattern is only a naming habit; the runtime does not require it.
        NativeFieldInfoPtr_m_TrainStatusDebugDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_TrainStatusDebugDisplay");
        NativeFieldInfoPtr_debugReadoutText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "debugReadoutText");
        // Flags named for starting with the debug display on, moving without steam, moving without
        // the player, skipping the lever objective, keeping the sensors always on, and giving
        // debug fire gear. Each is a separate field handle.
        NativeFieldInfoPtr_m_StartWithTrainStatusDebugDisplayEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_StartWithTrainStatusDebugDisplayEnabled");
        NativeFieldInfoPtr_m_BypassSteamForMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_BypassSteamForMovement");
        NativeFieldInfoPtr_m_AllowTrainToMoveWithoutPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_AllowTrainToMoveWithoutPlayer");
        NativeFieldInfoPtr_m_BypassLeverInstallMissionObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_BypassLeverInstallMissionObjective");
        NativeFieldInfoPtr_m_KeepObstacleSensorsOnAtAllTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_KeepObstacleSensorsOnAtAllTimes");
        NativeFieldInfoPtr_m_GivePlayerDebugFireStartingGear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_GivePlayerDebugFireStartingGear");
        // s_Trains is a static field, resolved with the same call as the instance fields. The
        // static SerializeAll and DeserializeAll methods resolved later use a List of
        // SteamTrainState.
        NativeFieldInfoPtr_s_Trains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "s_Trains");
        // From here the fields hold runtime bookkeeping rather than settings: gear audio switches,
        // the cached transform, one-time broadcast and sound flags, pending save-restore movement,
        // and permissions for hints.
        NativeFieldInfoPtr_m_TrainGearAudioSwitches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_TrainGearAudioSwitches");
        NativeFieldInfoPtr_m_CachedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CachedTransform");
        NativeFieldInfoPtr_m_HaveBroadcastFireReachSteamTempStartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_HaveBroadcastFireReachSteamTempStartEvent");
        NativeFieldInfoPtr_m_PendingDeserializePlayerMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_PendingDeserializePlayerMove");
        NativeFieldInfoPtr_m_HavePlayedTemperaturePopUpSoundForThisPop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_HavePlayedTemperaturePopUpSoundForThisPop");
        NativeFieldInfoPtr_m_HavePlayedTemperaturePopDownSoundForThisPop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_HavePlayedTemperaturePopDownSoundForThisPop");
        NativeFieldInfoPtr_m_CanPlayLowTemperatureVOHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CanPlayLowTemperatureVOHint");
        NativeFieldInfoPtr_m_CanPlayLowCoalInventoryVOHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CanPlayLowCoalInventoryVOHint");
        // The first-full-burn flag, the whistle counter, the open state and the audio timer.
        // HandleFirstTimeFullBurnEvents and TootSteamWhistle appear among the method handles
        // below.
        NativeFieldInfoPtr_m_HaveDoneFirstTimeFullBurnEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_HaveDoneFirstTimeFullBurnEvents");
        NativeFieldInfoPtr_m_CurrentSteamWhistleTootCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CurrentSteamWhistleTootCounter");
        NativeFieldInfoPtr_m_SteamWhistleOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SteamWhistleOpen");
        NativeFieldInfoPtr_m_SendWhistleTootAudioEventTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_SendWhistleTootAudioEventTimer");
        // The control permission flag and the normalized velocity. LockTrainControlsForEvent,
        // UnlockTrainControlsForEvent and CanUseTrainControls are resolved further down.
        NativeFieldInfoPtr_m_AllowTrainControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_AllowTrainControl");
        NativeFieldInfoPtr_m_CurrentNormalizedVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CurrentNormalizedVelocity");
        // Runtime camera and lurch tracking: the camera's home local position, the motion counter,
        // the current and target lurch distances, and the forward and backward lurch speeds.
        NativeFieldInfoPtr_m_CameraDummyHomeLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CameraDummyHomeLocalPosition");
        NativeFieldInfoPtr_m_CameraMotionCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CameraMotionCounter");
        NativeFieldInfoPtr_m_CurrentLurchDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CurrentLurchDistance");
        NativeFieldInfoPtr_m_TargetLurchDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_TargetLurchDistance");
        NativeFieldInfoPtr_m_CurrentLurchForwardMetersPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CurrentLurchForwardMetersPerSecond");
        NativeFieldInfoPtr_m_CurrentLurchBackwardsMetersPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "m_CurrentLurchBackwardsMetersPerSecond");
        // Hidden auto-property field for TrainStatusDebugDisplayActive. Its public getter and
        // private setter are found by token just below, next to the other accessor pairs.
        NativeFieldInfoPtr__TrainStatusDebugDisplayActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "<TrainStatusDebugDisplayActive>k__BackingField");
        // The upper-case entries are resolved as fields like everything else: four throttle
        // positions named after the four gears, plus a firebox gauge maximum. This is the last
        // field lookup before the method handles.
        NativeFieldInfoPtr_THROTTLE_POSITION_REVERSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "THROTTLE_POSITION_REVERSE");
        NativeFieldInfoPtr_THROTTLE_POSITION_NEUTRAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "THROTTLE_POSITION_NEUTRAL");
        NativeFieldInfoPtr_THROTTLE_POSITION_FORWARD_LOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "THROTTLE_POSITION_FORWARD_LOW");
        NativeFieldInfoPtr_THROTTLE_POSITION_FORWARD_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "THROTTLE_POSITION_FORWARD_HIGH");
        NativeFieldInfoPtr_MAX_FIREBOX_TEMP_GAUGE_VALUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, "MAX_FIREBOX_TEMP_GAUGE_VALUE");
        // Method lookups use a token instead of a name. The tokens here run in steps of one, from
        // 100696491 for the CurrentState getter up to 100696560 for the constructor. Each handle
        // name spells out visibility, return type and parameters; for example, the setter is
        // private, returns Void and takes a SteamTrainState.
        NativeMethodInfoPtr_get_CurrentState_Public_get_SteamTrainState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696491);
        NativeMethodInfoPtr_set_CurrentState_Private_set_Void_SteamTrainState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696492);
        // Getters for the door flag and the cached transform are listed in their token order. Each
        // handle is matched to its native method by its token number alone.
        NativeMethodInfoPtr_get_PlayerUsingDoor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696493);
        NativeMethodInfoPtr_get_CachedTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696494);
        // The static getter and setter of ActiveSteamTrain have consecutive tokens. "Static" in
        // the handle names marks them apart from the instance accessors above.
        NativeMethodInfoPtr_get_ActiveSteamTrain_Public_Static_get_SteamTrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696495);
        NativeMethodInfoPtr_set_ActiveSteamTrain_Private_Static_set_Void_SteamTrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696496);
        // The accessor pair for the debug display flag: a public getter returning Boolean and a
        // private setter taking Boolean.
        NativeMethodInfoPtr_get_TrainStatusDebugDisplayActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696497);
        NativeMethodInfoPtr_set_TrainStatusDebugDisplayActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696498);
        // Awake, Start, OnDestroy and Update are the MonoBehaviour message methods that Unity
        // calls by name. Here they are resolved only to handles, like every other method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696499);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696500);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696501);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696502);
        // The enter and exit handles each come with a "finish after fade out" partner. The exit
        // call takes a Transform, while the enter call takes no argument.
        NativeMethodInfoPtr_EnterSteamTrain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696503);
        NativeMethodInfoPtr_FinishEnteringSteamTrainAfterFadeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696504);
        NativeMethodInfoPtr_ExitSteamTrain_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696505);
        NativeMethodInfoPtr_FinishExitingSteamTrainAfterFadeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696506);
        // Private per-frame update handles for the player position and the camera motion. Both
        // take no arguments and return Void.
        NativeMethodInfoPtr_UpdatePlayerPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696507);
        NativeMethodInfoPtr_UpdateCameraMotion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696508);
        // Stop handles, one per cause. Only the obstacle-impact stop takes a TrainStopReason; the
        // buffer-stop, failed-to-break, end-of-line, rolling-obstacle and blocked-start stops take
        // nothing.
        NativeMethodInfoPtr_StopTrainObstacleImpact_Public_Void_TrainStopReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696509);
        NativeMethodInfoPtr_StopTrainBufferStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696510);
        NativeMethodInfoPtr_StopTrainFailedToBreakObstacle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696511);
        NativeMethodInfoPtr_StopTrainReachedEndOfLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696512);
        NativeMethodInfoPtr_StopTrainSlowlyHitRollingObstacle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696513);
        NativeMethodInfoPtr_StopTrainObstacleBlockingStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696514);
        // ReduceTrainVelocity takes a Single argument. StopTrainForEvent takes a Boolean, and
        // PlayerInsideSteamTrain returns a Boolean.
        NativeMethodInfoPtr_ReduceTrainVelocity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696515);
        NativeMethodInfoPtr_StopTrainForEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696516);
        NativeMethodInfoPtr_PlayerInsideSteamTrain_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696517);
        // The two hit handlers: the obstacle handler takes the obstacle plus a SensorPosition, and
        // the buffer-stop handler takes only the SensorPosition.
        NativeMethodInfoPtr_HandleObstacleHit_Public_Void_SteamTrainObstacle_SensorPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696518);
        NativeMethodInfoPtr_HandleBufferStopHit_Public_Void_SensorPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696519);
        // Public queries for the ram speed, the current velocity and the maximum velocity. The
        // velocity pair returns Single values.
        NativeMethodInfoPtr_GetTrainRamSpeed_Public_TrainRamSpeed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696520);
        NativeMethodInfoPtr_GetCurrentTrainVelocity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696521);
        NativeMethodInfoPtr_GetMaxTrainVelocity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696522);
        // Private gear-shift and brake handles. The shift names begin with "Maybe", and the brake
        // on and off handles form a pair next to them.
        NativeMethodInfoPtr_MaybeShiftUpOneGear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696523);
        NativeMethodInfoPtr_MaybeShiftDownOneGear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696524);
        NativeMethodInfoPtr_TurnOnBrakes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696525);
        NativeMethodInfoPtr_TurnOffBrakes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696526);
        // Private update steps for the cockpit, the boiler, rolling to a stop (which takes a
        // Single), particle emission and the whistle toot.
        NativeMethodInfoPtr_UpdateCockpit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696527);
        NativeMethodInfoPtr_UpdateSteamBoiler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696528);
        NativeMethodInfoPtr_UpdateRollingToStop_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696529);
        NativeMethodInfoPtr_UpdateParticleEmissionRates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696530);
        NativeMethodInfoPtr_TootSteamWhistle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696531);
        // One instance query asks whether this train is stopped. Two static queries ask about the
        // active train: whether it is stopped and whether the player is inside it.
        NativeMethodInfoPtr_TrainIsStopped_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696532);
        NativeMethodInfoPtr_ActiveTrainIsStopped_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696533);
        NativeMethodInfoPtr_PlayerIsInsideActiveTrain_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696534);
        // Throttle lever handles: a public install method, a public Boolean check, and a private
        // refresh of the installed levers.
        NativeMethodInfoPtr_InstallThrottleLever_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696535);
        NativeMethodInfoPtr_HaveInstalledThrottleLever_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696536);
        NativeMethodInfoPtr_RefreshInstalledLevers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696537);
        // The lean toggle and the train controls UI handles. The show call takes a Single, and the
        // hide call takes nothing.
        NativeMethodInfoPtr_ToggleLean_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696538);
        NativeMethodInfoPtr_ShowTrainControlsUI_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696539);
        NativeMethodInfoPtr_HideTrainControlsUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696540);
        // Control hint handles: a private one that takes a TrainControlType, and a public one with
        // no arguments for quick stats.
        NativeMethodInfoPtr_ShowControlHint_Private_Void_TrainControlType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696541);
        NativeMethodInfoPtr_ShowControlHintsForQuickStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696542);
        // Private handles for putting away or dropping held items, for the first-time full-burn
        // events, and for the Boolean control-permission check.
        NativeMethodInfoPtr_PutAwayOrDropItemInHands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696543);
        NativeMethodInfoPtr_HandleFirstTimeFullBurnEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696544);
        NativeMethodInfoPtr_CanUseTrainControls_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696545);
        // A public Cleanup handle with no arguments, resolved just before the save and load group.
        NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696546);
        // The save and load handles come in static and instance pairs. The static SerializeAll
        // returns a List of SteamTrainState, the static DeserializeAll takes one, and the instance
        // Deserialize takes a single SteamTrainState.
        NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_SteamTrainState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696547);
        NativeMethodInfoPtr_Serialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696548);
        NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_SteamTrainState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696549);
        NativeMethodInfoPtr_Deserialize_Public_Void_SteamTrainState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696550);
        // The debug display setter takes a Boolean. After it come the lock and unlock handles for
        // event-driven control locking.
        NativeMethodInfoPtr_SetTrainStatusDebugDisplayVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696551);
        NativeMethodInfoPtr_LockTrainControlsForEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696552);
        NativeMethodInfoPtr_UnlockTrainControlsForEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696553);
        // Private handlers for two refused actions: using locked controls, and trying to move with
        // the brakes on.
        NativeMethodInfoPtr_HandlePlayerAttemptToUseLockedControls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696554);
        NativeMethodInfoPtr_HandlePlayerAttemptToMoveTrainWithBrakesOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696555);
        // A public query returning Single for the non-coal fuel temperature cap, then the private
        // camera lurch that takes a TrainStopReason.
        NativeMethodInfoPtr_GetMaxNonCoalSteamTrainFireFuelTemperature_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696556);
        NativeMethodInfoPtr_LurchCamera_Private_Void_TrainStopReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696557);
        // A public handle for deferring a control lock until the next exit, then the coal handler,
        // which takes an Int32.
        NativeMethodInfoPtr_LockControlsNextTimePlayerExitsTrain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696558);
        NativeMethodInfoPtr_HandleAddCoalToTrainFireBox_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696559);
        // The constructor handle comes last, with the final token 100696560. Like every handle
        // before it, it depends on the class pointer stored first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr, 100696560);
    }
}
