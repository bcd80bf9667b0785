/*
 * Defines enums for value transition kinds and animator types, a serializable setup that pairs an
 * animator type with an array of transition types, and an interface that exposes a material.
 */
using UnityEngine;

namespace ShaderValueAnimation
{
    public enum ValueTransitionType
    {
        vt_Float,
        vt_Vector2,
        vt_Vector3,
        vt_Vector4
    }

    public enum ShaderValueAnimatorType
    {
        Glow,
        Glue,
    }

    [System.Serializable]
    public struct ShaderValueAnimatorSetup
    {
        public ShaderValueAnimatorType svaType;
        public ValueTransitionType[] types;
    }

    public interface ISVA_MaterialHolder
    {
        Material SVA_Material { get; }
    }
}
