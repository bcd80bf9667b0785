/*
 * Relaxed state, where the item rests in its carry pose. Enter targets the relaxed pose, the user
 * FOV and default depth of field, shows the circle crosshair and starts a 2 s transition. Update
 * eases that transition with a sine in-out curve and fades rotate-to-aim. It returns to Hip when
 * the relax trigger drops; otherwise it goes to InTerminal, Aim, Hidden or Down, or runs melee.
 */
using UnityEngine;

namespace FirstPersonItem
{
    public class FPIS_Relaxed : FPItemState
    {

        public override void Enter()
        {
            Holder.LocalItemPos.Target = Holder.WieldedItem.ItemFPSData.localPosRelaxed;
            Holder.LocalItemEulerRot.Target = Holder.WieldedItem.ItemFPSData.localRotRelaxed;

            float fov = CellSettingsManager.SettingsData.Video.Fov.Value;
            Holder.LookCamFov.Target = Holder.m_owner.Locomotion.IsRunning ? fov + Holder.PlayerData.camFovRunDif : fov;
            Holder.ItemCamFov.Target = Holder.WieldedItem.GetItemFovNormal();
            Holder.MouseLookSpeed.Target = 1f;
            Holder.CrosshairAlpha.Target = 1f;

            Holder.DOFEnabled = Holder.WieldedItem.ItemFPSData.DofDefault.enabled;
            Holder.DOFFocusDistance.Target = Holder.WieldedItem.ItemFPSData.DofDefault.focusDistance;
            Holder.DOFAperture.Target = Holder.WieldedItem.ItemFPSData.DofDefault.aperture;
            Holder.DOFFocalLength.Target = Holder.WieldedItem.ItemFPSData.DofDefault.focalLength;
            
            Holder.ChromaticIntensityRel.Target = 1f;

            Holder.StartTransition(2f);

            GuiManager.CrosshairLayer.ShowCrosshair(Crosshair.Circle);
        }

        public override void Exit()
        {
        }

        public override void Update()
        {
            if (Holder.WieldedItem == null) return;
            // This is the only state here that passes an easing function; EaseInOutSine makes the
            // 2 s blend start and end slowly.
            float r = Holder.UpdateItemTransition(new DelEasingFunction(Easing.EaseInOutSine));
            // Rotate-to-aim fades as the item settles, so an r of 0.5 leaves half the weight.
            Holder.RotToAimWeight = 1f - r;
            // Losing the relax trigger comes first and sends the item back to Hip before any other
            // trigger is looked at.
            if (Holder.ItemRelaxedTrigger == false)
            {
                Holder.ChangeState(FPItemStateName.Hip);
            }
            else if (Holder.InTerminalTrigger == true)
            {
                Holder.ChangeState(FPItemStateName.InTerminal);
            }
            else if (Holder.ItemAimTrigger == true)
            {
                Holder.ChangeState(FPItemStateName.Aim);
            }
            else if(Holder.ItemHiddenTrigger == true)
            {
                Holder.ChangeState(FPItemStateName.Hidden);
            }
            else if(Holder.ItemDownTrigger == true)
            {
                Holder.ChangeState(FPItemStateName.Down);
            }
            else if (Holder.ItemMeleeTrigger == true)
            {
                Holder.MeleeAttackShortcut();
            }
        }
    }
}
