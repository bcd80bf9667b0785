/*
 * An empty MonoBehaviour that adds no fields or behaviour of its own.
 */
using UnityEngine;

namespace Enemies
{
	public class EnemyGroup_Placable : MonoBehaviour
	{
	}
}
