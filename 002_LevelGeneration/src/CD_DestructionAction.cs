using CharacterBuilding;
using UnityEngine;

/// <summary>
/// Base for actions run when a character is destroyed. The default Activate does nothing.
/// </summary>
public abstract class CD_DestructionAction : MonoBehaviour, iCB_PropertyHolder
{
	public virtual void Activate()
	{
	}
}
