/*
 * Holds a Unity component's object references, tuning numbers and runtime flags as public fields,
 * with no methods, so every value is assigned from outside, in the
 * Inspector or by other code.
 */
using NodeCanvas.Framework;
using TLD.Addressables;
using TLD.BigCarry;
using TLD.NPC.Biped;
using UnityEngine;

namespace TLD.NPC;

public partial class NPCActor : MonoBehaviour
{
	public BipedMoveAgent m_BipedMoveAgent;

	public Blackboard m_Blackboard;

	public BodyBigCarryItem m_BodyBigCarryItem;

	public NPCCondition m_Condition;

	public NPCFreezing m_Freezing;

	public NPCThirst m_Thirst;

	public NPCVoice m_NpcVoice;

	public AnimParamGenerator m_AnimParamGen;

	public CharacterController m_CharacterController;

	public float m_MinDistanceToPlayer;

	public float m_WarpMinRadius;

	public float m_WarmMaxRadius;

	public string m_Guid;

	public IndoorSpaceTrigger m_IndoorSpaceTrigger;

	public bool m_Initialized;

	public float m_LastUpdatedTODHours;

	public float m_NextAmbientAudioTime;

	public bool m_ControlTaken;

	public Transform m_BodyTrackingRoot;

	public Transform m_HeadTrackingRoot;

	public float m_MaxHeadRotation;

	public float m_MaxLookAngle;

	public float m_MaxDistance;

	public float m_RotationAngleSpeed;

	/// <summary>
	/// Both head vectors default to zero until assigned.
	/// </summary>
	public Vector3 m_CurrentHeadForward;

	public Vector3 m_TargetHeadForward;

	public bool HeadTrackingActive;
}
