using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Duplicates the bone structure of a rig to scriptable object bones, and then combines the meshes on those bones 
/// </summary>
public class RigDumper : MonoBehaviour {

    public List<GameObject> m_newBones = new List<GameObject>();
    public float m_boneScale = 0.05f;
    public bool m_resetRootTransform = true;
    public float m_finalScale = 10;

    public bool m_dumpRig;

    /// <summary>
    /// Runs from OnDrawGizmosSelected, so the dump happens in the editor when the object is
    /// selected and m_dumpRig is ticked. The flag is cleared first so it runs only once.
    /// </summary>
    private void OnDrawGizmosSelected()
    {
        //Dump the rig structure and meshes
        if (m_dumpRig)
        {
            m_dumpRig = false;

            //Store stuff
            var transforms = gameObject.GetComponentsInChildren<Transform>();
            var realBonesToDumped = new Dictionary<Transform, GameObject>();
            var dumpedToRealBones = new Dictionary<GameObject, Transform>();

            var parentTransform = transform;

            var meshObjects = new List<GameObject>();

            //Create 'standard' material 
            GameObject temp = GameObject.CreatePrimitive( PrimitiveType.Cube );
            // Borrows the default material from a temporary cube so every copied mesh shares one
            // plain material.
            var standardMaterial = temp.GetComponent<Renderer>().sharedMaterial;
            Destroy( temp );

            //First create the game objects that will replace our hierarchy of transforms, and their meshes
            for ( int i = 0; i < transforms.Length; i++ )
            {
                var curTransform = transforms[i];

                //Check active
                if ( curTransform.gameObject.activeSelf && curTransform.gameObject.activeInHierarchy )
                {
                    var renderer = curTransform.GetComponent<Renderer>();

                    // Handle renderables
                    if ( renderer != null )
                    {
                        // Check if renderer is enabled
                        if ( renderer.enabled && ( renderer is SkinnedMeshRenderer || curTransform.GetComponent<MeshFilter>() != null ) )
                        {
                            //Convert to an object with a mesh
                            var newGo = new GameObject();
                            newGo.name = curTransform.name;
                            newGo.transform.position = curTransform.position;
                            newGo.transform.rotation = curTransform.rotation;

                            meshObjects.Add( newGo );

                            var meshFilter = newGo.AddComponent<MeshFilter>();
                            var meshRenderer = newGo.AddComponent<MeshRenderer>();

                            //Get the mesh
                            Mesh mesh;
                            var skinnedRenderer = curTransform.GetComponent<SkinnedMeshRenderer>();
                            if ( skinnedRenderer != null )
                            {
                                //Take a snapshot of the mesh
                                mesh = new Mesh();
                                // BakeMesh snapshots the current pose into a new mesh. Lossy scale
                                // is copied only in the unskinned branch.
                                skinnedRenderer.BakeMesh( mesh );
                            }
                            else
                            {
                                //Just grab the mesh
                                mesh = curTransform.GetComponent<MeshFilter>().mesh;

                                //Also apply scale
                                newGo.transform.localScale = curTransform.lossyScale;
                            }

                            //Set the mesh
                            meshFilter.mesh = mesh;

                            //Set a standard material
                            meshRenderer.material = standardMaterial;
                        }
                    }

                    // Include all bones on the rig
                    else
                    {
                        var go = new GameObject();
                        go.name = curTransform.name;
                        go.transform.position = curTransform.position;
                        go.transform.rotation = curTransform.rotation;
                        // Bones ignore their source scale and all get m_boneScale.
                        go.transform.localScale = Vector3.one * m_boneScale;

                        //This is an object that needs to be dumped
                        m_newBones.Add( go );
                        realBonesToDumped.Add( curTransform, go );
                        dumpedToRealBones.Add( go, curTransform );
                    }
                }
            }

            //Now set the parents of the new game objects
            for ( int i = 0; i < m_newBones.Count; i++ )
            {
                var curNewBone = m_newBones[i];
                dumpedToRealBones.TryGetValue( curNewBone, out Transform curOldBone );
                // The root stays unparented here. Any other bone's parent must itself be a bone,
                // or the lookup below yields null.
                if ( curOldBone != null && curOldBone.parent != null && curOldBone != parentTransform )
                {
                    //Get the old and new parent bones
                    realBonesToDumped.TryGetValue( curOldBone, out curNewBone );
                    realBonesToDumped.TryGetValue( curOldBone.parent, out GameObject curNewParentBone );

                    //Apply the parenting
                    curNewBone.transform.SetParent( curNewParentBone.transform, true );
                }
            }

            //Parent the meshes
            for ( int i = 0; i < meshObjects.Count; i++ )
            {
                GameObject curMeshObj = meshObjects[i];

                //Reparent to the new objects
                realBonesToDumped.TryGetValue(parentTransform, out GameObject newBonesRoot );
                curMeshObj.transform.SetParent( newBonesRoot.transform, true );
            }

            //Create the final root object of the dummied thing
            realBonesToDumped.TryGetValue( parentTransform, out GameObject root );
            // The wrapper matches the root's pose, so moving or scaling it carries the whole dump
            // without changing relative offsets.
            var parent = new GameObject();
            parent.transform.position = root.transform.position;
            parent.transform.rotation = root.transform.rotation;
            root.transform.SetParent( parent.transform );

            //Prefix dumped
            parent.name = "DumpedRig_" + root.name;

            //Return to origin if relevant
            if ( m_resetRootTransform )
            {
                parent.transform.position = Vector3.zero;
                parent.transform.rotation = Quaternion.identity;
            }

            //Apply the user set scale
            parent.transform.localScale = Vector3.one * m_finalScale;
        }

        //Draw the skeleton
        if ( m_newBones != null )
        {
            //Draw some debug stuff
            Gizmos.color = Color.yellow;
            for ( int i = 0; i < m_newBones.Count; i++ )
            {
                //Draw a line from parent to child
                if ( m_newBones[i].transform.parent != null )
                    Gizmos.DrawLine( m_newBones[i].transform.position, m_newBones[i].transform.parent.position );

                //Also a sphere for good measure
                Gizmos.DrawSphere( m_newBones[i].transform.position, 0.1f );
            }
        }
    }

}
