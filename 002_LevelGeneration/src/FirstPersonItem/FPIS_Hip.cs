/*
 * Hip-fire state, which the other item states fall back to. Enter sets the hip pose adjusted for
 * the sight, the user FOV and default depth of field. It turns on rotate-to-aim from item data and
 * shows a spread circle sized by HipFireCrosshairSize. The transition time depends on the previous
 * state. Update leaves for Relaxed only after DelayUntilRelax seconds; otherwise it goes to
 * InTerminal, Aim, Hidden or Down, or triggers melee. The state counts as busy while still coming
 * in from Hidden.
 */
using UnityEngine;

namespace FirstPersonItem
{
    public class FPIS_Hip : FPItemState
    {
        /// <summary>
        /// Clock time at Enter; the relax check in Update measures DelayUntilRelax from it.
        /// </summary>
        float m_enterTime;
        public override void Enter()
        {
            Vector3 offset = Holder.WieldedItem.ItemFPSData.localPosHip + Holder.WieldedItem.GetSightPosAdjustment();
            Holder.LocalItemPos.Target = offset;
            Holder.LocalItemEulerRot.Target = Holder.WieldedItem.ItemFPSData.localRotHip;
            
            float fov = CellSettingsManager.SettingsData.Video.Fov.Value;
            Holder.LookCamFov.Target = Holder.m_owner.Locomotion.IsRunning ? fov + Holder.PlayerData.camFovRunDif : fov;

            Holder.ItemCamFov.Target = Holder.WieldedItem.GetItemFovNormal();

            Holder.DOFEnabled = Holder.WieldedItem.ItemFPSData.DofDefault.enabled;
            Holder.DOFFocusDistance.Target = Holder.WieldedItem.ItemFPSData. DofDefault.focusDistance;
            Holder.DOFAperture.Target = Holder.WieldedItem.ItemFPSData.DofDefault.aperture;
            Holder.DOFFocalLength.Target = Holder.WieldedItem.ItemFPSData.DofDefault.focalLength;

            Holder.ChromaticIntensityRel.Target = 1f;

            Holder.AllowRotToAimPos = Holder.WieldedItem.ItemFPSData.allowRotToAimPos;
            Holder.RotToAimPosMinDis = Holder.WieldedItem.ItemFPSData.rotToAimPosMinDis;
            Holder.RotToAimWeight = 1f;
            
            Holder.MouseLookSpeed.Target = 1f;
            Holder.CrosshairAlpha.Target = 1f;
            
            // The default is 0.4 s. From Relaxed it becomes 0.24 s, from Aim the item's
            // AimTransitionTime, and from Hidden its EquipTransitionTime.
            float transTime = 0.4f;

            if (Holder.m_lastState == FPItemStateName.Relaxed)
            {
                transTime *= 0.6f;
            }
            else if (Holder.m_lastState == FPItemStateName.Aim)
            {
                transTime = Holder.WieldedItem.AimTransitionTime;
            }
            else if (Holder.m_lastState == FPItemStateName.Hidden)
            {
                transTime = Holder.WieldedItem.EquipTransitionTime;
            }

            Holder.StartTransition(transTime);
            m_enterTime = Clock.Time;

            GuiManager.CrosshairLayer.ShowSpreadCircle(Holder.WieldedItem.HipFireCrosshairSize);
        }

        public override void Exit()
        {

        }

        public override void Update()
        {
            if (Holder.WieldedItem == null) return;

            

            float r = Holder.UpdateItemTransition();
            // Relaxing is checked first but only after the delay. With a 3 s delay, a relax
            // trigger 1 s after Enter falls through to the checks below.
            if ((Clock.Time - m_enterTime > Holder.DelayUntilRelax) && Holder.ItemRelaxedTrigger == true)
            {
                Holder.ChangeState(FPItemStateName.Relaxed);
            } 
            else if (Holder.InTerminalTrigger == true)
            {
                Holder.ChangeState(FPItemStateName.InTerminal);
            }
            else if (Holder.ItemAimTrigger == true)
            {
                Holder.ChangeState(FPItemStateName.Aim);
            }
            else if (Holder.ItemHiddenTrigger == true)
            {
                Holder.ChangeState(FPItemStateName.Hidden);
            }
            else if (Holder.ItemDownTrigger == true)
            {                
                Holder.ChangeState(FPItemStateName.Down);                
            }
            else if (Holder.ItemMeleeTrigger == true)
            {
                Holder.MeleeAttackShortcut();
            }
        }

        public override bool IsBusy
        {
            get
            {
                // After drawing from Hidden, the state is busy until 85% of the transition has
                // run; coming from any other state, Hip is never busy.
                return (Holder.m_lastState == FPItemStateName.Hidden && Holder.TransitionProgression < 0.85f);
            }
        }
       
    }
}
