/*
 * Holds serializable settings for two level events, an optional warden intel message and noise
 * with a minimum and maximum radius, both as Il2Cpp object types.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Runtime;

namespace GameData;

[Serializable]
public class LevelEventWardenIntelData : Il2CppSystem.Object
{
    public LevelEventWardenIntelData() { }

    public LevelEventWardenIntelData(nint pointer) : base(pointer) { }

    public bool Enabled { get; set; }
    public string IntelMessage { get; set; }
}

[Serializable]
public class LevelEventNoiseData : Il2CppSystem.Object
{
    public LevelEventNoiseData() { }

    public LevelEventNoiseData(nint pointer) : base(pointer) { }

    public bool Enabled { get; set; }
    /// <summary>
    /// Nothing here keeps RadiusMin at or below RadiusMax.
    /// </summary>
    public float RadiusMin { get; set; }
    public float RadiusMax { get; set; }
}
