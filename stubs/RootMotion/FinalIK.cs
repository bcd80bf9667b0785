// Stand-in for RootMotion Final IK (IK components and their solvers): plain; targets and weights set are kept and read back, no bones are posed.
using System;
using UnityEngine;

namespace RootMotion.FinalIK
{
    public partial class IKSolver
    {
        public Vector3 IKPosition;
        public float IKPositionWeight = 1f;
        public Transform target;

        public void SetIKPosition(Vector3 position) => IKPosition = position;

        public void SetIKPositionWeight(float weight) => IKPositionWeight = Math.Clamp(weight, 0f, 1f);
    }

    public partial class IKSolverAim : IKSolver
    {
        public Transform transform;
    }

    public partial class IKSolverLookAt : IKSolver { }

    public partial class IKSolverLimb : IKSolver
    {
        public float IKRotationWeight = 1f;

        public void SetIKRotationWeight(float weight) => IKRotationWeight = Math.Clamp(weight, 0f, 1f);
    }

    public partial class IKSolverCCD : IKSolver { }

    public partial class AimIK : MonoBehaviour
    {
        public IKSolverAim solver = new IKSolverAim();
    }

    public partial class LookAtIK : MonoBehaviour
    {
        public IKSolverLookAt solver = new IKSolverLookAt();
    }

    public partial class LimbIK : MonoBehaviour
    {
        public IKSolverLimb solver = new IKSolverLimb();
    }

    public partial class CCDIK : MonoBehaviour
    {
        public IKSolverCCD solver = new IKSolverCCD();
    }

    public partial class BipedIK : MonoBehaviour { }

    public partial class GrounderBipedIK : MonoBehaviour { }
}
