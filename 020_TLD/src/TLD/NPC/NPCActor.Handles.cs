// Handles that the pieces of NPCActor (and its nested WaypointInfo) call and no piece declares, with the class
// pointers no piece sets: the static constructors look each up by the native name its own call sites carry (a field
// by name, a method by name), before any object of the class is made.
using System;
using Il2CppInterop.Runtime;

namespace TLD.NPC;

public partial class NPCActor
{
    /// <summary>
    /// The static constructor runs once, before the first instance is made or any static member is
    /// read, which lets every handle below stay readonly yet be filled by a runtime lookup. Its
    /// statements run strictly in order: the class pointer is stored and the class initialized
    /// first, and every later lookup reads that stored pointer.
    /// </summary>
    static NPCActor()
    {
        // Resolves the native class by assembly file name, namespace and class name. Every field
        // and method lookup in this constructor passes this pointer, and WaypointInfo's nested
        // lookup passes it too, so it has to be stored before any of them run.
        Il2CppClassPointerStore<NPCActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC", "NPCActor");
        // Asks the IL2CPP runtime to initialize the native class, running its static
        // initialization, before any of its fields or methods are looked up here or used through
        // the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCActor>.NativeClassPtr);
        // Each field handle is found by the native field's own name as a plain string. The
        // compiler cannot check that string, so a name that does not match the native class only
        // shows up when this constructor runs, not when the project builds.
        NativeFieldInfoPtr_AUDIO_METER_HASH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "AUDIO_METER_HASH");
        NativeFieldInfoPtr_AllowLipFlapWithControlTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "AllowLipFlapWithControlTaken");
        // The upper-case names, from AUDIO_METER_HASH to WALK_SPEED_MULT_HASH, are looked up the
        // same way as the m_ fields. A handle describes where a field sits in the native class; it
        // does not hold the field's value.
        NativeFieldInfoPtr_FORCE_WALK_HASH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "FORCE_WALK_HASH");
        NativeFieldInfoPtr_HOLD_PRIORITY_BT_VAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "HOLD_PRIORITY_BT_VAR");
        NativeFieldInfoPtr_PRIORITY_BT_VAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "PRIORITY_BT_VAR");
        NativeFieldInfoPtr_PRIORITY_POI_VAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "PRIORITY_POI_VAR");
        NativeFieldInfoPtr_RUN_SPEED_MULT_HASH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "RUN_SPEED_MULT_HASH");
        NativeFieldInfoPtr_WALK_SPEED_MULT_HASH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "WALK_SPEED_MULT_HASH");
        // From here the m_ fields follow. All 25 field lookups, and the 58 method lookups after
        // them, are sorted by handle name in ordinal order, so upper-case names come before m_ and
        // AnimOriginJoint comes before Animator. The declarations below keep that same order,
        // which makes a lookup without a matching declaration, or a declaration without a lookup,
        // easy to spot.
        NativeFieldInfoPtr_m_AdditionalAnimatedJoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_AdditionalAnimatedJoints");
        NativeFieldInfoPtr_m_Afflictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_Afflictions");
        NativeFieldInfoPtr_m_AmbientAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_AmbientAudioEvent");
        NativeFieldInfoPtr_m_AmbientAudioTimeVariance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_AmbientAudioTimeVariance");
        NativeFieldInfoPtr_m_AnimOriginJoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_AnimOriginJoint");
        NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_Animator");
        // The carry and non-carry ambient audio fields are looked up separately here, and so are
        // their minimum-time fields further down. Each name must match its own native field.
        NativeFieldInfoPtr_m_CarryAmbientAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_CarryAmbientAudioEvent");
        NativeFieldInfoPtr_m_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_DisplayName");
        NativeFieldInfoPtr_m_EnableConditionUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_EnableConditionUpdate");
        // This handle is for the field named m_ForceWalk. The get_ForceWalk method handle further
        // down is a separate lookup, one for a field and one for an accessor method.
        NativeFieldInfoPtr_m_ForceWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_ForceWalk");
        NativeFieldInfoPtr_m_MinTimeBetweenAmbientAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_MinTimeBetweenAmbientAudio");
        NativeFieldInfoPtr_m_MinTimeBetweenCarryAmbientAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_MinTimeBetweenCarryAmbientAudio");
        NativeFieldInfoPtr_m_RunSpeedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_RunSpeedCurve");
        // The speed multipliers are likewise found twice in this constructor: here as the m_
        // fields and later through their get_ accessors.
        NativeFieldInfoPtr_m_RunSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_RunSpeedMultiplier");
        NativeFieldInfoPtr_m_TargetModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_TargetModifier");
        NativeFieldInfoPtr_m_WalkSpeedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_WalkSpeedCurve");
        NativeFieldInfoPtr_m_WalkSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "m_WalkSpeedMultiplier");
        // Method handles come from GetIl2CppMethod. The false argument requests a non-generic
        // method, the empty string is passed as the return type name, and no parameter type names
        // follow it. The lookup is therefore given only the native method name to match on.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "Awake", "");
        NativeMethodInfoPtr_CanUpdateVoiceMeter_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "CanUpdateVoiceMeter", "");
        NativeMethodInfoPtr_CleanupWaypoints_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "CleanupWaypoints", "");
        NativeMethodInfoPtr_ClearCurrentIndoorSpaceTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "ClearCurrentIndoorSpaceTrigger", "");
        NativeMethodInfoPtr_ClearPOIQueue_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "ClearPOIQueue", "");
        NativeMethodInfoPtr_CompleteCurrentPOI_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "CompleteCurrentPOI", "");
        // DeserializeWaypoints and Deserialize are different native names, so these two lookups
        // differ only in their name strings, even though both handle names carry SavedData.
        NativeMethodInfoPtr_DeserializeWaypoints_Private_Void_SavedData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "DeserializeWaypoints", "");
        NativeMethodInfoPtr_Deserialize_Public_Void_SavedData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "Deserialize", "");
        NativeMethodInfoPtr_DoConditionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "DoConditionUpdate", "");
        // Getters written as methods, such as GetHoverText and GetPriorityPOI, are looked up by
        // their own names. Only the get_ accessors at the end use the property-accessor form.
        NativeMethodInfoPtr_GetHoverText_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "GetHoverText", "");
        NativeMethodInfoPtr_GetPriorityPOI_Private_BipedPOI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "GetPriorityPOI", "");
        NativeMethodInfoPtr_HandlePickUp_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "HandlePickUp", "");
        NativeMethodInfoPtr_HasQueuedPOI_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "HasQueuedPOI", "");
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "Initialize", "");
        NativeMethodInfoPtr_IsAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "IsAlive", "");
        NativeMethodInfoPtr_IsBeingCarried_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "IsBeingCarried", "");
        NativeMethodInfoPtr_IsConditionUpdateEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "IsConditionUpdateEnabled", "");
        NativeMethodInfoPtr_IsIndoors_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "IsIndoors", "");
        // Engine callbacks such as Awake, LateUpdate, OnDestroy and Update are looked up like any
        // other method. Nothing in this constructor calls them; it only stores where they are.
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "LateUpdate", "");
        NativeMethodInfoPtr_MaybeWarpBehindPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "MaybeWarpBehindPlayer", "");
        NativeMethodInfoPtr_NextWaypoint_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "NextWaypoint", "");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "OnDestroy", "");
        NativeMethodInfoPtr_PerformInteraction_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "PerformInteraction", "");
        // Both PushPOIList handles are filled by lookups with identical arguments, and so are both
        // PushPOI handles two lines down. The parameter types that tell each pair apart appear
        // only in the handle names, not in the strings passed to the lookup.
        NativeMethodInfoPtr_PushPOIList_Public_Void_List_1_BipedPOI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "PushPOIList", "");
        NativeMethodInfoPtr_PushPOIList_Public_Void_List_1_WaypointInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "PushPOIList", "");
        NativeMethodInfoPtr_PushPOI_Public_Void_BipedPOI_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "PushPOI", "");
        NativeMethodInfoPtr_PushPOI_Public_Void_WaypointInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "PushPOI", "");
        // The Reset and ReturnControl lookups come before Serialize because of the ordinal name
        // order, not because of any dependency between them. Any of these lines can change place
        // as long as each still runs after the class pointer is stored.
        NativeMethodInfoPtr_ResetBehaviour_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "ResetBehaviour", "");
        NativeMethodInfoPtr_ResetNextAmbientAudioTimer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "ResetNextAmbientAudioTimer", "");
        NativeMethodInfoPtr_ReturnControl_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "ReturnControl", "");
        NativeMethodInfoPtr_Serialize_Public_SavedData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "Serialize", "");
        NativeMethodInfoPtr_SetCurrentIndoorSpaceTrigger_Public_Void_IndoorSpaceTrigger_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "SetCurrentIndoorSpaceTrigger", "");
        NativeMethodInfoPtr_SetPriorityPOI_Private_Void_BipedPOI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "SetPriorityPOI", "");
        // TakeControl and ReturnControl are separate native methods with separate handles, both
        // found by plain name like the rest.
        NativeMethodInfoPtr_TakeControl_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "TakeControl", "");
        NativeMethodInfoPtr_UpdateAmbientVoiceOver_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateAmbientVoiceOver", "");
        // This handle's name marks the method as Internal rather than Private or Public. The
        // lookup does not check access, so it takes the same form as the others.
        NativeMethodInfoPtr_UpdateAnimParams_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateAnimParams", "");
        NativeMethodInfoPtr_UpdateCurrentWaypoint_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateCurrentWaypoint", "");
        NativeMethodInfoPtr_UpdateHeadTracking_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateHeadTracking", "");
        NativeMethodInfoPtr_UpdateInteraction_Public_Void_BaseInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateInteraction", "");
        NativeMethodInfoPtr_UpdateQueue_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateQueue", "");
        // The Update lookups run in ordinal order, which is why UpdateWaypoints comes before plain
        // Update: the character W sorts before the underscore.
        NativeMethodInfoPtr_UpdateTODHours_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateTODHours", "");
        NativeMethodInfoPtr_UpdateVoiceMeter_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateVoiceMeter", "");
        NativeMethodInfoPtr_UpdateWaypoints_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "UpdateWaypoints", "");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "Update", "");
        // ".ctor" is the name that .NET and IL2CPP metadata give an instance constructor. This
        // handle refers to the native instance constructor, not to this static constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, ".ctor", "");
        // Property getters are looked up under their accessor names, since a property's getter is
        // stored in metadata as a method named get_ followed by the property name.
        NativeMethodInfoPtr_get_Afflictions_Public_get_NPCAfflictions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_Afflictions", "");
        NativeMethodInfoPtr_get_AnimParamGenerator_Public_get_AnimParamGenerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_AnimParamGenerator", "");
        NativeMethodInfoPtr_get_BipedMoveAgent_Public_get_BipedMoveAgent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_BipedMoveAgent", "");
        NativeMethodInfoPtr_get_Blackboard_Public_get_Blackboard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_Blackboard", "");
        NativeMethodInfoPtr_get_BodyBigCarryItem_Public_get_BodyBigCarryItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_BodyBigCarryItem", "");
        NativeMethodInfoPtr_get_Condition_Public_get_NPCCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_Condition", "");
        // This accessor lookup is separate from the m_ForceWalk field lookup above. Changing one
        // string does not affect the other handle.
        NativeMethodInfoPtr_get_ForceWalk_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_ForceWalk", "");
        NativeMethodInfoPtr_get_Freezing_Public_get_NPCFreezing_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_Freezing", "");
        NativeMethodInfoPtr_get_HasBeenInteractedWith_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_HasBeenInteractedWith", "");
        NativeMethodInfoPtr_get_NPCVoice_Public_get_NPCVoice_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_NPCVoice", "");
        // RunSpeedMultiplier and WalkSpeedMultiplier are each reached both as an accessor here and
        // as an m_ field above. Keep both strings in step with the native names.
        NativeMethodInfoPtr_get_RunSpeedMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_RunSpeedMultiplier", "");
        NativeMethodInfoPtr_get_Thirst_Public_get_NPCThirst_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_Thirst", "");
        // This is the last lookup. Every handle declared below has been assigned once the
        // constructor reaches here.
        NativeMethodInfoPtr_get_WalkSpeedMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, false, "get_WalkSpeedMultiplier", "");
    }

    /// <summary>
    /// The 25 field handles declared here match, one to one and in the same order, the 25 field
    /// lookups above. Being readonly, they can only be assigned in the static constructor, so each
    /// holds the result of a single lookup for as long as the type is loaded.
    /// </summary>
    internal static readonly IntPtr NativeFieldInfoPtr_AUDIO_METER_HASH;
    internal static readonly IntPtr NativeFieldInfoPtr_AllowLipFlapWithControlTaken;
    internal static readonly IntPtr NativeFieldInfoPtr_FORCE_WALK_HASH;
    internal static readonly IntPtr NativeFieldInfoPtr_HOLD_PRIORITY_BT_VAR;
    internal static readonly IntPtr NativeFieldInfoPtr_PRIORITY_BT_VAR;
    internal static readonly IntPtr NativeFieldInfoPtr_PRIORITY_POI_VAR;
    internal static readonly IntPtr NativeFieldInfoPtr_RUN_SPEED_MULT_HASH;
    internal static readonly IntPtr NativeFieldInfoPtr_WALK_SPEED_MULT_HASH;
    /// <summary>
    /// These are the m_ field handles, in the same ordinal order as their lookups.
    /// </summary>
    internal static readonly IntPtr NativeFieldInfoPtr_m_AdditionalAnimatedJoints;
    internal static readonly IntPtr NativeFieldInfoPtr_m_Afflictions;
    internal static readonly IntPtr NativeFieldInfoPtr_m_AmbientAudioEvent;
    internal static readonly IntPtr NativeFieldInfoPtr_m_AmbientAudioTimeVariance;
    internal static readonly IntPtr NativeFieldInfoPtr_m_AnimOriginJoint;
    internal static readonly IntPtr NativeFieldInfoPtr_m_Animator;
    internal static readonly IntPtr NativeFieldInfoPtr_m_CarryAmbientAudioEvent;
    internal static readonly IntPtr NativeFieldInfoPtr_m_DisplayName;
    internal static readonly IntPtr NativeFieldInfoPtr_m_EnableConditionUpdate;
    internal static readonly IntPtr NativeFieldInfoPtr_m_ForceWalk;
    internal static readonly IntPtr NativeFieldInfoPtr_m_MinTimeBetweenAmbientAudio;
    internal static readonly IntPtr NativeFieldInfoPtr_m_MinTimeBetweenCarryAmbientAudio;
    internal static readonly IntPtr NativeFieldInfoPtr_m_RunSpeedCurve;
    internal static readonly IntPtr NativeFieldInfoPtr_m_RunSpeedMultiplier;
    internal static readonly IntPtr NativeFieldInfoPtr_m_TargetModifier;
    internal static readonly IntPtr NativeFieldInfoPtr_m_WalkSpeedCurve;
    internal static readonly IntPtr NativeFieldInfoPtr_m_WalkSpeedMultiplier;
    /// <summary>
    /// The 58 method handles start here, each assigned at the matching line of the static
    /// constructor. A handle declared here without a lookup above would keep its default value,
    /// IntPtr.Zero.
    /// </summary>
    internal static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_CanUpdateVoiceMeter_Private_Boolean_0;
    internal static readonly IntPtr NativeMethodInfoPtr_CleanupWaypoints_Public_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_ClearCurrentIndoorSpaceTrigger_Public_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_ClearPOIQueue_Public_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_CompleteCurrentPOI_Public_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_DeserializeWaypoints_Private_Void_SavedData_0;
    internal static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_SavedData_0;
    internal static readonly IntPtr NativeMethodInfoPtr_DoConditionUpdate_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_GetHoverText_Public_String_0;
    internal static readonly IntPtr NativeMethodInfoPtr_GetPriorityPOI_Private_BipedPOI_0;
    internal static readonly IntPtr NativeMethodInfoPtr_HandlePickUp_Public_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_HasQueuedPOI_Public_Boolean_0;
    internal static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Boolean_0;
    internal static readonly IntPtr NativeMethodInfoPtr_IsBeingCarried_Public_Boolean_0;
    internal static readonly IntPtr NativeMethodInfoPtr_IsConditionUpdateEnabled_Public_Boolean_0;
    internal static readonly IntPtr NativeMethodInfoPtr_IsIndoors_Public_Boolean_0;
    internal static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_MaybeWarpBehindPlayer_Public_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_NextWaypoint_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_PerformInteraction_Public_Void_0;
    /// <summary>
    /// Both overload pairs have their own declared handle, even though each pair is filled by
    /// identical lookups in the constructor.
    /// </summary>
    internal static readonly IntPtr NativeMethodInfoPtr_PushPOIList_Public_Void_List_1_BipedPOI_0;
    internal static readonly IntPtr NativeMethodInfoPtr_PushPOIList_Public_Void_List_1_WaypointInfo_0;
    internal static readonly IntPtr NativeMethodInfoPtr_PushPOI_Public_Void_BipedPOI_String_0;
    internal static readonly IntPtr NativeMethodInfoPtr_PushPOI_Public_Void_WaypointInfo_0;
    internal static readonly IntPtr NativeMethodInfoPtr_ResetBehaviour_Public_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_ResetNextAmbientAudioTimer_Public_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_ReturnControl_Public_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_SavedData_0;
    internal static readonly IntPtr NativeMethodInfoPtr_SetCurrentIndoorSpaceTrigger_Public_Void_IndoorSpaceTrigger_0;
    internal static readonly IntPtr NativeMethodInfoPtr_SetPriorityPOI_Private_Void_BipedPOI_0;
    internal static readonly IntPtr NativeMethodInfoPtr_TakeControl_Public_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_UpdateAmbientVoiceOver_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_UpdateAnimParams_Internal_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentWaypoint_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_UpdateHeadTracking_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_UpdateInteraction_Public_Void_BaseInteraction_0;
    internal static readonly IntPtr NativeMethodInfoPtr_UpdateQueue_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_UpdateTODHours_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_UpdateVoiceMeter_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_UpdateWaypoints_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// The constructor handle sorts here because the underscore comes before lower-case letters.
    /// </summary>
    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The get_ accessor handles close the list in the same order as their lookups.
    /// </summary>
    internal static readonly IntPtr NativeMethodInfoPtr_get_Afflictions_Public_get_NPCAfflictions_0;
    internal static readonly IntPtr NativeMethodInfoPtr_get_AnimParamGenerator_Public_get_AnimParamGenerator_0;
    internal static readonly IntPtr NativeMethodInfoPtr_get_BipedMoveAgent_Public_get_BipedMoveAgent_0;
    internal static readonly IntPtr NativeMethodInfoPtr_get_Blackboard_Public_get_Blackboard_0;
    internal static readonly IntPtr NativeMethodInfoPtr_get_BodyBigCarryItem_Public_get_BodyBigCarryItem_0;
    internal static readonly IntPtr NativeMethodInfoPtr_get_Condition_Public_get_NPCCondition_0;
    internal static readonly IntPtr NativeMethodInfoPtr_get_ForceWalk_Public_get_Boolean_0;
    internal static readonly IntPtr NativeMethodInfoPtr_get_Freezing_Public_get_NPCFreezing_0;
    internal static readonly IntPtr NativeMethodInfoPtr_get_HasBeenInteractedWith_Public_get_Boolean_0;
    internal static readonly IntPtr NativeMethodInfoPtr_get_NPCVoice_Public_get_NPCVoice_0;
    internal static readonly IntPtr NativeMethodInfoPtr_get_RunSpeedMultiplier_Public_get_Single_0;
    internal static readonly IntPtr NativeMethodInfoPtr_get_Thirst_Public_get_NPCThirst_0;
    internal static readonly IntPtr NativeMethodInfoPtr_get_WalkSpeedMultiplier_Public_get_Single_0;

    public sealed partial class WaypointInfo
    {
        /// <summary>
        /// Runs on the first use of WaypointInfo, separately from NPCActor's static constructor. It
        /// finds the nested class through NPCActor's class pointer, so that pointer must already be
        /// stored when this runs.
        /// </summary>
        static WaypointInfo()
        {
            // A nested type is resolved by its simple name inside the enclosing native class, not
            // by assembly and namespace as NPCActor itself is.
            Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, "WaypointInfo");
            // The five field lookups read WaypointInfo's own class pointer, stored on the line
            // above, not NPCActor's.
            NativeFieldInfoPtr_m_DistanceToNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, "m_DistanceToNext");
            NativeFieldInfoPtr_m_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, "m_Flags");
            NativeFieldInfoPtr_m_MissionObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, "m_MissionObjectID");
            NativeFieldInfoPtr_m_POI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, "m_POI");
            NativeFieldInfoPtr_m_TriggerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, "m_TriggerEvent");
            // The method lookups take the same non-generic, name-only form used for NPCActor.
            NativeMethodInfoPtr_GetPOI_Public_BipedPOI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, false, "GetPOI", "");
            // The native instance constructor is again found as ".ctor". The WaypointSerialized
            // parameter in the handle name is not passed to the lookup.
            NativeMethodInfoPtr__ctor_Public_Void_WaypointSerialized_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, false, ".ctor", "");
            // IsBlend is reached through its get_ accessor, like the property getters of NPCActor.
            NativeMethodInfoPtr_get_IsBlend_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaypointInfo>.NativeClassPtr, false, "get_IsBlend", "");
        }

        /// <summary>
        /// There are eight handles here, five for fields and three for methods, each paired with
        /// one lookup in the static constructor above and assigned only there.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_DistanceToNext;
        internal static readonly IntPtr NativeFieldInfoPtr_m_Flags;
        internal static readonly IntPtr NativeFieldInfoPtr_m_MissionObjectID;
        internal static readonly IntPtr NativeFieldInfoPtr_m_POI;
        internal static readonly IntPtr NativeFieldInfoPtr_m_TriggerEvent;
        internal static readonly IntPtr NativeMethodInfoPtr_GetPOI_Public_BipedPOI_0;
        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WaypointSerialized_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_IsBlend_Public_get_Boolean_0;
    }
}
