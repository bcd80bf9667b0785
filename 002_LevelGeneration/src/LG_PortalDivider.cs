/*
 * Holds a culling bucket and three transforms named behind, crossing and in front.
 */
using CullingSystem;
using LevelGeneration;
using UnityEngine;


public class LG_PortalDivider : MonoBehaviour, IC_CullbucketOwner
{
    public C_CullBucket CullBucket { get; set; } 
    GameObject IC_CullbucketOwner.gameObject => gameObject;

    public Transform m_behind;
    public Transform m_crossing;
    public Transform m_inFront;
}
