/*
 * Declares one call that customizes a given GameObject.
 */
using UnityEngine;

public interface iCB_Customizer
{
	void Customize(GameObject go);
}
