/*
 * Keeps a pair of shader parameters to blend between. Create builds a typed subclass and stores
 * the start and end shader property IDs on it. Each FeedMaterial call lerps the previous start
 * toward the previous target to get the new start, takes the new value as the target, and writes
 * both to every material in the list. State lives in each instance, so one instance serves one
 * parameter pair. Only the overload matching the subclass type does anything; the others reach the
 * empty base versions.
 */
using System.Collections.Generic;
using UnityEngine;

namespace ShaderValueAnimation
{
    /// <summary>
    /// Contains two structures for interpolating between a start and end state. And together
    /// with material to feed the values into. Allows for runtime creation and feeding in limited ways.
    /// </summary>
    public class ValueTransition
    {
        public int m_shaderID_Start;
        public int m_shaderID_End;

        /// <summary>
        /// Empty defaults: feeding a FloatTransition a Vector3, for example, lands here and changes
        /// nothing.
        /// </summary>
        public virtual void FeedMaterial(List<ISVA_MaterialHolder> mats, Vector4 value, float t) { }
        public virtual void FeedMaterial(List<ISVA_MaterialHolder> mats, Vector3 value, float t) { }
        public virtual void FeedMaterial(List<ISVA_MaterialHolder> mats, Vector2 value, float t) { }
        public virtual void FeedMaterial(List<ISVA_MaterialHolder> mats, float value, float t) { }

        /// <summary>
        /// Maps each of the four ValueTransitionType values to its subclass and stamps the start
        /// and end shader property IDs onto it.
        /// </summary>
        public static ValueTransition Create(ValueTransitionType type, int idStart, int idEnd)
        {
            ValueTransition valueTransition = null;

            switch (type)
            {                
                case ValueTransitionType.vt_Vector4:
                    valueTransition = new Vector4Transition();
                    break;
                case ValueTransitionType.vt_Vector3:
                    valueTransition = new Vector3Transition();
                    break;
                case ValueTransitionType.vt_Vector2:
                    valueTransition = new Vector2Transition();
                    break;
                case ValueTransitionType.vt_Float:
                    valueTransition = new FloatTransition();
                    break;
                default:
                    Debug.LogError("ValueTransition : Implement support for " + type + "!");
                    break;
            }

            valueTransition.m_shaderID_Start = idStart;
            valueTransition.m_shaderID_End = idEnd;

            return valueTransition;
        }
    }

    public class Vector4Transition : ValueTransition
    {
        private Vector4 m_start;
        private Vector4 m_end;

        public override void FeedMaterial(List<ISVA_MaterialHolder> mats, Vector4 value, float t)
        {
            // The new start is the point reached between the previous start and target at fraction
            // t. For example, start 0, end 10, t 0.5 and new value 20 give start 5 and end 20.
            m_start = Vector4.Lerp(m_start, m_end, t);
            m_end = value;

            // Every holder in the list gets the same pair. An empty list still updates the stored
            // pair but writes to no material.
            for (int i = 0; i < mats.Count; i++)
            {
                Material mat = mats[i].SVA_Material;

                mat.SetVector(m_shaderID_Start, m_start);
                mat.SetVector(m_shaderID_End, m_end);
            }
        }
    }

    public class Vector3Transition : ValueTransition
    {
        private Vector3 m_start;
        private Vector3 m_end;

        public override void FeedMaterial(List<ISVA_MaterialHolder> mats, Vector3 value, float t)
        {
            m_start = Vector3.Lerp(m_start, m_end, t);
            m_end = value;

            for (int i = 0; i < mats.Count; i++)
            {
                Material mat = mats[i].SVA_Material;

                // SetVector takes a Vector4, so the Vector3 (and Vector2) values are widened by
                // Unity's implicit conversion, with the spare components set to zero.
                mat.SetVector(m_shaderID_Start, m_start);
                mat.SetVector(m_shaderID_End, m_end);
            }
        }
    }

    public class Vector2Transition : ValueTransition
    {
        private Vector2 m_start;
        private Vector2 m_end;

        public override void FeedMaterial(List<ISVA_MaterialHolder> mats, Vector2 value, float t)
        {
            m_start = Vector2.Lerp(m_start, m_end, t);
            m_end = value;

            for (int i = 0; i < mats.Count; i++)
            {
                Material mat = mats[i].SVA_Material;

                mat.SetVector(m_shaderID_Start, m_start);
                mat.SetVector(m_shaderID_End, m_end);
            }
        }
    }

    public class FloatTransition : ValueTransition
    {
        private float m_start;
        private float m_end;

        public override void FeedMaterial(List<ISVA_MaterialHolder> mats, float value, float t)
        {
            // Same start-then-target update as the vector versions. Mathf.Lerp clamps t to 0..1,
            // so t of 1 or more moves the start fully onto the old target.
            m_start = Mathf.Lerp(m_start, m_end, t);
            m_end = value;

            for (int i = 0; i < mats.Count; i++)
            {
                Material mat = mats[i].SVA_Material;

                mat.SetFloat(m_shaderID_Start, m_start);
                mat.SetFloat(m_shaderID_End, m_end);
            }
        }
    }
}
