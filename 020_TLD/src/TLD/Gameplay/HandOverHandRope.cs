/*
 * Declares a rope-climbing interaction built on TimedHoldInteraction, pairing inspector-set tuning
 * (speed, camera sway, stamina and fatigue drain, Wwise events, exit cinematic) with private
 * runtime state for the active climb.
 */
using System;
using TLD.AddressableAssets;
using TLD.Interactions;
using TLD.UI.Generics;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Timeline;

namespace TLD.Gameplay;

public class HandOverHandRope : TimedHoldInteraction
{
	/// <summary>
	/// The three states a climber can be in; the current one is kept in m_CurrentClimbingState.
	/// </summary>
	public enum ClimbingState
	{
		Holding,
		Moving,
		Falling
	}

	/// <summary>
	/// Static, so one flag is shared by every rope instance.
	/// </summary>
	public static bool s_HandOverHandRopeDebug;

	public Transform m_CameraDummy;

	public Vector2 m_PitchLimitDegrees;

	public Vector2 m_YawLimitDegrees;

	public float m_FadeOutSeconds;

	public float m_FadeInSeconds;

	public PanelReference<Panel_HUD> m_HUD;

	public Collider m_Collider;

	public bool m_EnableManualInteraction;

	public float m_MovementSpeedMetersPerSecond;

	public float m_VerticalCameraWaggleAmplitude;

	public float m_VerticalCameraWaggleFrequency;

	public float m_MoveToTargetVerticalWaggleOffsetDistancePerSecond;

	public float m_HorizontalCameraWaggleAmplitude;

	public float m_HorizontalCameraWaggleFrequency;

	public float m_MoveToTargetHorizontalWaggleOffsetDistancePerSecond;

	public float m_StaminaDrainPerSecondMoving;

	public float m_StaminaDrainPerSecondHolding;

	public float m_FatigueDrainPerSecondMoving;

	public float m_FatigueDrainPerSecondHolding;

	public NORNERIO.Wwise.Event m_FallStartVO;

	public NORNERIO.Wwise.Event m_HandGrabEffortVO;

	public NORNERIO.Wwise.Event m_HandGrabAudioEvent;

	public float m_DistanceBetweenHandGrabSoundMeters;

	public LocalizedString m_MoveText;

	public Transform m_RopeFollower;

	public HandOverHandRopeContainer m_HandOverHandRopeContainer;

	public bool m_PlayTimelineOnExitRope;

	/// <summary>
	/// An Addressables reference, not a loaded asset; loading it yields a handle of the type held
	/// in m_TimelineHandle.
	/// </summary>
	public AssetReferenceTimeline m_MackenzieShotCinematic;

	public string m_HandOverHandRopeTraversalCompleteEventName;

	public string m_MackenzieShotCinematicFinishedEventName;

	public Transform m_DefaultExitTransform;

	public bool m_BypassStaminaAndFatigue;

	/// <summary>
	/// Static with a private setter, so only this class can assign it, and one value is shared by
	/// all ropes.
	/// </summary>
	public static HandOverHandRope ActiveHandOverHandRope { get; private set; }

	/// <summary>
	/// Readable by other code but settable only inside this class.
	/// </summary>
	public bool HavePlayerOnRope { get; private set; }

	/// <summary>
	/// Same Vector2 type as m_PitchLimitDegrees, kept separately from the public inspector value.
	/// </summary>
	private Vector2 m_StartPitchLimit;

	private Vector2 m_StartYawLimit;

	private float m_TotalForwardMovementMeters;

	private Transform m_PendingExitPoint;

	private float m_MovementSpeed;

	private float m_MoveAxisThreshold;

	private float m_DistanceSinceLastHandGrabSoundPlayed;

	private float m_VerticalMotionWaggleOffset;

	private float m_TargetVerticalMotionWaggleOffset;

	private float m_HorizontalMotionWaggleOffset;

	private float m_TargetHorizontalMotionWaggleOffset;

	/// <summary>
	/// Typed to TimelineAsset to match the AssetReferenceTimeline in m_MackenzieShotCinematic.
	/// </summary>
	private AsyncOperationHandle<TimelineAsset> m_TimelineHandle;

	private Action m_OnTimelineDonePlaying;

	private ClimbingState m_CurrentClimbingState;

	private GearItem m_PreviousEquippedItem;
}
