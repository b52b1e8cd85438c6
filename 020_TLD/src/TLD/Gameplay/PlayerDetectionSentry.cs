/*
 * Stores the settings and runtime state of a MonoBehaviour sentry as settable properties, along
 * with nested types for a timed look pattern and for audio tied to thresholds. The component
 * declares no methods of its own, so every value here is read or written only through these
 * accessors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace TLD.Gameplay;

public class PlayerDetectionSentry : MonoBehaviour
{
	/// <summary>
	/// The explicit layout places each float at its own 4-byte offset. The struct is therefore 16
	/// bytes, with its fields in the declared order.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct PatternStepData
	{
		[FieldOffset(0)]
		public float m_Duration;

		[FieldOffset(4)]
		public float m_RotateLookDuration;

		[FieldOffset(8)]
		public float m_LookAngle;

		[FieldOffset(12)]
		public float m_StopAngle;
	}

	/// <summary>
	/// Bundles a Wwise event with a float threshold and a Comparison value. m_AudioThresholds holds
	/// a list of these.
	/// </summary>
	[Serializable]
	public struct AudioThresholdEvent
	{
		public NORNERIO.Wwise.Event m_Event { get; set; }

		public Comparison m_Comparison { get; set; }

		public float m_Threshold { get; set; }
	}

	[Serializable]
	public enum Comparison
	{
		Greater,
		Lesser
	}

	public int IS_ALERT_HASH { get; set; }

	public int LOOK_ANGLE_HASH { get; set; }

	public int STOP_ANGLE_HASH { get; set; }

	public static float HALF_CIRCLE_DEG { get; }

	public bool m_AlwaysAlert { get; set; }

	public float m_AlertThreshold { get; set; }

	public float m_CoveredDetectionTime { get; set; }

	public float m_UncoveredDetectionTime { get; set; }

	public float m_DetectionResetTime { get; set; }

	public List<PatternStepData> m_PatternSteps { get; set; }

	public float m_ImmediateFailRange { get; set; }

	public float m_ImmediateFailAngle { get; set; }

	public float m_VisionAngle { get; set; }

	public float m_VisionRange { get; set; }

	public Transform m_HeadLocation { get; set; }

	public LocalizedString m_DeathScreenMessage { get; set; }

	public List<AudioThresholdEvent> m_AudioThresholds { get; set; }

	public NORNERIO.Wwise.Event m_FailureEvent { get; set; }

	public Animator m_Animator { get; set; }

	public TLD.NPC.NPCVoice m_Voice { get; set; }

	public static Vector3 LOOK_OFFSET { get; }

	public static float MIN_LOOK_DELTA { get; }

	public float m_DetectionLevel { get; set; }

	public bool m_PlayerVisible { get; set; }

	/// <summary>
	/// PatternStepData is a struct, so reading this property returns a copy. Editing a field of
	/// that copy does not change the stored step.
	/// </summary>
	public PatternStepData m_CurrentStep { get; set; }

	public int m_CurrentPatternStep { get; set; }

	public float m_CurrentPatternDuration { get; set; }

	public float m_CurrentRotationDuration { get; set; }

	public float m_CurrentLookAngle { get; set; }

	public float m_RotationSpeed { get; set; }

	/// <summary>
	/// Ray is a value type, so changing the origin or direction of the value read here leaves the
	/// stored ray unchanged until it is assigned back.
	/// </summary>
	public Ray m_LookRay { get; set; }
}
