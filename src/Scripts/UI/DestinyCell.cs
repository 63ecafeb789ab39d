/*
 * Holds two particle systems, one for activating and one for quenching.
 */
using UnityEngine;

public class DestinyCell : MonoBehaviour {
	
	public ParticleSystem activateParticle;

	public ParticleSystem quenchParticle;

	private void Awake()
	{
	}

	public void SetDestinyCellInfo(bool isEnough)
	{
	}
}
