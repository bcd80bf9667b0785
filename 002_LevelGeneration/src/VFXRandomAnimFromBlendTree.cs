/*
 * On Start, gives this effect a random animation blend, height and facing. This makes repeated
 * instances look different.
 */
using System;
using UnityEngine;

public class VFXRandomAnimFromBlendTree : MonoBehaviour
{
	private void Start()
	{
		this.animator = base.GetComponent<Animator>();
		// The integer Range excludes its maximum, so Blend is exactly 0 or 1 and never a value in
		// between.
		int blend = global::UnityEngine.Random.Range(0, 2);
		this.animator.SetFloat("Blend", (float)blend);
		// Only the y scale is random, from 0.6 to 1.6. The x and z scales stay at 1.
		float height = global::UnityEngine.Random.Range(0.6f, 1.6f);
		base.transform.localScale = new Vector3(1f, height, 1f);
		// The integer Range gives 20 to 339 degrees. Rotate then turns the object around its own
		// up axis.
		float angle = global::UnityEngine.Random.Range(20, 340);
		base.transform.Rotate(Vector3.up * angle);
	}

	private void Update()
	{
	}

	private Animator animator;
}
