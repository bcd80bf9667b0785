/*
 * Abstract component base whose virtual Activate does nothing unless a subclass overrides it.
 */
using CharacterBuilding;
using UnityEngine;

public abstract class CD_DestructionAction : MonoBehaviour, iCB_PropertyHolder
{
	protected CD_DestructionAction() { }
	protected CD_DestructionAction(System.IntPtr pointer) : base(pointer) { }

	public virtual void Activate()
	{
	}
}
