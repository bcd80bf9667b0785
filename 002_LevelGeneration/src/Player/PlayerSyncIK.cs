/*
 * Blends the weights of a player rig's aim, look and left-arm IK solvers, from the
 * RootMotion.FinalIK library, toward target values over time. The weight setters record a target,
 * switch the matching IK component on when the target is above the shutdown tolerance, and mark
 * that channel as blending. UpdateIK then moves each blending weight toward its target every frame
 * and switches the component off once it settles near zero. SoftDisable zeroes the targets and
 * lets UpdateIK call Disable once all three channels stop blending, whereas Disable cuts
 * everything at once. Setup must run first, because the solvers are cached there.
 */
using System.Linq;
using UnityEngine;
using RootMotion.FinalIK;

namespace Player
{
    public class PlayerSyncIK : MonoBehaviour
    {
        private PlayerAgent Owner;

        /// <summary>
        /// Gates UpdateIK. Enable and SoftEnable set it, and Disable clears it.
        /// </summary>
        private bool m_enabled;

        [Header("AIMING IK SOLUTION")]
        public AimIK m_aimIK;

        [Header("LOOK IK SOLUTION")]
        public LookAtIK m_lookIK;

        [Header("LEFT ARM IK SOLUTION")]
        public LimbIK m_leftArmIK;

        [Header("RIGHT ARM IK SOLUTION")]
        public LimbIK m_rightArmIK;

        [Header("Biped IKs")]
        public BipedIK m_bipedIK;

        public GrounderBipedIK m_grounderBipedIK;

        /// <summary>
        /// Solvers cached from their components in Setup. The target and weight methods act on
        /// these.
        /// </summary>
        private IKSolverAim m_aimSolver;

        private IKSolverLookAt m_lookSolver;

        private IKSolverLimb m_leftArmSolver;

        private IKSolverLimb m_rightArmSolver;

        [Header("ORIGIN OF AIM/LOOK DIRECTION")]
        public Transform m_aimLookOriginTransform;

        [Header("GROUNDER IK")]
        public GrounderBipedIK m_grounderIK;
        public BipedIK m_fullbodyBipedIK;

        [Header("FPS BODY IKS")]
        public CCDIK m_FPSSpineIK;
        public LookAtIK m_FPSLookAt;

        /// <summary>
        /// True while the aim solver follows a Transform rather than a fixed position.
        /// </summary>
        private bool m_hasAimTarget;

        private bool m_hasLookTarget;

        /// <summary>
        /// Current weights that have been pushed to the solvers. UpdateIK moves them toward the
        /// matching Target fields while the IsBlending flags are set.
        /// </summary>
        [Header("WEIGHTS")]
        public float m_aimWeight;

        public float m_lookWeight;

        public float m_leftArmWeight;

        public float m_aimWeightTarget;

        public float m_lookWeightTarget;

        public float m_leftArmWeightTarget;

        public bool m_aimIsBlending;

        public bool m_lookIsBlending;

        public bool m_leftArmIsBlending;

        /// <summary>
        /// Set by SoftDisable and cleared by every weight setter and by Enable. UpdateIK calls
        /// Disable when this is set and no channel is still blending.
        /// </summary>
        private bool m_softDisable;

        /// <summary>
        /// Each frame, Blend covers min(1, deltaTime × 15) of the gap to the target. At 60 frames
        /// per second that is about a quarter of the gap.
        /// </summary>
        private const float s_blendingSpeed = 15f;

        /// <summary>
        /// A settled channel whose target is below this value has its component switched off. A
        /// setter's target must be above it to switch a disabled component back on.
        /// </summary>
        private const float s_shutdownTolerance = 0.001f;

        /// <summary>
        /// Blend reports that it is still blending while the gap before the step is outside the
        /// range −0.05 to 0.05.
        /// </summary>
        private const float s_difTolerance = 0.05f;

        private const float s_difToleranceSub = -0.05f;

        /// <summary>
        /// Static scratch values shared by every instance. UpdateIK sets s_deltaTime before calling
        /// Blend.
        /// </summary>
        private static float s_dif = 0f;

        private static float s_deltaTime = 0f;

        /// <summary>
        /// The right arm IK is optional. When it is present, its position weight starts at 0.
        /// </summary>
        public void Setup( PlayerAgent owner )
        {
            Owner = owner;

            m_aimSolver = m_aimIK.solver;
            m_lookSolver = m_lookIK.solver;
            m_leftArmSolver = m_leftArmIK.solver;
            
            if ( m_rightArmIK != null )
            {
                m_rightArmSolver = m_rightArmIK.solver;
                m_rightArmSolver.SetIKPositionWeight( 0.0f );
            }
        }

        public Vector3 GetAimLookOrigin()
        {
            return m_aimLookOriginTransform.transform.position;
        }

        public void SetAimTarget( Vector3 target_pos )
        {
            // A Transform target is detached first; otherwise it would override the fixed
            // position.
            if ( m_hasAimTarget )
            {
                m_hasAimTarget = false;
                m_aimSolver.target = null;
            }
            m_aimSolver.SetIKPosition( target_pos );
        }

        public void SetAimTarget( Transform target_transform )
        {
            // Passing null clears both the solver target and the flag.
            m_hasAimTarget = target_transform != null;
            m_aimSolver.target = target_transform;
        }

        public void SetAimRef( Transform aim_ref_transform )
        {
            m_aimSolver.transform = aim_ref_transform;
        }

        public void SetLookTarget( Vector3 target_pos )
        {
            if ( m_hasLookTarget )
            {
                m_hasLookTarget = false;
                m_lookSolver.target = null;
            }
            m_lookSolver.SetIKPosition( target_pos );
        }

        public void SetLookTarget( Transform target_transform )
        {
            m_hasLookTarget = target_transform != null;
            m_lookSolver.target = target_transform;
        }

        public void SetLeftArmTarget( Transform target_transform )
        {
            m_leftArmSolver.target = target_transform;
        }

        public void SetRightArmTarget( Transform target_transform )
        {
            m_rightArmSolver.target = target_transform;
        }

        public void SetGrounderEnabled( bool enabled )
        {
            m_grounderIK.enabled = enabled;
            m_fullbodyBipedIK.enabled = enabled;
        }

        /// <summary>
        /// Blending starts only on channels whose component is enabled; disabled channels are
        /// already off.
        /// </summary>
        public void ZeroAllTargetWeights()
        {
            m_aimWeightTarget = 0.0f;
            m_lookWeightTarget = 0.0f;
            m_leftArmWeightTarget = 0.0f;

            if ( !m_aimIsBlending && m_aimIK.enabled )
            {
                m_aimIsBlending = true;
            }

            if ( !m_lookIsBlending && m_lookIK.enabled )
            {
                m_lookIsBlending = true;
            }

            if ( !m_leftArmIsBlending && m_leftArmIK.enabled )
            {
                m_leftArmIsBlending = true;
            }
        }

        public void SetAllWeights( float aim_weight, float look_weight, float left_arm_weight )
        {
            SetAimWeight( aim_weight );
            SetLookWeight( look_weight );
            SetLeftArmWeight( left_arm_weight );
        }

        public void SetAimWeight( float weight )
        {
            m_aimWeightTarget = weight;

            // If the component was off and the target is above 0.001, the weight restarts from 0,
            // so the blend ramps up instead of jumping. Every call also cancels a pending soft
            // disable.
            if ( !m_aimIK.enabled && m_aimWeightTarget > s_shutdownTolerance )
            {
                m_aimWeight = 0.0f;
                m_aimSolver.SetIKPositionWeight( m_aimWeight );
                m_aimIK.enabled = true;
            }

            m_softDisable = false;
            m_aimIsBlending = true;
        }

        public void SetLookWeight( float weight )
        {
            m_lookWeightTarget = weight;

            if ( !m_lookIK.enabled && m_lookWeightTarget > s_shutdownTolerance )
            {
                m_lookWeight = 0.0f;
                m_lookSolver.SetIKPositionWeight( m_lookWeight );
                m_lookIK.enabled = true;
            }

            m_softDisable = false;
            m_lookIsBlending = true;
        }

        public void SetLeftArmWeight( float weight )
        {
            m_leftArmWeightTarget = weight;

            if ( !m_leftArmIK.enabled && m_leftArmWeightTarget > s_shutdownTolerance )
            {
                m_leftArmWeight = 0.0f;
                m_leftArmSolver.SetIKPositionWeight( m_leftArmWeight );

                m_leftArmIK.enabled = true;
            }

            m_softDisable = false;
            m_leftArmIsBlending = true;
        }

        /// <summary>
        /// Applies the weight immediately to both position and rotation, without any blending.
        /// </summary>
        public void SetRightArmWeight( float weight )
        {
            m_rightArmSolver.SetIKPositionWeight( weight );
            m_rightArmSolver.SetIKRotationWeight( weight );
        }

        public bool IsEnabled()
        {
            return m_enabled;
        }

        /// <summary>
        /// Turns on the aim, look and left-arm components without changing weights or targets. The
        /// right-arm, FPS and biped components are left as they are.
        /// </summary>
        public void Enable()
        {
            m_enabled = true;
            m_softDisable = false;
            m_aimIK.enabled = true;
            m_lookIK.enabled = true;
            m_leftArmIK.enabled = true;
        }

        /// <summary>
        /// Only acts when disabled. It zeroes the current weights, leaving targets and components
        /// untouched.
        /// </summary>
        public void SoftEnable()
        {
            if ( !m_enabled )
            {
                m_aimWeight = 0.0f;
                m_lookWeight = 0.0f;
                m_leftArmWeight = 0.0f;
                m_softDisable = false;
                m_enabled = true;
            }
        }

        /// <summary>
        /// Besides resetting all three channels, this turns off the right arm if present, the FPS
        /// look-at, and the biped and grounder biped components.
        /// </summary>
        public void Disable()
        {
            m_enabled = false;
            m_softDisable = false;
            m_aimWeight = 0.0f;
            m_lookWeight = 0.0f;
            m_leftArmWeight = 0.0f;
            m_aimWeightTarget = 0.0f;
            m_lookWeightTarget = 0.0f;
            m_leftArmWeightTarget = 0.0f;
            m_aimIsBlending = false;
            m_lookIsBlending = false;
            m_leftArmIsBlending = false;
            m_aimIK.enabled = false;
            m_lookIK.enabled = false;
            m_leftArmIK.enabled = false;
            if ( m_rightArmIK != null )
            {
                m_rightArmIK.enabled = false;
            }
            m_FPSLookAt.enabled = false;
            m_bipedIK.enabled = false;
            m_grounderBipedIK.enabled = false;
        }

        public void SoftDisable()
        {
            ZeroAllTargetWeights();
            m_softDisable = true;
        }

        /// <summary>
        /// For example, with a = 0, b = 1 and a delta time of 0.02, the factor is 0.3, so a becomes
        /// 0.3 and the result is true. The result uses the gap before the step, so a call that
        /// returns false still moves a.
        /// </summary>
        public bool Blend( ref float a, float b )
        {
            s_dif = b - a;
            a += ( s_dif * Mathf.Min( 1.0f, s_deltaTime * s_blendingSpeed ) );

            if ( s_dif > s_difTolerance || s_dif < s_difToleranceSub )
            {
                return true;
            }
            return false;
        }

        public void UpdateIK( float delta_time )
        {
            if ( !m_enabled )
            {
                return;
            }

            Debug.DrawLine( m_aimLookOriginTransform.position, m_aimSolver.IKPosition, Color.red );
            s_deltaTime = delta_time;

            if ( m_aimIsBlending )
            {
                // When Blend returns false, the new weight is not pushed, so the solver keeps the
                // previous frame's weight, which is within 0.05 of the target.
                if ( !Blend( ref m_aimWeight, m_aimWeightTarget ) )
                {
                    m_aimIsBlending = false;

                    if ( m_aimWeightTarget < s_shutdownTolerance )
                    {
                        m_aimIK.enabled = false;
                    }
                }
                else
                {
                    m_aimSolver.SetIKPositionWeight( m_aimWeight );
                }
            }

            if ( m_lookIsBlending )
            {
                if ( !Blend( ref m_lookWeight, m_lookWeightTarget ) )
                {
                    m_lookIsBlending = false;

                    if ( m_lookWeightTarget < s_shutdownTolerance )
                    {
                        m_lookIK.enabled = false;
                    }
                }
                else
                {
                    m_lookSolver.SetIKPositionWeight( m_lookWeight );
                }
            }

            if ( m_leftArmIsBlending )
            {
                if ( !Blend( ref m_leftArmWeight, m_leftArmWeightTarget ) )
                {
                    m_leftArmIsBlending = false;

                    if ( m_leftArmWeightTarget < s_shutdownTolerance )
                    {
                        m_leftArmIK.enabled = false;
                    }
                }
                else
                {
                    // The left arm is the only channel whose rotation weight is blended along with
                    // its position weight.
                    m_leftArmSolver.SetIKPositionWeight( m_leftArmWeight );
                    m_leftArmSolver.SetIKRotationWeight( m_leftArmWeight );
                }
            }

            // This is where a soft disable finishes, once all three channels have settled.
            if ( m_softDisable && !m_aimIsBlending && !m_lookIsBlending && !m_leftArmIsBlending )
            {
                Disable();
            }
        }
    }
}
