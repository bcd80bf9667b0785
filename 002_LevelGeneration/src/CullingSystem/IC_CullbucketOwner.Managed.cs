/*
 * Lets an object hold a cull bucket and expose a GameObject, which a MonoBehaviour supplies
 * through its own gameObject property.
 */
using UnityEngine;

namespace CullingSystem
{
    public interface IC_CullbucketOwner
    {
        public C_CullBucket CullBucket { get; set; }

        // Implemented by Monobehaviour
        public GameObject gameObject { get; }
    }
}
