/*
 * Drives lights through the AlienFX managed wrapper's controller for manual testing. Start
 * initialises the controller once and keeps the result. Each P press, if that initialisation
 * succeeded, runs the effect picked by m_alienfxToggle and then advances the toggle through 1 to 8
 * before wrapping to 1. Some effects set one colour on all lights at once; two run as coroutines
 * that step colours over several frames; one walks every device and light. An L press builds a
 * separate controller and runs a sweep that blocks the main thread.
 */
using System.Collections;
using System.Threading;
using System.Text;
using UnityEngine;
using AlienFXManagedWrapper;

public class AlienFXTest : MonoBehaviour
{
    /// <summary>
    /// Picks the effect for the next P press: values 1 to 7 choose named effects, and any other
    /// value resets the lights.
    /// </summary>
    public int m_alienfxToggle = 1;
    public ILightFXController lightFX = new LightFXController();
    public LFX_Result result;
    /// <summary>
    /// Last colour sent by Elevator or Test, shared between the two coroutines.
    /// </summary>
    uint color2;
    void Start()
    {
        result = lightFX.LFX_Initialize();
        Debug.Log($"LFX_Light resultCodeInitialize: {result}");
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.P))
        {
            if (result != LFX_Result.LFX_Success)
            {
                Debug.Log("Error initializing ...");
                // Returning here also skips the toggle advance, so the sequence stays on the same
                // effect.
                return;
            }

            switch (m_alienfxToggle)
            {
                case 1:
                    Debug.Log("Case 1 - Elevator");
                    // A started coroutine is not stopped by later presses, so its frames can
                    // overwrite a following effect until it ends.
                    StartCoroutine(Elevator());
                    break;
                case 2:
                    Debug.Log("Case 2 - Exploration");
                    lightFX.LFX_Light(LFX_Position.LFX_ALL, 0xFF00FFFF);
                    lightFX.LFX_Update(); // Flash the lights
                    break;
                case 3:
                    Debug.Log("Case 3 - Tension");
                    lightFX.LFX_Light(LFX_Position.LFX_ALL, 0xFF00FF00);
                    lightFX.LFX_Update(); // Flash the lights
                    break;
                case 4:
                    Debug.Log("Case 4 - Combat");
                    lightFX.LFX_Light(LFX_Position.LFX_ALL, 0xFFFF9900);
                    lightFX.LFX_Update(); // Flash the lights
                    break;
                case 5:
                    Debug.Log("Case 5 - Damage Taken");
                    StartCoroutine(DamageTaken());
                    break;
                case 6:
                    Debug.Log("Case 6 - Down");
                    lightFX.LFX_Light(LFX_Position.LFX_ALL, 0xFFFF0000);
                    lightFX.LFX_Update(); // Flash the lights
                    break;
                case 7:
                    Debug.Log("Case 7 - Test");

                    LFX_ColorStruct newColorSetting_3_A = new LFX_ColorStruct() { red = 0xff, green = 0xff, brightness = 0xff };
                    LFX_ColorStruct newColorSetting_3_B = new LFX_ColorStruct() { red = 0xff, brightness = 0xff };
                    // The same 255-character buffer is reused for each device description and then
                    // for each light description.
                    lightFX.LFX_GetNumDevices(out uint numDevices);
                    for (uint i = 0; i < numDevices; i++)
                    {
                        StringBuilder name = new StringBuilder(255);
                        lightFX.LFX_GetDeviceDescription(i, name, 255, out LFX_DeviceType type);
                        lightFX.LFX_GetNumLights(i, out uint numLights);
                        for (uint j = 0; j < numLights; j++)
                        {
                            lightFX.LFX_GetLightDescription(i, j, name, 255);
                            LFX_ColorStruct currentColorSetting = new LFX_ColorStruct();
                            lightFX.LFX_GetLightColor(i, j, out currentColorSetting);

                            // Create a new color structure for our light
                            LFX_ColorStruct newColorSetting;
                            // Even-indexed lights get the struct with only red and brightness set;
                            // odd-indexed lights get red, green and brightness.
                            if (j % 2 == 0)
                            {
                                newColorSetting = newColorSetting_3_B;
                            }
                            else
                            {
                                newColorSetting = newColorSetting_3_A;
                            }
                            lightFX.LFX_SetLightColor(i, j, ref newColorSetting);
                            lightFX.LFX_GetLightColor(i, j, out currentColorSetting);
                        }
                        // Pushes the colours once per device, after all of that device's lights
                        // are set.
                        lightFX.LFX_Update();
                    }
                    break;
                default:
                    Debug.Log("Case Default");
                    lightFX.LFX_Reset();
                    lightFX.LFX_Update();
                    break;
            }

            // Value 8 runs the default reset case before wrapping, so a full cycle is eight
            // presses.
            if (m_alienfxToggle < 8)
            {
                m_alienfxToggle++;
            }
            else
            {
                m_alienfxToggle = 1;
            }
        }

        if (Input.GetKeyDown(KeyCode.L))
        {
            // This local controller shadows the field; the field's controller and its result are
            // left untouched.
            ILightFXController lightFX = new LightFXController();
            LFX_Result resultCodeInitialize = lightFX.LFX_Initialize();
            Debug.Log($"LFX_Light resultCodeInitialize: {resultCodeInitialize}");
            if (resultCodeInitialize != LFX_Result.LFX_Success)
            {
                Debug.Log("Error initializing ...");
                return;
            }
            for (int i = 0x00; i <= 0xff; i++)
            {
                // Trace: i = 0 gives 0xFFFF0000 and i = 255 gives 0xFF0000FF; the byte at bits
                // 16–23 falls while the lowest byte rises.
                uint color = (((uint)(0xFF - i)) << 16 | (uint)i | 0xFF000000);
                lightFX.LFX_Light(LFX_Position.LFX_ALL, color);
                lightFX.LFX_Update();
                // 256 steps at 25 ms stall the frame for about 6.4 seconds.
                Thread.Sleep(25);
            }
        }
    }

    IEnumerator Elevator()
    {
        // Same 256-step sweep as the L key, but it yields between steps, so it takes at least 2.56
        // s without blocking the frame.
        for (int i = 0x00; i <= 0xff; i++)
        {
            color2 = (((uint)(0xFF - i)) << 16 | (uint)i | 0xFF000000);
            lightFX.LFX_Light(LFX_Position.LFX_ALL, color2);
            lightFX.LFX_Update();
            yield return new WaitForSeconds(0.01f);
        }
    }

    IEnumerator DamageTaken()
    {
        // The top byte rises from 30*4 = 120 to 63*4 = 252 while the lower 24 bits stay fixed.
        for (int i = 0b00011110; i <= 0b00111111; i++)
        {
            uint color = (((uint)(i * 4)) << 24 | 0x00FF0000);
            lightFX.LFX_Light(LFX_Position.LFX_ALL, color);
            lightFX.LFX_Update();
            yield return new WaitForSeconds(0.005f);
        }

        // The top byte then falls from 255 to 255 - 252 = 3 over 64 steps, each waiting at least 5
        // ms.
        for (int i = 0b00000000; i <= 0b00111111; i++)
        {
            uint color = (((uint)(0xFF - (i * 4))) << 24 | 0x00FF0000);
            lightFX.LFX_Light(LFX_Position.LFX_ALL, color);
            lightFX.LFX_Update();
            yield return new WaitForSeconds(0.005f);
        }
    }

    IEnumerator Test()
    {
        // Steps the top byte up to 0xFF and back down to 0x00 in eleven writes 50 ms apart, with
        // the lower 24 bits fixed.
        color2 = 0x00FF0000;
        lightFX.LFX_Light(LFX_Position.LFX_ALL, color2);
        lightFX.LFX_Update();
        yield return new WaitForSeconds(0.05f);
        color2 = 0x20FF0000;
        lightFX.LFX_Light(LFX_Position.LFX_ALL, color2);
        lightFX.LFX_Update();
        yield return new WaitForSeconds(0.05f);
        color2 = 0x40FF0000;
        lightFX.LFX_Light(LFX_Position.LFX_ALL, color2);
        lightFX.LFX_Update();
        yield return new WaitForSeconds(0.05f);
        color2 = 0x80FF0000;
        lightFX.LFX_Light(LFX_Position.LFX_ALL, color2);
        lightFX.LFX_Update();
        yield return new WaitForSeconds(0.05f);
        color2 = 0xB6FF0000;
        lightFX.LFX_Light(LFX_Position.LFX_ALL, color2);
        lightFX.LFX_Update();
        yield return new WaitForSeconds(0.05f);
        color2 = 0xFFFF0000;
        lightFX.LFX_Light(LFX_Position.LFX_ALL, color2);
        lightFX.LFX_Update();
        yield return new WaitForSeconds(0.05f);
        color2 = 0xB6FF0000;
        lightFX.LFX_Light(LFX_Position.LFX_ALL, color2);
        lightFX.LFX_Update();
        yield return new WaitForSeconds(0.05f);
        color2 = 0x80FF0000;
        lightFX.LFX_Light(LFX_Position.LFX_ALL, color2);
        lightFX.LFX_Update();
        yield return new WaitForSeconds(0.05f);
        color2 = 0x40FF0000;
        lightFX.LFX_Light(LFX_Position.LFX_ALL, color2);
        lightFX.LFX_Update();
        yield return new WaitForSeconds(0.05f);
        color2 = 0x20FF0000;
        lightFX.LFX_Light(LFX_Position.LFX_ALL, color2);
        lightFX.LFX_Update();
        yield return new WaitForSeconds(0.05f);
        color2 = 0x00FF0000;
        lightFX.LFX_Light(LFX_Position.LFX_ALL, color2);
        lightFX.LFX_Update();
        yield return new WaitForSeconds(0.05f);
    }
}
