/*
 * Drives shader-side value transitions. Each animator owns per-parameter start/end property pairs
 * plus one transition-window property, all named from its ShaderValueAnimatorType. ManagerSetup
 * must run before any animator is built. ManagerUpdate pushes Time.time to a global shader float
 * so shaders can place the current time within the window that SetTransition writes to each
 * material.
 */
using System.Collections.Generic;
using UnityEngine;

namespace ShaderValueAnimation
{
    public class ShaderValueAnimator
    {
        private static int[][] s_typeToIDArray;

        private static int s_gameTimeID;

        private float m_currentTransitionStart;
        private float m_currentTransitionTime;

        private ValueTransition[] m_values;

        private int m_transitionID;

        private Vector2 m_transitionTime = Vector2.zero;

        public static void ManagerSetup()
        {
            s_gameTimeID = Shader.PropertyToID("_SVA_GameTime");

            s_typeToIDArray = new int[System.Enum.GetValues(typeof(ShaderValueAnimatorType)).Length][];
        }

        public static void ManagerUpdate()
        {
            Shader.SetGlobalFloat(s_gameTimeID, Time.time);
        }

        /// <summary>
        /// Caches property IDs per type, indexed by the enum's integer value. For type Foo with
        /// paramCount 2, the IDs are _Foo_0_Start, _Foo_0_End, _Foo_1_Start, _Foo_1_End,
        /// _Foo_Transition, giving length 2*2+1 = 5. The count given on a type's first request
        /// fixes the array for every later request.
        /// </summary>
        protected static int[] GetIDArray(ShaderValueAnimatorType valueAnimatorType, int paramCount)
        {
            int[] idArray = s_typeToIDArray[(int)valueAnimatorType];
            if (idArray == null)
            {
                idArray = new int[paramCount * 2 + 1];
                int t = 0;

                string strID = "_" + valueAnimatorType + "_";
                for (int i = 0; i < paramCount; i++)
                {
                    idArray[t] = Shader.PropertyToID(strID + i + "_Start");
                    t++;
                    idArray[t] = Shader.PropertyToID(strID + i + "_End");
                    t++;
                }

                idArray[t] = Shader.PropertyToID(strID + "Transition");

                s_typeToIDArray[(int)valueAnimatorType] = idArray;
            }

            return idArray;
        }

        public ShaderValueAnimator(ShaderValueAnimatorSetup setup)
        {
            var types = setup.types;
            int typeCount = types.Length;

            int[] idArray = GetIDArray(setup.svaType, typeCount);

            m_values = new ValueTransition[typeCount];

            int c = 0;
            for (int i = 0; i < typeCount; i++)
            {
                // Parameter i takes the IDs at slots 2i and 2i+1. The transition ID sits in the
                // last slot.
                m_values[i] = ValueTransition.Create(types[i], idArray[c], idArray[c + 1]);
                c += 2;
            }

            m_transitionID = idArray[idArray.Length - 1];

            // Because the start is 0, the first SetTransition computes t = Time.time / 0.01, which
            // is 200 at two seconds in.
            m_currentTransitionTime = 0.01f;//To start with a "hard set" at the first value feedback
        }

        public void ResetValues(List<ISVA_MaterialHolder> mats, Vector4 vecA, Vector4 vecB)
        {
            // This window lasts only a millisecond, so the next call's t quickly passes 1,
            // reaching 10 after 0.01 seconds.
            SetTransition(mats, 0.001f, vecA, vecB);
        }

        public void SetTransition(List<ISVA_MaterialHolder> mats, float transitionTime, float valueA)
        {
            // t is the fraction of the previous window that has elapsed. It must be read before
            // the start and length are overwritten below, and it can exceed 1.
            float t = (Time.time - m_currentTransitionStart) / m_currentTransitionTime;

            //End previous transition
            m_values[0].FeedMaterial(mats, valueA, t);

            //Setup transition
            m_currentTransitionStart = Time.time;
            m_currentTransitionTime = transitionTime;
            m_transitionTime.Set(m_currentTransitionStart, m_currentTransitionStart + transitionTime);
            for (int i = 0; i < mats.Count; i++)
            {
                // The Vector2 widens to a Vector4 with zero z and w. For example, Time.time 10 and
                // transitionTime 2 write (10, 12, 0, 0).
                mats[i].SVA_Material.SetVector(m_transitionID, (Vector4)m_transitionTime);
            }
        }

        public void SetTransition(List<ISVA_MaterialHolder> mats, float transitionTime, Vector4 valueA, Vector4 valueB)
        {
            float t = (Time.time - m_currentTransitionStart) / m_currentTransitionTime;

            //End previous transition
            m_values[0].FeedMaterial(mats, valueA, t);
            // This overload needs a setup with at least two types, since it feeds m_values[1].
            m_values[1].FeedMaterial(mats, valueB, t);

            //Setup transition
            m_currentTransitionStart = Time.time;
            m_currentTransitionTime = transitionTime;
            m_transitionTime.Set(m_currentTransitionStart, m_currentTransitionStart + transitionTime);
            for (int i = 0; i < mats.Count; i++)
            {
                mats[i].SVA_Material.SetVector(m_transitionID, (Vector4)m_transitionTime);
            }
        }
    }
}
