/*
 * Holds an actor's route state, with an optional current waypoint and a queue of further ones,
 * plus a nested record of its saved fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace TLD.NPC
{
	public partial class NPCActor : MonoBehaviour
	{
		public float m_BlendDistance;

		/// <summary>
		/// Null when no waypoint is in progress, rather than a default waypoint.
		/// </summary>
		public NPCActor.WaypointInfo m_CurrentWaypoint;

		public List<NPCActor.WaypointInfo> m_WaypointQueue;

		public class SavedData : Il2CppSystem.Object
		{
			public SavedData(IntPtr pointer) : base(pointer)
			{
			}

			public string m_AfflictionsSerialized;

			public string m_ConditionSerialized;

			public string m_FreezingSerialized;

			public string m_ThirstSerialized;

			public bool m_EnableConditionUpdate;

			public string m_Guid;

			public string m_MOI;

			public float m_LastUpdatedTODHours;

			public float m_NextAmbientAudioTime;

			public bool m_HasBeenInteractedWith;

			public Vector3 m_Position;

			public Quaternion m_Rotation;

			public bool m_IsActive;

			/// <summary>
			/// The saved route uses WaypointSerialized rather than WaypointInfo, a separate type
			/// from the live waypoints.
			/// </summary>
			public NPCActor.WaypointSerialized m_CurrentWaypoint;

			public NPCActor.WaypointSerialized[] m_Waypoints;
		}

		[Serializable]
		public partial class WaypointInfo
		{
		}
	}
}
