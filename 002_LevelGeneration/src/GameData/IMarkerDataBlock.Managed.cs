/*
 * Declares the contract a marker data block offers: a bounding volume, its compositions, and a
 * setter that takes an array of per-function component link lists. It also has getters for the ID,
 * group, enabled flag and name.
 */
using FX_EffectSystem;
using LevelGeneration;
using System.Collections.Generic;
using UnityEngine;

namespace GameData
{
    public interface IMarkerDataBlock
    {
        float GetBoundingVolume();
        List<MarkerComposition> GetCompositions();
        void SetFunctionComponentLinks(List<int>[] functionComponentLinks);

        uint GetPersistentID();
        uint GetGroup();
        bool GetIsInternalEnabled();
        string GetName();
    }
}
