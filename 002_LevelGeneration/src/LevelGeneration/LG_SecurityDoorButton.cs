/*
 * Adds no members to LG_GenericButton and exists only as a separate button type.
 */
using UnityEngine;
namespace LevelGeneration
{
    public class LG_SecurityDoorButton : LG_GenericButton
	{
	}
}
