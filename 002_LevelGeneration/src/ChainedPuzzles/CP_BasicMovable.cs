/*
 * Moves an object step by step, either through a list of configured points or outward along
 * directions spread evenly around a circle, and on the network master picks and replicates each
 * next step. StartMoving creates a state replicator and a periodic sync loop when configured
 * points are used, then launches the movement coroutine. SyncUpdate advances the shared counter
 * currentMovementConfigured through TryGetNextIndex and writes the step into m_currentState.
 * UpdateMovementRoutine reads that state to choose the next target. Setup should run before
 * StartMoving so that syncDelay no longer holds -1.
 */
using ChainedPuzzles;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SNetwork;

namespace ChainedPuzzles
{
    public class CP_BasicMovable : MonoBehaviour, SNetwork.iSNet_StateReplicatorProvider
    {
        public MovementType m_typeOfMovement;
        public float m_movementSpeed;

        public int m_amountOfPositions;
        public float m_radiusFromSource;
        public float m_distanceFromEachOther;
        public bool m_onlyMoveWhenScanning;
        public bool m_useStaticBioscanPoints;
        /// <summary>
        /// -1 means unset. Setup then picks 0.5 s for configured points or 1 s otherwise, and keeps
        /// any non-negative value assigned earlier.
        /// </summary>
        public float syncDelay = -1f;
        public virtual bool UsingStaticBioscanPoints => m_useStaticBioscanPoints;
        public bool OnlyMoveWhenScannig => m_onlyMoveWhenScanning;

        public Vector3 MovementVector { get; private set; }

        /// <summary>
        /// Configured mode needs both the movement type and a non-empty list; otherwise the circle
        /// branches run.
        /// </summary>
        public virtual bool IsMoveConfigured => m_typeOfMovement == MovementType.ByConfiguredPoints && ScanPositions != null && ScanPositions.Count > 0;

        public virtual List<Vector3> ScanPositions { get; set; }

        public virtual int AmountOfPositions => m_amountOfPositions;
        public virtual float RadiusFromSource => m_radiusFromSource;
        public virtual float DistanceFromEachOther => m_distanceFromEachOther;

        public Coroutine m_moveCoroutine, m_syncCoroutine;

        public SNet_StateReplicator<pMovableStateSync> m_stateReplicator;
        public pMovableStateSync m_currentState;
        public bool m_reset;

        /// <summary>
        /// Progress of the current move from 0 to 1. A value of 0 also means no move is running,
        /// which DoMoveScanner waits for.
        /// </summary>
        private float m_lerpAmount;

        private float LerpAmount { get => m_lerpAmount; set => m_lerpAmount = value; }

        public void Setup()
        {
            if (syncDelay < 0)
            {
                syncDelay = IsMoveConfigured ? .5f : 1f;
            }
        }

        public virtual void StartMoving()
        {
            // Stops any earlier sync loop, so repeated StartMoving calls never leave two running.
            if (m_syncCoroutine != null)
                StopCoroutine(m_syncCoroutine);

            if (IsMoveConfigured)
            {
                // The replicator and periodic sync exist only in configured mode; in circle mode
                // SyncUpdate runs only from the move's completion callback.
                var replicator = SNet_StateReplicator<pMovableStateSync>.Create(gameObject);
                if (replicator != null)
                {
                    m_stateReplicator = replicator;
                    m_syncCoroutine = this.StartCoroutine(SyncRoutine());

                }
                else
                {
                    Debug.LogError("Movement state replicator failed to initiate. no sync will happen.");
                }
            }

            UpdateMovementRoutine();
        }

        public virtual void StopMoving()
        {
            // Ends both the move and the sync coroutines on this component.
            StopAllCoroutines();
        }

        public void PauseMovement()
        {
            if (m_moveCoroutine != null)
                StopCoroutine(m_moveCoroutine);
        }

        public void ResumeMovement()
        {
            // The target is recomputed from the current position and state, not continued from
            // where the old move left off.
            PauseMovement();
            UpdateMovementRoutine();
        }

        public void SyncUpdate()
        {
            if (SNet.IsMaster)
            {
                var oldId = m_currentState.onlineIndex;
                int id = m_currentState.index;

                // When no next step exists, the reset flag is set and nothing is sent. The next
                // call then restarts the list at 0, or the circle at 1.
                if (!TryGetNextIndex(out id, out var count))
                {
                    ResetPosition();
                    return;
                }

                m_currentState.onlineIndex = (byte)id;
                m_currentState.isReset = m_reset;
                // Sends only on a changed index or a reset, rather than every syncDelay.
                if ((m_reset || oldId != id) && m_stateReplicator != null)
                {
                    m_stateReplicator.SetState(m_currentState);
                }

                m_reset = false;
            }
        }

        private IEnumerator SyncRoutine()
        {
            while (true)
            {
                SyncUpdate();

                yield return new WaitForSeconds(syncDelay);
            }
        }

        private void ResetPosition()
        {
            m_reset = true;
        }

        public virtual iSNet_StateReplicator GetStateReplicator() => m_stateReplicator;

        IEnumerator DoMoveScanner(Vector3 startPosition, Vector3 endPosition, Action callbackOnDone)
        {
            // With m_onlyMoveWhenScanning true, this waits until that field turns false.
            yield return new WaitUntil(() => LerpAmount == 0 && !m_onlyMoveWhenScanning);
            float currentScanLerp = 0f;
            // The 0.01 keeps the divisor above zero even when start equals end.
            float distance = Vector3.Distance(startPosition, endPosition) + 0.01f;

            while (currentScanLerp < 1f)
            {
                // Example: 2 units apart at speed 1 gives 1/2.01 per second, so the move takes
                // about 2.01 s. A speed of 0 never finishes.
                currentScanLerp = Mathf.Clamp01(currentScanLerp + ((distance > 0 ? (m_movementSpeed / distance) : 0) * Time.deltaTime));
                LerpAmount = currentScanLerp;

                yield return null;
            }

            LerpAmount = 0;
            // Within this class the transform moves only in this callback, at the end of the lerp.
            callbackOnDone();
        }

        int currentMovementConfigured = -1;
        bool TryGetNextIndex(out int next, out int count)
        {
            next = -1;
            count = 0;

            if (ScanPositions != null)
            {
                if (next > ScanPositions.Count - 1)
                    return false;

                // The counter is stored even past the end. For example, with 3 points and the
                // counter at 2, next is 3 and the method returns false.
                next = currentMovementConfigured + 1;
                if (m_reset)
                    next = 0;

                currentMovementConfigured = next;
                count = ScanPositions.Count;

                if (ScanPositions.Count > next)
                    return true;

                return false;
            }

            if (AmountOfPositions <= 0)
            {
                return false;
            }

            // With 4 positions, angleDiv is about 1.5708 rad, which is 90°, so step 1 turns
            // forward by 90°.
            var angleDiv = 2 * 3.14159f / AmountOfPositions;

            next = currentMovementConfigured + 1;
            if (m_reset)
                next = 1;

            // Past the end the counter stays at N-1, so later calls keep failing until a reset.
            if (AmountOfPositions > next)
            {
                currentMovementConfigured = next;
                count = AmountOfPositions;

                MovementVector = Quaternion.AngleAxis(next * angleDiv * Mathf.Rad2Deg, -transform.up) * this.transform.forward;
                return true;
            }

            return false;
        }

        void UpdateMovementRoutine()
        {
            if (m_moveCoroutine != null)
                StopCoroutine(m_moveCoroutine);

            Vector3 position;

            if (IsMoveConfigured)
            {
                // At index 0, the last list slot is overwritten with the current position.
                if (m_currentState.onlineIndex == 0)
                    ScanPositions[^1] = this.transform.position;

                m_currentState.index = m_currentState.onlineIndex;
                position = ScanPositions[m_currentState.index];
            }
            else
            {
                m_currentState.index = (byte)(currentMovementConfigured + 1);
                // Before any direction is computed, MovementVector is zero, so the target equals
                // the current position.
                position = transform.position + MovementVector.normalized * DistanceFromEachOther;
            }

            LerpAmount = 0;
            if (m_stateReplicator != null)
                m_stateReplicator.State = m_currentState;

            m_moveCoroutine = StartCoroutine(DoMoveScanner(transform.position, position, new Action(() =>
            {
                if (m_stateReplicator != null)
                    m_stateReplicator.State = m_currentState;

                // Without a replicator, the rotation is reset to identity.
                transform.SetPositionAndRotation(position, m_stateReplicator != null ? m_stateReplicator.State.rotation : Quaternion.identity);
                SyncUpdate();
            })));
        }

    }
}
