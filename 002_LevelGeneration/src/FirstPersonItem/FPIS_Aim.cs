/*
 * Aim-down-sights state of the first-person item state machine. Enter points each smoothed holder
 * value at its zoomed target: item pose, world and item camera FOV, depth of field, mouse speed
 * and crosshair. It then starts one timed transition and sets IsAiming. Update advances that
 * transition. Unless the item handles the frame itself, Update leaves for Hip, InTerminal, Hidden
 * or Down, or fires a melee shortcut. Exit plays the zoom-out sound and clears IsAiming.
 */
using UnityEngine;

namespace FirstPersonItem
{
    public class FPIS_Aim : FPItemState
    {
        public override void Enter()
        {
            Holder.LocalItemPos.Target = Holder.WieldedItem.GetItemPosZoom();
            Holder.LocalItemEulerRot.Target = Holder.WieldedItem.ItemFPSData.localRotZoom;

            Holder.LookCamFov.Target = Holder.WieldedItem.GetWorldCameraZoomFov();

            Holder.ItemCamFov.Target = Holder.WieldedItem.GetItemFovZoom();

            Holder.DOFEnabled = Holder.WieldedItem.ItemFPSData.DofAim.enabled;
            Holder.DOFFocusDistance.Target = Holder.WieldedItem.ItemFPSData.DofAim.focusDistance;
            Holder.DOFAperture.Target = Holder.WieldedItem.ItemFPSData.DofAim.aperture;
            Holder.DOFFocalLength.Target = Holder.WieldedItem.ItemFPSData.DofAim.focalLength;
            
            Holder.ChromaticIntensityRel.Target = 1f;

            // Rotating the item toward the aim point is switched off while aiming; FPIS_Hip turns
            // it back on from the item's own data.
            Holder.AllowRotToAimPos = false;

            // mouse speed
            float mouseLookRatio = Mathf.Max(0f, Holder.LookCamFov.Target - Holder.PlayerData.mouselookAimScaleFovRef.x) / (Holder.PlayerData.mouselookAimScaleFovRef.y - Holder.PlayerData.mouselookAimScaleFovRef.x);
            // The ratio above places the aim FOV within mouselookAimScaleFovRef (x to y) and is
            // floored at 0 below x. Mathf.Lerp clamps it to 1 above y. For example, refs (20, 60)
            // and an aim FOV of 40 give a ratio of 0.5, so the speed lands halfway between the min
            // and max scales.
            float newSpeed = Mathf.Lerp(Holder.PlayerData.mouselookAimScaleMinMax.x, Holder.PlayerData.mouselookAimScaleMinMax.y, mouseLookRatio);
            Holder.MouseLookSpeed.Target = newSpeed;

            if (Holder.WieldedItem.ItemData.ShowCrosshairWhenAiming == true)
            {
                Holder.CrosshairAlpha.Target = 1f;
            }
            else
            {
                Holder.CrosshairAlpha.Target = 0f;
            }

            float transitionTime = Holder.WieldedItem.AimTransitionTime;
            // From Relaxed, an AimTransitionTime of 0.5 s shrinks to 0.3 s.
            if (Holder.m_lastState == FPItemStateName.Relaxed)
            {
                //This makes the transition faster since we're still up from a previous aiming.
                transitionTime *= 0.6f;
            }
            Holder.StartTransition(transitionTime);

            Holder.OnTensedAction();

            // IsAiming stays true until Exit clears it, so it covers the whole stay in this state.
            Holder.IsAiming = true;

            // The same item flag that chose the crosshair alpha also picks the shape: a precision
            // dot, or the circle crosshair hidden.
            if (Holder.WieldedItem.ItemData.ShowCrosshairWhenAiming == true)
            {
                GuiManager.CrosshairLayer.ShowPrecisionDot();
            }
            else
            {
                GuiManager.CrosshairLayer.HideCircleCrosshair();
            }

            // The zoom-in sound is posted only when the event name is neither null nor empty.
            if (Holder.WieldedItem.AudioData.eventZoomIn != null && Holder.WieldedItem.AudioData.eventZoomIn != "")
                Holder.WieldedItem.Sound.Post(Holder.WieldedItem.AudioData.eventZoomIn, Holder.WieldedItem.transform.position);


            Holder.WieldedItem.TriggerAimAnimSequence();
        }

        public override void Exit()
        {
            // The zoom-out sound plays only when the holder, item and audio data all exist and the
            // event name is non-empty; otherwise the first missing link in that chain is logged as
            // an error.
            if (Holder == null)
            {
                Debug.LogError("FPIS_AIM Holder is NULL");
            }
            else if (Holder.WieldedItem == null)
            {
                Debug.LogError("FPIS_AIM Holder.WieldedItem is NULL");
            }
            else if (Holder.WieldedItem.AudioData == null)
            {
                Debug.LogError("FPIS_AIM Holder.WieldedItem.AudioData is NULL");
            }
            else if (Holder.WieldedItem.AudioData.eventZoomOut != null && Holder.WieldedItem.AudioData.eventZoomOut != "")
                Holder.WieldedItem.Sound.Post(Holder.WieldedItem.AudioData.eventZoomOut, Holder.WieldedItem.transform.position);            

            Holder.IsAiming = false;
        }

        public override void Update()
        {
            if (Holder.WieldedItem == null) return;
            // The transition value r is handed to the item. A true return from CustomFPISUpdate
            // skips every state check this frame.
            float r = Holder.UpdateItemTransition();
            if (Holder.WieldedItem.CustomFPISUpdate(FPItemStateName.Aim, r) == true) return;
            // The order sets priority. Releasing aim beats the terminal, hidden, down and melee
            // triggers, and at most one of these branches runs per frame.
            if (Holder.ItemAimTrigger == false)
            {
                Holder.ChangeState(FPItemStateName.Hip);
            }
            else if (Holder.InTerminalTrigger == true)
            {
                Holder.ChangeState(FPItemStateName.InTerminal);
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
    }
}
