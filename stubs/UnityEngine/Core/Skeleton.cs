// Stand-in for the UnityEngine core object hierarchy (Unity is not on these machines): the base types, filled out in the other files of stubs/UnityEngine.
using System;

namespace UnityEngine
{
    public partial class Object : Il2CppSystem.Object
    {
        public Object() { }
        public Object(IntPtr pointer) : base(pointer) { }
    }

    public partial class Component : Object
    {
        public Component() { }
        public Component(IntPtr pointer) : base(pointer) { }
    }

    public partial class Behaviour : Component
    {
        public Behaviour() { }
        public Behaviour(IntPtr pointer) : base(pointer) { }
    }

    public partial class MonoBehaviour : Behaviour
    {
        public MonoBehaviour() { }
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public partial class ScriptableObject : Object
    {
        public ScriptableObject() { }
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
    }

    public partial class GameObject : Object
    {
        public GameObject() { }
        public GameObject(IntPtr pointer) : base(pointer) { }
    }

    public partial class Transform : Component
    {
        public Transform() { }
        public Transform(IntPtr pointer) : base(pointer) { }
    }

    public partial struct Vector2 { public float x, y; }
    public partial struct Vector3 { public float x, y, z; }
    public partial struct Vector4 { public float x, y, z, w; }
    public partial struct Quaternion { public float x, y, z, w; }
    public partial struct Color { public float r, g, b, a; }
}
