/*
 * When the GameObject has a ParticleSystem, destroys it after the system's duration plus its start
 * lifetime, which lets the last emitted particles finish.
 */
using UnityEngine;

public class ParticleAutoDestroy : MonoBehaviour
{
	private void Start()
	{
		ParticleSystem component = base.gameObject.GetComponent<ParticleSystem>();
		if (component)
		{
			global::UnityEngine.Object.Destroy(base.gameObject, component.duration + component.startLifetime);
		}
	}
}
