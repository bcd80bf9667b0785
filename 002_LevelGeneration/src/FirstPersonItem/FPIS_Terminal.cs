/*
 * Terminal-use state: the item drops out of view to its relaxed pose plus OffsetHidden. The world
 * camera is fixed at 55 degrees whatever the user setting, and the crosshair and chromatic effect
 * go to 0. Depth of field follows the player's terminal settings over 0.5 s. When the terminal
 * trigger clears, Update always goes to Down, whose own checks then pick the next state.
 */
using UnityEngine;

namespace FirstPersonItem
{
    public class FPIS_Terminal : FPItemState
    {

        public override void Enter()
        {
            Holder.LocalItemPos.Target = Holder.WieldedItem.ItemFPSData.localPosRelaxed + Holder.OffsetHidden;
            Holder.LocalItemEulerRot.Target = Holder.WieldedItem.ItemFPSData.localRotRelaxed;
            Holder.LookCamFov.Target = 55f; // hard override
            Holder.ItemCamFov.Target = Holder.WieldedItem.GetItemFovNormal();
            Holder.MouseLookSpeed.Target = 1f;
            Holder.CrosshairAlpha.Target = 0f;

            Holder.DOFEnabled = Holder.m_owner.PlayerData.DofInTerminal.enabled;
            Holder.DOFFocusDistance.Target = Holder.m_owner.PlayerData.DofInTerminal.focusDistance;
            Holder.DOFAperture.Target = Holder.m_owner.PlayerData.DofInTerminal.aperture;
            Holder.DOFFocalLength.Target = Holder.m_owner.PlayerData.DofInTerminal.focalLength;
            
            // Chromatic intensity is 0 only here; every other state in this set that touches it
            // uses 1.
            Holder.ChromaticIntensityRel.Target = 0f;

            Holder.StartTransition(0.5f);
        }

        public override void Exit()
        {
        }

        public override void Update()
        {
            if (Holder.WieldedItem == null) return;
            Holder.UpdateItemTransition();
            if (Holder.InTerminalTrigger == false)
            {
                Holder.ChangeState(FPItemStateName.Down);
            }
        }
    }
}
