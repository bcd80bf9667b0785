/*
 * Holds one scanned object's entry: its collider, list marker object, a stored position, and
 * optionally an enemy object. Both constructors fetch the ProximityScannerMarker component from
 * the marker and give it the color, so the marker object must carry that component; the second
 * constructor leaves enemyGameObject null.
 */
using UnityEngine;

public class ProximityScannerData
{
	public Collider collider;

	public GameObject listMarker;

	public Vector3 lPosScannedItem;

	public GameObject enemyGameObject;

	public ProximityScannerMarker markerComp;

    public ProximityScannerData(Collider newCollider, GameObject newListMarker, Vector3 newVector3, GameObject newEnemyGameObject, Color col)
	{
		collider = newCollider;
		listMarker = newListMarker;
		lPosScannedItem = newVector3;
		enemyGameObject = newEnemyGameObject;
		markerComp = listMarker.GetComponent<ProximityScannerMarker>();
		markerComp.SetColor(col);
	}

	public ProximityScannerData(Collider newCollider, GameObject newListMarker, Vector3 newVector3, Color col)
	{
		collider = newCollider;
		listMarker = newListMarker;
		lPosScannedItem = newVector3;
		markerComp = listMarker.GetComponent<ProximityScannerMarker>();
		markerComp.SetColor(col);
	}
}
