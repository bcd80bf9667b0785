/*
 * Blends weighted 3D vectors. Setup allocates a fixed number of slots, Register claims the next
 * slot and returns its id, and callers then update weights and values by that id before reading
 * the blend. BlendNodePosRotVector3 drives two such nodes in lockstep, one for positions and one
 * for Euler rotations, so a single id addresses both.
 */
using UnityEngine;

public class BlendNodeVector3
{
    private Vector3[] m_vectors;
    private float[] m_weights;
    private int m_count;
    private int m_size;

    public void Setup( int size )
    {
        m_vectors = new Vector3[size];
        m_weights = new float[size];
        m_size = size;
    }

    public int Register( float weight )
    {
        return Register( weight, Vector3.zero );
    }

    public int Register( float weight, Vector3 val )
    {
        // Ids are handed out in registration order, from 0 up to size-1. Once every slot is taken
        // the call logs an error and returns -1, and that id must not be passed to the update
        // methods.
        int id = m_count;
        if( id < m_size )
        {
            m_weights[id] = weight;
            m_vectors[id] = val;
            m_count++;
            return id;

        }
        else
        {
            Debug.LogError( "BlendNodeVector3 trying to register layers outside of set size (" + m_size + ")" );
            return -1;
        }
    }

    public void UpdateWeight( int id, float weight )
    {
        m_weights[id] = weight;
    }

    public void UpdateValue( int id, Vector3 val )
    {
        m_vectors[id] = val;
    }

    /// <summary>
    /// This is a plain weighted sum with no normalisation: weights 0.25 and 0.75 on (4,0,0) and
    /// (0,8,0) give (1,6,0). Unregistered slots hold zero with weight zero, so they add nothing.
    /// </summary>
    public Vector3 GetBlend()
    {
        Vector3 result = Vector3.zero;

        for( int i = 0; i < m_vectors.Length; i++ )
        {
            result += m_vectors[i] * m_weights[i];
        }
        return result;
    }

    public Vector3 GetEulerBlend()
    {
        Vector3 result = Vector3.zero;

        // Each angle is eased from 0 toward the slot's angle by its weight, clamped to 0–1, along
        // the shorter way round. For example, 350° at weight 0.5 yields -5°, not 175°.
        for( int i = 0; i < m_vectors.Length; i++ )
        {
            float x = Mathf.LerpAngle( 0, m_vectors[i].x, m_weights[i] );
            float y = Mathf.LerpAngle( 0, m_vectors[i].y, m_weights[i] );
            float z = Mathf.LerpAngle( 0, m_vectors[i].z, m_weights[i] );
            result += new Vector3( x, y, z );
        }
        return result;
    }
}

public class BlendNodePosRotVector3
{
    private BlendNodeVector3 m_blendPos;
    private BlendNodeVector3 m_blendRot;
    private int m_count;
    private int m_size;

    public void Setup( int size )
    {
        m_blendPos = new BlendNodeVector3();
        m_blendRot = new BlendNodeVector3();

        m_blendPos.Setup( size );
        m_blendRot.Setup( size );

        m_size = size;
    }

    public int Register( float weight)
    {
        return Register( weight, weight );
    }

    public int Register( float weightA, float weightB)
    {
        if(m_blendPos == null)
        {
            Debug.LogError( "Cannot register with blendnode before running setup!" );
            return -1;
        }

        // Both inner nodes register in the same order, so the rotation node's id equals the
        // position node's id and addresses both layers.
        int id = m_blendPos.Register( weightA );
        id = m_blendRot.Register( weightB );
        return id;

    }

    public void UpdateWeight( int id, float weight )
    {
        m_blendPos.UpdateWeight( id, weight );
        m_blendRot.UpdateWeight( id, weight );
    }

    public void UpdateWeights(int id, float weightA, float weightB)
    {
        m_blendPos.UpdateWeight( id, weightA );
        m_blendRot.UpdateWeight( id, weightB );
    }

    public void UpdateValue( int id, Vector3 valA, Vector3 valB )
    {
        m_blendPos.UpdateValue( id, valA );
        m_blendRot.UpdateValue(id, valB);
    }

    /// <summary>
    /// Index 0 holds the linear position blend and index 1 the angle-aware rotation blend.
    /// </summary>
    public Vector3[] GetBlend()
    {
        Vector3 posBlend = m_blendPos.GetBlend();
        Vector3 rotBlend = m_blendRot.GetEulerBlend();

        return new Vector3[] { posBlend, rotBlend };

    }

}
