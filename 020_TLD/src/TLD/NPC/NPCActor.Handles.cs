// Handles that the pieces of NPCActor (and its nested WaypointInfo) call and no piece declares, with the class
// pointers no piece sets: each handle is looked up, on first use, by the native name its own call sites carry
// (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace TLD.NPC;

public partial class NPCActor
{
    static NPCActor()
    {
        Il2CppClassPointerStore<NPCActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC", "NPCActor");
    }

    internal static IntPtr NativeFieldInfoPtr_AUDIO_METER_HASH => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "AUDIO_METER_HASH");
    internal static IntPtr NativeFieldInfoPtr_AllowLipFlapWithControlTaken => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "AllowLipFlapWithControlTaken");
    internal static IntPtr NativeFieldInfoPtr_FORCE_WALK_HASH => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "FORCE_WALK_HASH");
    internal static IntPtr NativeFieldInfoPtr_HOLD_PRIORITY_BT_VAR => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "HOLD_PRIORITY_BT_VAR");
    internal static IntPtr NativeFieldInfoPtr_PRIORITY_BT_VAR => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "PRIORITY_BT_VAR");
    internal static IntPtr NativeFieldInfoPtr_PRIORITY_POI_VAR => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "PRIORITY_POI_VAR");
    internal static IntPtr NativeFieldInfoPtr_RUN_SPEED_MULT_HASH => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "RUN_SPEED_MULT_HASH");
    internal static IntPtr NativeFieldInfoPtr_WALK_SPEED_MULT_HASH => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "WALK_SPEED_MULT_HASH");
    internal static IntPtr NativeFieldInfoPtr_m_AdditionalAnimatedJoints => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_AdditionalAnimatedJoints");
    internal static IntPtr NativeFieldInfoPtr_m_Afflictions => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_Afflictions");
    internal static IntPtr NativeFieldInfoPtr_m_AmbientAudioEvent => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_AmbientAudioEvent");
    internal static IntPtr NativeFieldInfoPtr_m_AmbientAudioTimeVariance => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_AmbientAudioTimeVariance");
    internal static IntPtr NativeFieldInfoPtr_m_AnimOriginJoint => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_AnimOriginJoint");
    internal static IntPtr NativeFieldInfoPtr_m_Animator => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_Animator");
    internal static IntPtr NativeFieldInfoPtr_m_CarryAmbientAudioEvent => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_CarryAmbientAudioEvent");
    internal static IntPtr NativeFieldInfoPtr_m_DisplayName => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_DisplayName");
    internal static IntPtr NativeFieldInfoPtr_m_EnableConditionUpdate => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_EnableConditionUpdate");
    internal static IntPtr NativeFieldInfoPtr_m_ForceWalk => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_ForceWalk");
    internal static IntPtr NativeFieldInfoPtr_m_MinTimeBetweenAmbientAudio => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_MinTimeBetweenAmbientAudio");
    internal static IntPtr NativeFieldInfoPtr_m_MinTimeBetweenCarryAmbientAudio => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_MinTimeBetweenCarryAmbientAudio");
    internal static IntPtr NativeFieldInfoPtr_m_RunSpeedCurve => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_RunSpeedCurve");
    internal static IntPtr NativeFieldInfoPtr_m_RunSpeedMultiplier => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_RunSpeedMultiplier");
    internal static IntPtr NativeFieldInfoPtr_m_TargetModifier => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_TargetModifier");
    internal static IntPtr NativeFieldInfoPtr_m_WalkSpeedCurve => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_WalkSpeedCurve");
    internal static IntPtr NativeFieldInfoPtr_m_WalkSpeedMultiplier => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_WalkSpeedMultiplier");
    internal static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "Awake", "");
    internal static IntPtr NativeMethodInfoPtr_CanUpdateVoiceMeter_Private_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "CanUpdateVoiceMeter", "");
    internal static IntPtr NativeMethodInfoPtr_CleanupWaypoints_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "CleanupWaypoints", "");
    internal static IntPtr NativeMethodInfoPtr_ClearCurrentIndoorSpaceTrigger_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "ClearCurrentIndoorSpaceTrigger", "");
    internal static IntPtr NativeMethodInfoPtr_ClearPOIQueue_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "ClearPOIQueue", "");
    internal static IntPtr NativeMethodInfoPtr_CompleteCurrentPOI_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "CompleteCurrentPOI", "");
    internal static IntPtr NativeMethodInfoPtr_DeserializeWaypoints_Private_Void_SavedData_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "DeserializeWaypoints", "");
    internal static IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_SavedData_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "Deserialize", "");
    internal static IntPtr NativeMethodInfoPtr_DoConditionUpdate_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "DoConditionUpdate", "");
    internal static IntPtr NativeMethodInfoPtr_GetHoverText_Public_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "GetHoverText", "");
    internal static IntPtr NativeMethodInfoPtr_GetPriorityPOI_Private_BipedPOI_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "GetPriorityPOI", "");
    internal static IntPtr NativeMethodInfoPtr_HandlePickUp_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "HandlePickUp", "");
    internal static IntPtr NativeMethodInfoPtr_HasQueuedPOI_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "HasQueuedPOI", "");
    internal static IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "Initialize", "");
    internal static IntPtr NativeMethodInfoPtr_IsAlive_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "IsAlive", "");
    internal static IntPtr NativeMethodInfoPtr_IsBeingCarried_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "IsBeingCarried", "");
    internal static IntPtr NativeMethodInfoPtr_IsConditionUpdateEnabled_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "IsConditionUpdateEnabled", "");
    internal static IntPtr NativeMethodInfoPtr_IsIndoors_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "IsIndoors", "");
    internal static IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "LateUpdate", "");
    internal static IntPtr NativeMethodInfoPtr_MaybeWarpBehindPlayer_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "MaybeWarpBehindPlayer", "");
    internal static IntPtr NativeMethodInfoPtr_NextWaypoint_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "NextWaypoint", "");
    internal static IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "OnDestroy", "");
    internal static IntPtr NativeMethodInfoPtr_PerformInteraction_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "PerformInteraction", "");
    internal static IntPtr NativeMethodInfoPtr_PushPOIList_Public_Void_List_1_BipedPOI_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "PushPOIList", "");
    internal static IntPtr NativeMethodInfoPtr_PushPOIList_Public_Void_List_1_WaypointInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "PushPOIList", "");
    internal static IntPtr NativeMethodInfoPtr_PushPOI_Public_Void_BipedPOI_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "PushPOI", "");
    internal static IntPtr NativeMethodInfoPtr_PushPOI_Public_Void_WaypointInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "PushPOI", "");
    internal static IntPtr NativeMethodInfoPtr_ResetBehaviour_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "ResetBehaviour", "");
    internal static IntPtr NativeMethodInfoPtr_ResetNextAmbientAudioTimer_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "ResetNextAmbientAudioTimer", "");
    internal static IntPtr NativeMethodInfoPtr_ReturnControl_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "ReturnControl", "");
    internal static IntPtr NativeMethodInfoPtr_Serialize_Public_SavedData_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "Serialize", "");
    internal static IntPtr NativeMethodInfoPtr_SetCurrentIndoorSpaceTrigger_Public_Void_IndoorSpaceTrigger_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "SetCurrentIndoorSpaceTrigger", "");
    internal static IntPtr NativeMethodInfoPtr_SetPriorityPOI_Private_Void_BipedPOI_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "SetPriorityPOI", "");
    internal static IntPtr NativeMethodInfoPtr_TakeControl_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "TakeControl", "");
    internal static IntPtr NativeMethodInfoPtr_UpdateAmbientVoiceOver_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateAmbientVoiceOver", "");
    internal static IntPtr NativeMethodInfoPtr_UpdateAnimParams_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateAnimParams", "");
    internal static IntPtr NativeMethodInfoPtr_UpdateCurrentWaypoint_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateCurrentWaypoint", "");
    internal static IntPtr NativeMethodInfoPtr_UpdateHeadTracking_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateHeadTracking", "");
    internal static IntPtr NativeMethodInfoPtr_UpdateInteraction_Public_Void_BaseInteraction_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateInteraction", "");
    internal static IntPtr NativeMethodInfoPtr_UpdateQueue_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateQueue", "");
    internal static IntPtr NativeMethodInfoPtr_UpdateTODHours_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateTODHours", "");
    internal static IntPtr NativeMethodInfoPtr_UpdateVoiceMeter_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateVoiceMeter", "");
    internal static IntPtr NativeMethodInfoPtr_UpdateWaypoints_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateWaypoints", "");
    internal static IntPtr NativeMethodInfoPtr_Update_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "Update", "");
    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, ".ctor", "");
    internal static IntPtr NativeMethodInfoPtr_get_Afflictions_Public_get_NPCAfflictions_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_Afflictions", "");
    internal static IntPtr NativeMethodInfoPtr_get_AnimParamGenerator_Public_get_AnimParamGenerator_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_AnimParamGenerator", "");
    internal static IntPtr NativeMethodInfoPtr_get_BipedMoveAgent_Public_get_BipedMoveAgent_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_BipedMoveAgent", "");
    internal static IntPtr NativeMethodInfoPtr_get_Blackboard_Public_get_Blackboard_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_Blackboard", "");
    internal static IntPtr NativeMethodInfoPtr_get_BodyBigCarryItem_Public_get_BodyBigCarryItem_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_BodyBigCarryItem", "");
    internal static IntPtr NativeMethodInfoPtr_get_Condition_Public_get_NPCCondition_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_Condition", "");
    internal static IntPtr NativeMethodInfoPtr_get_ForceWalk_Public_get_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_ForceWalk", "");
    internal static IntPtr NativeMethodInfoPtr_get_Freezing_Public_get_NPCFreezing_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_Freezing", "");
    internal static IntPtr NativeMethodInfoPtr_get_HasBeenInteractedWith_Public_get_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_HasBeenInteractedWith", "");
    internal static IntPtr NativeMethodInfoPtr_get_NPCVoice_Public_get_NPCVoice_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_NPCVoice", "");
    internal static IntPtr NativeMethodInfoPtr_get_RunSpeedMultiplier_Public_get_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_RunSpeedMultiplier", "");
    internal static IntPtr NativeMethodInfoPtr_get_Thirst_Public_get_NPCThirst_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_Thirst", "");
    internal static IntPtr NativeMethodInfoPtr_get_WalkSpeedMultiplier_Public_get_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_WalkSpeedMultiplier", "");

    public sealed partial class WaypointInfo
    {
        static WaypointInfo()
        {
            Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "WaypointInfo");
        }

        internal static IntPtr NativeFieldInfoPtr_m_DistanceToNext => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, "m_DistanceToNext");
        internal static IntPtr NativeFieldInfoPtr_m_Flags => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, "m_Flags");
        internal static IntPtr NativeFieldInfoPtr_m_MissionObjectID => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, "m_MissionObjectID");
        internal static IntPtr NativeFieldInfoPtr_m_POI => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, "m_POI");
        internal static IntPtr NativeFieldInfoPtr_m_TriggerEvent => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, "m_TriggerEvent");
        internal static IntPtr NativeMethodInfoPtr_GetPOI_Public_BipedPOI_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, false, "GetPOI", "");
        internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_WaypointSerialized_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, false, ".ctor", "");
        internal static IntPtr NativeMethodInfoPtr_get_IsBlend_Public_get_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, false, "get_IsBlend", "");
    }
}
