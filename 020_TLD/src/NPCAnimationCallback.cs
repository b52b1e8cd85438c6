/*
 * Per-animator-state data: the projectile weapon state this state maps to, and weapon animation
 * events placed by normalized time.
 */
using System;
using System.Collections.Generic;
using TLD.NPC.Biped;
using UnityEngine;

public class NPCAnimationCallback : StateMachineBehaviour
{
    public BipedProjectileWeapon.State m_StateMap;
    public List<EventData> m_Events;
    public float m_PreviousNormalizedTime;

    [Serializable]
    public struct EventData
    {
        public BipedProjectileWeapon.AnimEvent m_Event;
        /// <summary>
        /// Fraction of the state's clip length: 0 is the start, 1 one full loop.
        /// </summary>
        public float m_NormalizedTime;
    }
}
