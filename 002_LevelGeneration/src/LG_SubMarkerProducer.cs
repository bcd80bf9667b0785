/*
 * Abstract marker producer type that adds nothing to LG_MarkerProducer.
 */
using GameData;
using LevelGeneration;
using UnityEngine;

public abstract class LG_SubMarkerProducer : LG_MarkerProducer
{
}
