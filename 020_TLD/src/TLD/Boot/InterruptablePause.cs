/*
 * Unity component that only stores pause timing fields and two events; it declares no methods.
 */
using UnityEngine;
using UnityEngine.Events;


namespace TLD.Boot
{
	public class InterruptablePause : MonoBehaviour
	{
		public float m_MinPause;
		public float m_MaxPause;
		public UnityEvent m_OnInterruptable;
		public UnityEvent m_OnFinished;
		public float m_Elapsed;
	}
}
