/*
 * Defines a bot action that throws an equippable item at either a fixed world position or a moving
 * Transform. The nested Descriptor holds the request, such as the item, the target, haste, whether
 * movement is allowed and straight-shot mode, and its CreateAction builds the action bound to it.
 * The action keeps that descriptor, descriptors for look, equip and travel actions, and a State
 * value that steps through idle, travel, charge, throw and cooldown. GetTargetPosition resolves
 * the aim point from the descriptor's TargetType.
 */
using System;
using UnityEngine;

namespace Player
{
    public class PlayerBotActionThrowItem : PlayerBotActionBase
    {
        public class Descriptor : PlayerBotActionBase.Descriptor
        {
            public static readonly AccessLayers s_RequiredLayers;

            public TargetTypeEnum TargetType;
            public ItemEquippable Item;
            public Vector3 TargetPosition;
            public Transform TargetObject;
            public float Haste;
            public bool MovementAllowed;
            public bool StraightShot;

            public Descriptor(PlayerAIBot bot)
            {
                
            }

            /// <summary>
            /// Builds a new throw action that keeps a reference to this descriptor, so the action
            /// reads its target and item settings from it.
            /// </summary>
            public override PlayerBotActionBase CreateAction()
            {
                return new PlayerBotActionThrowItem(this);
            }
        }

        /// <summary>
        /// These are the stages of one throw, and m_state holds the current one.
        /// </summary>
        public enum State
        {
            Idle,
            Travel,
            Charge,
            Throw,
            Cooldown
        }

        /// <summary>
        /// This chooses how GetTargetPosition resolves the target: Object reads TargetObject's
        /// current position, while Position and None both return TargetPosition.
        /// </summary>
        public enum TargetTypeEnum
        {
            None,
            Position,
            Object
        }

        public static readonly float s_chargeDuration;
        public static readonly float s_throwDuration;
        public static readonly float s_cooldownDuration;
        public static readonly float s_throwVelocity;

        public Descriptor m_desc;
        public PlayerBotActionLook.Descriptor m_lookAction;
        public PlayerBotActionEquipItem.Descriptor m_equipAction;
        public PlayerBotActionTravel.Descriptor m_travelAction;
        public float m_stateEnterTime;
        public bool m_chargeAnimPlayed;
        public float m_throwVelocity;
        public State m_state;

/// <summary>
/// Only stores the descriptor, so m_state starts at its default, Idle, the first enum member.
/// </summary>
public PlayerBotActionThrowItem(Descriptor desc) : base()
        {
            m_desc = desc;
        }

public override bool Update()
        {
           
            return true;
        }

public override void Stop()
        {
            
        }

private bool VerifyItem()
        {
           
                return false;
        }

private bool VerifyTarget()
        {
            
                return false;
        }

public bool VerifyCurrentPosition()
        {
            
                return false;
        }

private void MoveOut(Vector3 originPos)
        {
           
        }

private void UpdateStateIdle()
        {
            
        }

private void UpdateStateTravel()
        {
            
        }

private void UpdateStateCharge()
        {
            
        }

private void UpdateStateThrow()
        {
           
        }

private void DoThrow()
        {
            
        }

private void UpdateStateCooldown()
        {
          
        }

public void UpdateLookAction()
        {
           
        }

private bool UpdateEquipAction()
        {
            bool equipped = false;
           

            return equipped;
        }

public Vector3 GetTargetPosition()
        {
            

            // For Object targets TargetObject must be set, or reading its position fails. For
            // example, TargetType Object tracks the transform each call, while Position returns
            // the fixed vector.
            return m_desc.TargetType == TargetTypeEnum.Object ? m_desc.TargetObject.position : m_desc.TargetPosition;
        }

public Vector3 GetAimDirection(Vector3 to, out float releaseAngle, out bool needsRelease, out float releaseBias)
        {
            // All out parameters are assigned first because C# requires it on every return path.
            // The defaults are a 90 degree release angle, no release and a 0.5 bias, and the
            // direction returns as passed in.
            releaseAngle = 90.0f;
            needsRelease = false;
            releaseBias = 0.5f;

           

         

            return to;
        }

private bool FindPositionWithView(Vector3 targetPos, Vector3 posHint, out Vector3 position)
        {
            // position is assigned at once, so a caller receives posHint when the method returns
            // true.
            position = posHint;

           

            return true;
        }

private bool CheckPositionHasView(Vector3 eyePos, Vector3 targetPos, float distance)
        {
           
            return false;
        }

public void OnLookActionEvent(PlayerBotActionBase.Descriptor descBase)
        {
           
        }

public void OnEquipActionEvent(PlayerBotActionBase.Descriptor descBase)
        {
            
        }

public void OnTravelActionEvent(PlayerBotActionBase.Descriptor descBase)
        {
            
        }
    }
}
