/*
 * State for when no item is wielded. It parks the pose at the hidden offset with no rotation,
 * restores the user FOV and default mouse speed, and hides the crosshair. Each frame it only
 * advances the holder's transition, never changing state itself, and it reports busy throughout.
 */
using UnityEngine;

namespace FirstPersonItem
{
    public class FPIS_Empty : FPItemState
    {

        public override void Enter()
        {
            Holder.LocalItemPos.Target = Holder.OffsetHidden;
            Holder.LocalItemEulerRot.Target = Vector3.zero;
            Holder.LookCamFov.Target = CellSettingsManager.SettingsData.Video.Fov.Value;
            Holder.MouseLookSpeed.Target = 1f;
            Holder.CrosshairAlpha.Target = 0f;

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
