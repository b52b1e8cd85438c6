/*
 * Fires the editor-set enter or exit event whenever any collider enters or leaves this trigger.
 */
using UnityEngine;
using UnityEngine.Events;

public class UnityEventTriggerVolume : MonoBehaviour
{
    private void OnTriggerEnter(Collider c)
	{
		this.m_OnTriggerEnter.Invoke();
	}

	private void OnTriggerExit(Collider c)
	{
		this.m_OnTriggerExit.Invoke();
	}

	public UnityEvent m_OnTriggerEnter;

	public UnityEvent m_OnTriggerExit;
}
