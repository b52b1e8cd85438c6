/*
 * Fields only: the serialized private settings are assigned per scene object in the Unity
 * Inspector, and the unannotated private fields hold one instance's runtime state. The static
 * train list is the only state shared across instances. Nothing here sets values or imposes an
 * order of calls.
 */
using UnityEngine;

namespace TLD.SteamTrain;

public partial class SteamTrain : MonoBehaviour
{
	[SerializeField]
	private ParticleSystem m_SteamWhistleDenseParticleSystem;

	[SerializeField]
	private int m_MinEmissionOverTimeRate;

	[SerializeField]
	private int m_MaxEmissionOverTimeRate;

	[SerializeField]
	private float m_SteamWhistleTootLengthSeconds;

	[SerializeField]
	private string m_FireStartedEventName;

	[SerializeField]
	private string m_FireReachedSteamTempEventName;

	[SerializeField]
	private string m_InstallThrottleLeverEventName;

	[SerializeField]
	private string m_PlayerEnterTrainEventName;

	[SerializeField]
	private string m_PlayerExitTrainEventName;

	[SerializeField]
	private GameObject m_ThrottleLever;

	[SerializeField]
	private TLD.UI.Generics.PanelReference<Panel_HUD> m_HUD;

	[SerializeField]
	private float m_BoardingTrainControlHintDurationSeconds;

	[SerializeField]
	private float m_ReminderControlHintDurationSeconds;

	[SerializeField]
	private LocalizedString m_LockedControlsUIErrorMessage;

	[SerializeField]
	private GameObject m_TrainStatusDebugDisplay;

	[SerializeField]
	private TMPro.TextMeshProUGUI debugReadoutText;

	[SerializeField]
	private bool m_StartWithTrainStatusDebugDisplayEnabled;

	/// <summary>
	/// Static, so one list is shared by every SteamTrain instance; Unity does not serialize static
	/// fields.
	/// </summary>
	private static Il2CppSystem.Collections.Generic.List<SteamTrain> s_Trains;

	/// <summary>
	/// Still saved with the object but hidden from the Inspector, so its values persist without
	/// being editable there.
	/// </summary>
	[SerializeField]
	[HideInInspector]
	private NORNERIO.Wwise.Switch[] m_TrainGearAudioSwitches;

	private Transform m_CachedTransform;

	private bool m_HaveBroadcastFireReachSteamTempStartEvent;

	private bool m_PendingDeserializePlayerMove;

	/// <summary>
	/// Public fields are serialized even under HideInInspector, so these switches keep stored
	/// values while staying out of the Inspector.
	/// </summary>
	[HideInInspector]
	public bool m_BypassSteamForMovement;

	[HideInInspector]
	public bool m_AllowTrainToMoveWithoutPlayer;

	[HideInInspector]
	public bool m_BypassLeverInstallMissionObjective;

	[HideInInspector]
	public bool m_KeepObstacleSensorsOnAtAllTimes;

	[HideInInspector]
	public bool m_GivePlayerDebugFireStartingGear;

	[HideInInspector]
	private bool m_HavePlayedTemperaturePopUpSoundForThisPop;
}
