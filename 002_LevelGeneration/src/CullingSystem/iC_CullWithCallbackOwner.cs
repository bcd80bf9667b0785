/*
 * Extends cull-bucket ownership with a shown callback, bounds and a setup call; a holder can hand
 * out a list of such cullers in the try pattern.
 */
using UnityEngine;

namespace CullingSystem
{
    public interface iC_CullerWithCallbackOwner: IC_CullbucketOwner
    {
        public void Shown(bool isShown);

        public Bounds GetBounds();

        public void Setup();
    }

    public interface iC_CullersWithCallbackHolder
    {
        public bool TryGetCallbackCullerRoots(out System.Collections.Generic.List<iC_CullerWithCallbackOwner> callbackCullers);
    }
}
