/*
 * Turns mouse and gamepad look input into yaw and pitch angles and a camera rotation. A subclass
 * calls Setup once. Each frame it calls MouseLookUpdate and, when a gamepad is present,
 * GamepadLookUpdate; both add to the shared m_yaw and m_pitch and clamp them to the current
 * limits. RotationUpdate then builds the camera's local rotation from those angles. The gamepad
 * path adds acceleration when the stick is pushed nearly fully, and a short coast after the stick
 * is released.
 */
using UnityEngine;


public partial class LookCameraController : CameraController
{
    public float ExtLookSpeedScale { get; set; }

    /// <summary>
    /// x is the lower and y the upper yaw bound, in degrees.
    /// </summary>
    public void SetYawLimit(Vector2 limit)
    {
        m_yawLimit = limit;
    }

    /// <summary>
    /// Both values are negated before use: (30, -60) keeps pitch between -30 and 60, and the
    /// default (88, -88) gives -88 to 88.
    /// </summary>
    public void SetPitchLimit(Vector2 limit)
    {
        m_pitchLimit = limit;
    }

    public void ResetYawLimit()
    {
        m_yawLimit = m_yawLimitDefault;
    }

    public void ResetPitchLimit()
    {
        m_pitchLimit = m_pitchLimitDefault;
    }

    public ValueSmoother MouseSmoother
    {
        get { return m_mouseSmoother; }
    }

    /// <summary>
    /// Sum of this frame's smoothed, scaled mouse input and its gamepad input.
    /// </summary>
    public Vector2 LastLookInput
    {
        get { return this.m_lookInputMouse + this.m_lookInputGP; }
    }

    /// <summary>
    /// Static, so one invert setting applies to every look controller; a value of -1 flips vertical
    /// input.
    /// </summary>
    public static float LookYSign { get; set; }
    protected void Setup(float lookSpeedMouse = 0.0f, float lookSpeedGamepad = 0.0f, int smootherSteps = 8, float smootherCurve = 0.2f)
    {
        this.ExtLookSpeedScale = 1.0f;
        this.m_lookSpeedMouse = lookSpeedMouse;
        this.m_lookSpeedGamepad = lookSpeedGamepad;
        this.m_smootherSteps = smootherSteps;
        this.m_smootherCurve = smootherCurve;
        this.m_mouseSmoother = ValueSmoother.Create(ValueSmoother.SmootherType.Linear, this.m_smootherSteps, this.m_smootherCurve);
        this.m_lookInputMouse = new Vector2(0.0f, 0.0f);
        this.m_lookInputGP = new Vector2(0.0f, 0.0f);
        this.m_lookInputGPRaw = new Vector2(0.0f, 0.0f);
        this.m_yawLimit = m_yawLimitDefault;
        this.m_pitchLimit = m_pitchLimitDefault;
        LookCameraController.LookYSign = CellSettingsManager.SettingsData.Gameplay.InvertMouse.Value ? -1 : 1;
    }

    protected void MouseLookUpdate(float axisHor, float axisVer)
    {
        m_lookInputMouse.x = axisHor;
        m_lookInputMouse.y = axisVer * LookCameraController.LookYSign;

        m_lookInputMouse = m_mouseSmoother.Smooth(m_lookInputMouse);

        m_lookInputMouse *= m_lookSpeedMouse * ExtLookSpeedScale * CellSettingsManager.SettingsData.Gameplay.LookSpeed.Value;
        this.m_yaw += m_lookInputMouse.x;
        this.m_pitch -= m_lookInputMouse.y;
        // Each wrap moves the angle by 360 at most once per call, so -800 becomes -440 before the
        // clamp.
        this.m_yaw = this.m_yaw < -360.0f ? this.m_yaw += 360.0f : this.m_yaw;
        this.m_yaw = this.m_yaw > 360.0f ? this.m_yaw -= 360.0f : this.m_yaw;
        this.m_yaw = Mathf.Clamp(this.m_yaw, m_yawLimit.x, m_yawLimit.y);
        this.m_pitch = this.m_pitch < -360.0f ? this.m_pitch += 360.0f : this.m_pitch;
        this.m_pitch = this.m_pitch > 360.0f ? this.m_pitch -= 360.0f : this.m_pitch;
        this.m_pitch = Mathf.Clamp(this.m_pitch, -m_pitchLimit.x, -m_pitchLimit.y);
    }

    protected void GamepadLookUpdate(float axisHor, float axisVer)
    {
        this.m_lookInputGPRaw.x = axisHor;
        // The vertical raw value is halved, so pushing the stick straight up gives magnitude 0.5
        // and never passes m_scaleStart (0.95). Only a mostly sideways, near-full deflection
        // starts acceleration.
        this.m_lookInputGPRaw.y = axisVer * m_gamepadAxisVerScale;
        float magGPRaw = this.m_lookInputGPRaw.magnitude;

        // Squaring keeps the sign and softens small deflections: 0.5 becomes 0.25 and -0.5 becomes
        // -0.25.
        this.m_lookInputGP.x = Mathf.Sign(axisHor) * axisHor * axisHor;
        this.m_lookInputGP.y = Mathf.Sign(axisVer) * axisVer * axisVer * LookCameraController.LookYSign;

        // Recoil controller uses ExtLookSpeedScale to dampen input when recoil is active
        float exLookSpeedDown = this.ExtLookSpeedScale < 1.0f ? ExtLookSpeedScale * this.m_gamepadExtLookSpeedScaleDown : 1.0f;

        // Scale with time because framerate based Gamepad Look Speed is unacceptable
        this.m_lookInputGP *= m_lookSpeedGamepad * exLookSpeedDown * this.m_gamepadSpeedMulti * Clock.Delta * CellSettingsManager.SettingsData.Gameplay.GamepadLookSpeed.Value;

        if (magGPRaw > m_scaleStart) //if right stick is rotated
        {
            this.m_stopTime = 0.0f;

            // The acceleration factor eases in over m_scaleUpDur (0.6 s) of strong deflection,
            // then stays at 1.
            if (this.m_scaleUpTime < this.m_scaleUpDur)
            {
                this.m_scaleUpTime += Clock.Delta;
                this.m_scaleFactor = Easing.EaseInQuad(this.m_scaleUpTime, 0.0f, 1.0f, this.m_scaleUpDur);
            }
            else
            {
                this.m_scaleFactor = 1.0f;
            }

            // The boost is the raw input times 2, the factor and the max-acceleration setting, and
            // it is not multiplied by Clock.Delta.
            this.m_lookInputGP += m_lookInputGPRaw * m_scaleMagnitude * this.m_scaleFactor * CellSettingsManager.SettingsData.Gameplay.GamepadMaxAcc.Value;
            this.m_lastLookInput = this.m_lookInputGP;
        }
        else
        {
            this.m_scaleUpTime = 0.0f;

            // Near-zero raw input means the stick was let go. For m_stopDur (0.1 s) the last
            // accelerated input keeps being added, with a weight easing from 1 to 0.
            if (magGPRaw < 0.001)
            {
                //rapidly dampen if stopped at max speed
                if (this.m_stopTime < this.m_stopDur)
                {
                    this.m_stopTime += Clock.Delta;
                    this.m_lookInputGP += this.m_lastLookInput * Easing.EaseOutQuad(this.m_stopTime, 1.0f, (-1.0f), this.m_stopDur);
                }

            }
            else
            {
                // While the stick is only partly deflected, m_lastLookInput follows the current
                // input at rate 10 per second and the coast timer resets, so a later release
                // coasts from this value.
                this.m_lastLookInput = Vector3.Lerp(this.m_lastLookInput, this.m_lookInputGP, Clock.Delta * 10);
                this.m_stopTime = 0;
            }
        }

        this.m_yaw += m_lookInputGP.x;
        this.m_pitch -= m_lookInputGP.y;
        this.m_yaw = this.m_yaw < -360.0f ? this.m_yaw += 360.0f : this.m_yaw;
        this.m_yaw = this.m_yaw > 360.0f ? this.m_yaw -= 360.0f : this.m_yaw;
        this.m_yaw = Mathf.Clamp(this.m_yaw, m_yawLimit.x, m_yawLimit.y);
        this.m_pitch = this.m_pitch < -360.0f ? this.m_pitch += 360.0f : this.m_pitch;
        this.m_pitch = this.m_pitch > 360.0f ? this.m_pitch -= 360.0f : this.m_pitch;
        this.m_pitch = Mathf.Clamp(this.m_pitch, -m_pitchLimit.x, -m_pitchLimit.y);
    }

    public void SetRotationOffset(Vector3 offset)
    {
        this.m_rotationOffset = offset;
    }

    public virtual Vector3 FlatRight
    {
        get
        {
            s_tempDir = base.transform.right;
            s_tempDir.y = 0f;
            return s_tempDir.normalized;
        }
    }

    public virtual Vector3 FlatForward
    {
        get
        {
            s_tempDir = base.transform.forward;
            s_tempDir.y = 0f;
            // Pitch beyond 90 degrees means the camera is upside down and the flat part of its
            // forward points backward, so it is flipped. With the default limit of 88 this never
            // applies.
            if (Mathf.Abs(this.m_pitch) > 90f)
            {
                s_tempDir *= -1f;
            }
            return s_tempDir.normalized;
        }
    }

    /// <summary>
    /// Yaw turns about world up and pitch about left. The product goes through
    /// FPSMath.NaNSafeQuaternion together with the previous m_wantedRotation, and the result
    /// becomes the camera's local rotation.
    /// </summary>
    protected virtual void RotationUpdate()
    {
        this.m_xQuaternion = Quaternion.AngleAxis(this.m_yaw, Vector3.up);
        this.m_yQuaternion = Quaternion.AngleAxis(-this.m_pitch, Vector3.left);
        this.m_wantedRotation = FPSMath.NaNSafeQuaternion(this.m_xQuaternion * this.m_yQuaternion, this.m_wantedRotation);
        this.m_camera.transform.localRotation = m_wantedRotation;
    }

    private ValueSmoother m_mouseSmoother;
    private Vector2 m_lookInputMouse;
    private Vector2 m_lookInputGPRaw;
    private Vector2 m_lookInputGP;
    private bool ShowInputGraph;

    protected Vector2 m_pitchLimitDefault = new Vector2(88, -88);
    protected Vector2 m_yawLimitDefault = new Vector2(-360, 360);

    /// <summary>
    /// Gamepad look scale, applied together with Clock.Delta on top of the speed from Setup and the
    /// settings value.
    /// </summary>
    protected float m_gamepadSpeedMulti = 300.0f;

    protected float m_lookSpeedMouse;
    protected float m_lookSpeedGamepad;
    protected int m_smootherSteps;
    protected float m_smootherCurve;

    protected float m_yaw;
    protected float m_pitch;
    protected Quaternion m_xQuaternion;
    protected Quaternion m_yQuaternion;
    protected Vector2 m_pitchLimit;
    protected Vector2 m_yawLimit;

    private float m_stopTime;
    private float m_scaleUpTime;
    private Vector2 m_lastLookInput;

    protected float m_gamepadExtLookSpeedScaleDown = 0.8f;
    protected float m_gamepadAxisVerScale = 0.5f;
    private float m_stopDur = 0.1f;
    private float m_scaleUpDur = 0.6f;
    private float m_scaleStart = 0.95f;
    private float m_scaleMagnitude = 2f;
    private float m_scaleFactor = 1f;

    private static Vector3 s_tempDir;

    protected Vector3 m_rotationOffset = new Vector3(0, 0f, 0);
    protected Quaternion m_wantedRotation;
}
