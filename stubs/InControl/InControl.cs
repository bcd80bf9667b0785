// Stand-in for InControl (the gamepad input library: InputManager, InputDevice, InputControl, InputControlType): plain; no device input is read here, but each control keeps a value that a caller (a test) can set, and its pressed state follows it.
using System;
using System.Collections.Generic;

namespace InControl
{
    public enum InputControlType
    {
        None = 0,
        LeftStickUp,
        LeftStickDown,
        LeftStickLeft,
        LeftStickRight,
        RightStickUp,
        RightStickDown,
        RightStickLeft,
        RightStickRight,
        DPadUp,
        DPadDown,
        DPadLeft,
        DPadRight,
        LeftTrigger,
        RightTrigger,
        LeftBumper,
        RightBumper,
        Action1,
        Action2,
        Action3,
        Action4,
        Back,
        Start,
        Command
    }

    public partial class InputControl
    {
        public InputControl(InputControlType target)
        {
            Target = target;
        }

        public InputControlType Target { get; }

        public float Value { get; private set; }

        public float LastValue { get; private set; }

        public bool IsPressed => Value != 0f;

        public bool WasPressed => Value != 0f && LastValue == 0f;

        public bool WasReleased => Value == 0f && LastValue != 0f;

        /// <summary>Sets the control's value; the previous one is kept for WasPressed / WasReleased.</summary>
        public void UpdateWithValue(float value)
        {
            LastValue = Value;
            Value = value;
        }
    }

    public partial class InputDevice
    {
        public static readonly InputDevice Null = new InputDevice("None");

        private readonly Dictionary<InputControlType, InputControl> m_controls = new Dictionary<InputControlType, InputControl>();

        public InputDevice(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public bool IsAttached { get; set; }

        public InputControl GetControl(InputControlType controlType)
        {
            if (!m_controls.TryGetValue(controlType, out InputControl control))
            {
                control = new InputControl(controlType);
                m_controls[controlType] = control;
            }
            return control;
        }
    }

    public static partial class InputManager
    {
        private static InputDevice s_activeDevice = InputDevice.Null;

        public static event Action<InputDevice> OnActiveDeviceChanged;

        public static InputDevice ActiveDevice
        {
            get => s_activeDevice;
            set
            {
                s_activeDevice = value ?? InputDevice.Null;
                OnActiveDeviceChanged?.Invoke(s_activeDevice);
            }
        }
    }
}
