/*
 * At start, caches a mesh collider from one named scene object, falling back to another object's
 * box collider.
 */
using UnityEngine;

[AddComponentMenu("TLD/UI/Particle Killer Obstacle Link", 2)]
public class ParticleKillerObstacleLink : MonoBehaviour
{
	private void Start()
	{
		GameObject containment = GameObject.Find("parkour_containment_collider");
		this.m_ParticleKillerVolume = (containment != null) ? containment.GetComponent<MeshCollider>() : null;
		if (this.m_ParticleKillerVolume == null)
		{
			this.m_ParticleKillerVolume = GameObject.Find("particle_killer_volume").GetComponent<BoxCollider>();
		}
	}

	public Collider m_ParticleKillerVolume;
}
