// Stand-in for the piece of TLD.Gameplay.GenericEffortTap (src/TLD/Gameplay/GenericEffortTap.cs, partial) that the other
// version's EffortBipedCoopInteraction calls and this version lacks: making a meter, its icon, timer, text and smoothing,
// and starting it. Target and DecayPerSecond are this version's native m_TapTarget and m_TapDecayPerSecond.
namespace TLD.Gameplay
{
	public partial class GenericEffortTap : CustomTap
	{
		public string m_IconId;

		public bool m_ShowTimer;

		public LocalizedString m_Text;

		public float m_SmoothSpeed;

		public static GenericEffortTap Create()
		{
			return new GenericEffortTap();
		}

		public float Target
		{
			get => m_TapTarget;
			set => m_TapTarget = value;
		}

		public float DecayPerSecond
		{
			get => m_TapDecayPerSecond;
			set => m_TapDecayPerSecond = value;
		}

		/// <summary>Starts a new effort: no progress, the timers at zero, the meter active.</summary>
		public void ResetAndStart()
		{
			m_TapProgress = 0f;
			m_HeldTapTimer = 0f;
			m_EffortTimer = 0f;
			_IsActive_k__BackingField = true;
		}
	}
}
