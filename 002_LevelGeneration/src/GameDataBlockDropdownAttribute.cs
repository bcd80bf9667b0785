/*
 * Unity property attribute that keeps the Type passed to its constructor in BlockType.
 */
using LevelGeneration;
using UnityEngine;
using TMPro;

public class GameDataBlockDropdownAttribute : PropertyAttribute
{
	public System.Type BlockType { get; set; } = null!;

	public GameDataBlockDropdownAttribute(System.Type blockType)
	{
		BlockType = blockType;
	}
}
