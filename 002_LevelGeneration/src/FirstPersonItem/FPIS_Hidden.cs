/*
 * Hidden state: over 0.2 s the item is pushed to its relaxed pose plus OffsetHidden. It is
 * disabled, uses default depth of field and shows no crosshair. Update advances the transition.
 * Once the hidden trigger clears, Update goes to Down, Relaxed, InTerminal or Hip, in that
 * priority. Exit turns the item back on when it still exists.
 */
using UnityEngine;

namespace FirstPersonItem
{
    public class FPIS_Hidden : FPItemState
    {

        public override void Enter()
        {
            Holder.LocalItemPos.Target = Holder.WieldedItem.ItemFPSData.localPosRelaxed + Holder.OffsetHidden;
            Holder.LocalItemEulerRot.Target = Holder.WieldedItem.ItemFPSData.localRotRelaxed;

            float fov = CellSettingsManager.SettingsData.Video.Fov.Value;
            Holder.LookCamFov.Target = Holder.m_owner.Locomotion.IsRunning ? fov + Holder.PlayerData.camFovRunDif : fov;

            // The item camera takes ItemCameraFOVDefault straight from the FPS data here, where
            // the Down, Hip, Relaxed and Terminal states call GetItemFovNormal.
            Holder.ItemCamFov.Target = Holder.WieldedItem.ItemFPSData.ItemCameraFOVDefault;
            Holder.MouseLookSpeed.Target = 1f;
            Holder.CrosshairAlpha.Target = 0f;

            Holder.StartTransition(0.2f);

            Holder.DOFEnabled = Holder.WieldedItem.ItemFPSData.DofDefault.enabled;
            Holder.DOFFocusDistance.Target = Holder.WieldedItem.ItemFPSData.DofDefault.focusDistance;
            Holder.DOFAperture.Target = Holder.WieldedItem.ItemFPSData.DofDefault.aperture;
            Holder.DOFFocalLength.Target = Holder.WieldedItem.ItemFPSData.DofDefault.focalLength;
            
            Holder.ChromaticIntensityRel.Target = 1f;

            Holder.AllowRotToAimPos = false;

            // turn off tool
            if (Holder.WieldedItem != null)
            {                
                Holder.WieldedItem.IsEnabled = false;
            }
        }

        public override void Exit()
        {            
            if(Holder.WieldedItem!=null) // prevent exception when item is destroyed / indistinguishable from none
            {
                Holder.WieldedItem.IsEnabled = true;
            }            
        }

        public override void Update()
        {
            if (Holder.WieldedItem == null) return;
            Holder.UpdateItemTransition();

            // Down is checked first, so an item unhidden while the down trigger is held goes
            // straight to Down instead of through Hip.
            if (Holder.ItemHiddenTrigger == false)
            {
                if(Holder.ItemDownTrigger == true)
                {
                    Holder.ChangeState(FPItemStateName.Down);
                } 
                else if(Holder.ItemRelaxedTrigger == true)
                {
                    Holder.ChangeState(FPItemStateName.Relaxed);
                }
                else if (Holder.InTerminalTrigger == true)
                {
                    Holder.ChangeState(FPItemStateName.InTerminal);
                }
                else
                {
                    Holder.ChangeState(FPItemStateName.Hip);
                }
            }
        }
    }
}
