/*
 * Lowered-item state: the item moves below its resting pose and stays disabled until the state is
 * left. Enter blends toward the relaxed pose plus OffsetDown, or the hip pose plus OffsetDown for
 * items that cannot relax. It restores default FOV and depth of field and starts a 0.4 s
 * transition. Update fades the rotate-to-aim weight as the transition runs. When the down trigger
 * drops or a hidden or terminal trigger appears, Update picks the next state. IsBusy is always
 * true here.
 */
using UnityEngine;

namespace FirstPersonItem
{
    public class FPIS_Down : FPItemState
    {

        public override void Enter()
        {
            Holder.LocalItemPos.Target = Holder.WieldedItem.ItemFPSData.canRelax == true ? Holder.WieldedItem.ItemFPSData.localPosRelaxed + Holder.OffsetDown :  Holder.WieldedItem.ItemFPSData.localPosHip + Holder.OffsetDown;
            Holder.LocalItemEulerRot.Target = Holder.WieldedItem.ItemFPSData.canRelax == true ? Holder.WieldedItem.ItemFPSData.localRotRelaxed : Holder.WieldedItem.ItemFPSData.localRotHip;

            float fov = CellSettingsManager.SettingsData.Video.Fov.Value;
            // Running widens the world camera FOV by camFovRunDif on top of the user setting; a
            // setting of 70 and a difference of 5 give 75.
            Holder.LookCamFov.Target = Holder.m_owner.Locomotion.IsRunning ? fov + Holder.PlayerData.camFovRunDif : fov;

            Holder.ItemCamFov.Target = Holder.WieldedItem.GetItemFovNormal();

            Holder.DOFEnabled = Holder.WieldedItem.ItemFPSData.DofDefault.enabled;
            Holder.DOFFocusDistance.Target = Holder.WieldedItem.ItemFPSData.DofDefault.focusDistance;
            Holder.DOFAperture.Target = Holder.WieldedItem.ItemFPSData.DofDefault.aperture;
            Holder.DOFFocalLength.Target = Holder.WieldedItem.ItemFPSData.DofDefault.focalLength;

            Holder.ChromaticIntensityRel.Target = 1f;
            Holder.MouseLookSpeed.Target = 1f;

            // The crosshair alpha is left as it was when the current crosshair is meant to stay
            // visible while lowered.
            if (GuiManager.CrosshairLayer.CurrentCrosshairVisibleWhenDown() == false)
            {
                Holder.CrosshairAlpha.Target = 0f;
            }

            // The item stays disabled for the whole state; Exit turns it back on, but only if the
            // item still exists.
            Holder.WieldedItem.IsEnabled = false;

            Holder.StartTransition(0.4f);
        }

        public override void Exit()
        {
           if (Holder.WieldedItem != null) Holder.WieldedItem.IsEnabled = true;
        }

        public override void Update()
        {
            if (Holder.WieldedItem == null) return;
            float r = Holder.UpdateItemTransition();
            // The weight falls as r rises, so an r of 0.25 leaves a weight of 0.75.
            Holder.RotToAimWeight = 1f - r;

            // Hidden and terminal are checked before relaxed, so they win even while the down
            // trigger is still held. With none of them set, the item returns to Hip.
            if (Holder.ItemDownTrigger == false || Holder.ItemHiddenTrigger == true || Holder.InTerminalTrigger == true)
            {                
                if(Holder.ItemHiddenTrigger == true)
                {
                    Holder.ChangeState(FPItemStateName.Hidden);
                }               
                else if(Holder.InTerminalTrigger == true)
                {
                    Holder.ChangeState(FPItemStateName.InTerminal);                    
                }
                else if (Holder.ItemRelaxedTrigger == true)
                {
                    Holder.ChangeState(FPItemStateName.Relaxed);
                }
                else
                {
                    Holder.ChangeState(FPItemStateName.Hip);                    
                }
            }
        }

        public override bool IsBusy
        {
            get
            {
                return true;
            }
        }
       
    }
}
