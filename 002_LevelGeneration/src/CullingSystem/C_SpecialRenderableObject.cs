/*
 * Abstract base for renderables a cull bucket manages: subclasses supply the bucket, visibility
 * toggles, bounds and enabled state, while the interface's gameObject maps to the component's own
 * object.
 */
using UnityEngine;

namespace CullingSystem
{
    public abstract partial class C_SpecialRenderableObject : MonoBehaviour, IC_CullbucketOwner
    {
        public abstract C_CullBucket CullBucket { get; set; }

        GameObject IC_CullbucketOwner.gameObject
        {
            get { return this.gameObject; }
        }

        public abstract void Hide();
        public abstract void Show();
        public abstract bool HasBounds();
        public abstract Bounds GetBounds();
        public abstract bool IsEnabled();
    }
}
