/*
 * A free-flying camera built on LookCameraController. Update reads move, look and speed inputs
 * each frame, and LateUpdate then moves the camera along its own forward and right axes and
 * applies the yaw and pitch. Enabling it activates the object, its light and the legend, turns
 * culling off and shows everything; disabling reverses these and hides all again. It can also
 * toggle the legend and move the local player to the camera's position.
 */
using UnityEngine;

public class FreeflightCamera : LookCameraController
{
    private void Awake()
    {
        m_camera = base.gameObject.GetComponent<Camera>();
        m_light = base.gameObject.GetComponent<Light>();
        // Mouse look speed 3, gamepad look speed 1.5, and an 8-step smoother with curve 0.2.
        base.Setup(3f, 1.5f, 8, 0.2f);
    }

    public override void OnControllerEnable()
    {
        base.OnControllerEnable();
        base.gameObject.SetActive(true);
        GuiManager.DebugLayer.UpdateFreeflightHeader();
        m_light.enabled = true;
        GuiManager.DebugLayer.SetFreeflightLegendVisible(m_legendVisible);
        CullingSystem.C_CullingManager.CullingEnabled = false;
        CullingSystem.C_CullingManager.ShowAll();
    }

    public override void OnControllerDisable()
    {
        base.OnControllerDisable();
        GuiManager.DebugLayer.SetFreeflightLegendVisible(false);
        base.gameObject.SetActive(value: false);
        CullingSystem.C_CullingManager.CullingEnabled = true;
        CullingSystem.C_CullingManager.HideAll();
    }

    private void Update()
    {
        m_moveInput.x = InputMapper.GetAxis(InputAction.MoveHorizontal, eFocusState.FPS);
        m_moveInput.y = InputMapper.GetAxis(InputAction.MoveVertical, eFocusState.FPS);
        // Clamping to length 1 stops diagonals from being faster: (1, 1) becomes about (0.71,
        // 0.71).
        m_moveInput = Vector3.ClampMagnitude(m_moveInput, 1f);

        float lookX = InputMapper.GetAxis(InputAction.LookHorizontal, eFocusState.FPS);
        float lookY = InputMapper.GetAxis(InputAction.LookVertical, eFocusState.FPS);
        MouseLookUpdate(lookX, lookY);
        if (InputMapper.HasGamepad)
        {
            float gpLookX = InputMapper.GetAxis(InputAction.GamepadLookHorizontal, eFocusState.FPS);
            float gpLookY = InputMapper.GetAxis(InputAction.GamepadLookVertical, eFocusState.FPS);
            GamepadLookUpdate(gpLookX, gpLookY);
        }
        if (InputMapper.GetAxis(InputAction.FreeflightSpeedScroll, eFocusState.FPS) != 0)
        {
            // The step grows with the current speed, as a fraction of max kept between 0.1 and 1.
            // At 20 of 100 the step is 5 * 0.2 = 1, at 5 it is 5 * 0.1 = 0.5, and the speed stays
            // within 1 to 100.
            float speedDelta = m_moveSpeedScrollStep * Mathf.Clamp(m_moveSpeedCurr / m_moveSpeedMax, 0.1f, 1f);
            float dir = Mathf.Sign(InputMapper.GetAxis(InputAction.FreeflightSpeedScroll, eFocusState.FPS));
            m_moveSpeedCurr = Mathf.Clamp(m_moveSpeedCurr + (dir * speedDelta), this.m_moveSpeedMin, this.m_moveSpeedMax);
        }
        if (InputMapper.GetButton(InputAction.FreeflightSpeedDouble, eFocusState.FPS))
        {
            m_moveSpeedMulti = 2f;
        }
        else
        {
            m_moveSpeedMulti = 1f;
        }
        if (InputMapper.HasGamepad)
        {
            // Example: the double-speed button gives 2, a boost axis of 0.5 adds 2 for a total of
            // 4, and a brake axis of 0.25 then leaves 3. A brake of 1 stops movement.
            m_moveSpeedMulti += 4 * InputMapper.GetAxis(InputAction.GamepadFreeflightSpeedBoost, eFocusState.FPS);
            m_moveSpeedMulti *= (1 - InputMapper.GetAxis(InputAction.GamepadFreeflightSpeedBrake, eFocusState.FPS));
        }

        // While Space is held, logs the legend button state and every key and mouse binding, once
        // per frame.
        if (Input.GetKey(KeyCode.Space))
        {
            string bindings = "";
            for (int i = 0; i < CellSettingsManager.SettingsData.KeyBindings.KeyMouseBindings.Length; ++i)
                bindings += CellSettingsManager.SettingsData.KeyBindings.KeyMouseBindings[i].action + " " + CellSettingsManager.SettingsData.KeyBindings.KeyMouseBindings[i].keycode;

            Debug.Log("ToggleLegend down: " + InputMapper.GetButtonDown(InputAction.FreeflightToggleLegend, eFocusState.FPS) + " button: " + InputMapper.GetButton(InputAction.FreeflightToggleLegend, eFocusState.FPS) + " bindings: " + bindings);
        }

        if (InputMapper.GetButtonDown(InputAction.FreeflightToggleLegend, eFocusState.FPS))
        {
            m_legendVisible = !m_legendVisible;
            GuiManager.DebugLayer.SetFreeflightLegendVisible(m_legendVisible);
        }

        if (InputMapper.GetButtonDown(InputAction.FreeflightTeleportPlayer, eFocusState.FPS))
        {
            Debug.Log("Freeflight: Teleport player to current location");
            Player.PlayerManager.GetLocalPlayerAgent().PlayerCharacterController.ManualMoveTo(base.transform.position);
            // fake a state transition to update LookCameraController.TeleportPlayerRef
            FocusStateManager.ChangeState(eFocusState.Freeflight, true);
        }

        GuiManager.Current.AfterCameraUpdate();
    }

    protected void LateUpdate()
    {
        // Runs after Update has set m_moveInput, yaw and pitch, so this frame's input is used.
        // Movement is the length-1 input times Clock.UnscaledDelta times the current speed and
        // multiplier.
        Vector3 movement = base.transform.forward * m_moveInput.y + base.transform.right * m_moveInput.x;
        m_camera.transform.position += movement * Clock.UnscaledDelta * m_moveSpeedCurr * m_moveSpeedMulti;

        base.RotationUpdate();
    }

    private Light m_light;
    private Vector2 m_moveInput;
    private float m_moveSpeedMin = 1f;
    private float m_moveSpeedMax = 100f;
    private float m_moveSpeedCurr = 20f;
    private float m_moveSpeedMulti = 1f;
    private float m_moveSpeedScrollStep = 5f;
    private bool m_legendVisible = true;
}
