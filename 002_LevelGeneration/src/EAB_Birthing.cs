/*
 * Component with empty Start and Update methods; its IntPtr constructor hands the pointer to the
 * base constructor.
 */
using UnityEngine;

public class EAB_Birthing : MonoBehaviour
{
	public EAB_Birthing() { }
	public EAB_Birthing(System.IntPtr pointer) : base(pointer) { }

	private void Start()
	{
	}

	private void Update()
	{
	}
}
