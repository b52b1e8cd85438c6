// Stand-in for the piece of TLD.NPC.Biped.BaseBipedCoopInteraction (src/TLD/NPC/Biped/BaseBipedCoopInteraction.cs, partial)
// that the other version's EffortBipedCoopInteraction calls and this version lacks: the object its timelines play on, and
// the callbacks kept to run, with whether the timeline played to its end, when a timeline completes.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Timeline;

namespace TLD.NPC.Biped
{
	public partial class BaseBipedCoopInteraction
	{
		public GameObject m_GameObject;

		private readonly Dictionary<IntPtr, Action<bool>> m_OnTimelineComplete = new Dictionary<IntPtr, Action<bool>>();

		public void RegisterOnTimelineComplete(TimelineAsset timeline, Action<bool> onComplete)
		{
			m_OnTimelineComplete[timeline.Pointer] = onComplete;
		}
	}
}
