using UnityEngine;

namespace CharacterDestruction
{
    /// <summary>
    /// Sits on a limb collider that can be blown off. A hit of at least m_minSeverity destroys it
    /// once (arm parts are spared while the enemy needs its arms to move); the resulting event,
    /// keyed by m_destructionID, is what the owner's CD_CharacterDestruction applies on every client.
    /// </summary>
    public class CD_CharacterDestructionCollider : MonoBehaviour
    {
        public CD_BodypartType m_bodypart;
        public CD_DestructionSeverity m_minSeverity = CD_DestructionSeverity.Severe;
        public byte m_destructionID;
        public CD_DestructionAction[] m_actionsOnDestroy = new CD_DestructionAction[0];

        [HideInInspector]
        public CD_CharacterDestruction m_characterDestruction;

        private bool m_destroyed;

        private void Awake()
        {
            if (m_characterDestruction == null)
                m_characterDestruction = GetComponentInParent<CD_CharacterDestruction>();
            m_characterDestruction?.Register(this);
        }

        public bool HasDestruction()
        {
            return m_characterDestruction != null && !m_destroyed;
        }

        private bool IsArm => m_bodypart == CD_BodypartType.ArmUpperRight || m_bodypart == CD_BodypartType.ArmLowerRight
            || m_bodypart == CD_BodypartType.ArmUpperLeft || m_bodypart == CD_BodypartType.ArmLowerLeft;

        public bool TryDoDestruction(ImpactDirection impactDirection, Vector3 hitDirection, Vector3 position, Vector3 forceDirection, CD_DestructionSeverity severity, bool needsArmsToMove, out sDestructionEventData data)
        {
            data = default(sDestructionEventData);
            if (!HasDestruction() || severity < m_minSeverity || (needsArmsToMove && IsArm))
                return false;
            m_destroyed = true;
            data.m_destructionID = m_destructionID;
            data.atPos = position;
            data.force = forceDirection;
            return true;
        }

        public void RunActions()
        {
            m_destroyed = true;
            for (int i = 0; i < m_actionsOnDestroy.Length; i++)
                m_actionsOnDestroy[i]?.Activate();
        }
    }
}
