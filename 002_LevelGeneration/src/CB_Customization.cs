/*
 * Runs every iCB_Customizer component on this GameObject against the target, in the order
 * GetComponents returns them.
 */
using UnityEngine;

public class CB_Customization : MonoBehaviour
{
	public void Customize(GameObject go)
	{
		iCB_Customizer[] components = base.gameObject.GetComponents<iCB_Customizer>();
		for (int i = 0; i < components.Length; i++)
		{
			components[i].Customize(go);
		}
	}
}
