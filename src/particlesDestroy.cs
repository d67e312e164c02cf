/*
 * Destroys this game object after its non-looping particle system's start lifetime.
 */
using UnityEngine;

[System.Serializable]
public class particlesDestroy : MonoBehaviour {

	ParticleSystem thisParticleSystem;
	
	public	void	Start ()
	{
		thisParticleSystem = (ParticleSystem)GetComponent(typeof(ParticleSystem));
      
   		// Looping systems are left alive indefinitely.
   		if(!thisParticleSystem.loop)
    		Destroy(gameObject, thisParticleSystem.startLifetime);
	}
	public	void	Main ()
	{}
}
