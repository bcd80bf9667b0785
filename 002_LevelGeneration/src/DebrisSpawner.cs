using UnityEngine;

/// <summary>
/// The debris a dying body breaks into. The morph death sequence shows the debris object, hides
/// the damage mesh and runs the sequence: every piece is handed to physics (no longer kinematic,
/// with gravity) on the Debris layer, so it falls apart from where the body stood.
/// </summary>
public class DebrisSpawner : MonoBehaviour
{
	public Rigidbody[] m_debrisPieces;

	public void RunSequence()
	{
		if (m_debrisPieces == null)
		{
			return;
		}
		int debrisLayer = LayerMask.NameToLayer("Debris");
		for (int i = 0; i < m_debrisPieces.Length; i++)
		{
			Rigidbody piece = m_debrisPieces[i];
			if (piece == null)
			{
				continue;
			}
			piece.gameObject.layer = debrisLayer;
			piece.isKinematic = false;
			piece.useGravity = true;
		}
	}
}
