/*
 * State used in the elevator. The item sits at the hidden offset, the camera returns to the user
 * FOV and depth of field moves to the player's elevator settings over a 5 s transition. The state
 * never changes state itself and reports busy throughout.
 */
using UnityEngine;

namespace FirstPersonItem
{
    public class FPIS_InElevator : FPItemState
    {

        public override void Enter()
        {
            Holder.LocalItemPos.Target = Holder.OffsetHidden;
            Holder.LocalItemEulerRot.Target = Vector3.zero;
            Holder.LookCamFov.Target = CellSettingsManager.SettingsData.Video.Fov.Value;
            Holder.MouseLookSpeed.Target = 1f;
            Holder.CrosshairAlpha.Target = 0f;

            Holder.DOFEnabled = Holder.m_owner.PlayerData.DofInElevator.enabled;
            // Sets the camera's depth of field at once to fixed values, alongside the smoothed
            // targets taken from the elevator settings below.
            Holder.m_owner.FPSCamera.SetDOF(true, 0.1f, 0.1f, 300f);
            Holder.DOFFocusDistance.Target = Holder.m_owner.PlayerData.DofInElevator.focusDistance;
            Holder.DOFAperture.Target = Holder.m_owner.PlayerData.DofInElevator.aperture;
            Holder.DOFFocalLength.Target = Holder.m_owner.PlayerData.DofInElevator.focalLength;

            Holder.ChromaticIntensityRel.Target = 1f;

            Holder.StartTransition(5f);            

            Holder.AllowRotToAimPos = false;
        }

        public override void Exit()
        {

        }

        public override void Update()
        {
            float r = Holder.UpdateItemTransition();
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
