/*
 * Colour helpers: hex parsing, a palette of named colours that each take an optional alpha
 * defaulting to 1, a random colour within limited saturation and brightness, and extensions for
 * hex output and alpha replacement.
 */
using UnityEngine;
using System.Globalization;

public static class ColorExt
{
    /// <summary>
    /// Creates a Color from a hex string.
    /// Hex strings can start with '#' and are either RGB or RGBA.
    /// Color.White is returned if the length is wrong or any of the numbers is invalid.
    /// </summary>
    public static Color Hex(string hexString)
    {
        // hexString must not be null, since StartsWith is called on it directly.
        if (hexString.StartsWith("#"))
        {
            hexString = hexString.Substring(1);
        }
        // Six digits get an opaque alpha appended, so "#FF8000" becomes "FF8000FF" and parses to
        // (1, 0.502, 0, 1). Any other length, including three-digit shorthand, falls through to
        // white.
        if (hexString.Length == 6)
        {
            // No alpha
            hexString += "FF";
        }
        if (hexString.Length == 8)
        {
            int[] nums = new int[4];
            // int.Parse with HexNumber throws on non-hex characters such as "GG". The catch logs
            // an error and returns white instead of letting the exception escape.
            try
            {
                nums[0] = int.Parse(hexString.Substring(0, 2), NumberStyles.HexNumber);
                nums[1] = int.Parse(hexString.Substring(2, 2), NumberStyles.HexNumber);
                nums[2] = int.Parse(hexString.Substring(4, 2), NumberStyles.HexNumber);
                nums[3] = int.Parse(hexString.Substring(6, 2), NumberStyles.HexNumber);
                return new Color(nums[0] / 255f, nums[1] / 255f, nums[2] / 255f, nums[3] / 255f);
            }
            catch
            {
                Debug.LogError("COLOR CATCH");
                return Color.white;
            }
        }
        else
        {
            return Color.white;
        }
    }

    public static Color Red(float a = 1)
    {
        return new Color(1, 0, 0, a);
    }
    public static Color RedSat( float a = 1 )
    {
        // Channels are written either as a hex byte over 255 or as a float, and both forms are 0–1
        // values; for example, 0xE6 / 255 ≈ 0.902.
        return new Color( ( 0xe6 / 255f ), 0.19607843f, 0.19607843f, a );
    }
    public static Color RedBright(float a = 1)
    {
        return new Color( ( 0xF5 / 255f ), 0.43529412f, 0.43529412f, a );
    }
    public static Color Orange(float a = 1)
    {
        return new Color( ( 0xD3 / 255f ), 0.31764707f, 0.15686275f, a );
    }

    public static Color OrangeBright(float a = 1)
    {
        return new Color(0.92156863f, 0.5019608f, 0.47058824f, a);
    }

    public static Color Yellow(float a = 1)
    {
        return new Color(1, 1, 0, a);
    }

    public static Color YellowSat(float a = 1)
    {
        return new Color( ( 0xD3 / 255f ), 0.5254902f, 0.15686275f, a );
    }

    public static Color YellowBright(float a = 1)
    {
        return new Color(1, 1, 0.47058824f, a);
    }

    public static Color Green(float a = 1)
    {
        return new Color( 0, 1, 0, a );
    }

    public static Color GreenSat(float a = 1)
    {
        return new Color(0.12156863f, 0.6313726f, 0.21176471f, a);
    }

    public static Color GreenBright(float a = 1)
    {
        return new Color(0.36078432f, 0.7058824f, 0.41960785f, a);
    }

    public static Color Blue(float a = 1)
    {
        return new Color(0, 0, 1, a);
    }

    public static Color BlueSat(float a = 1)
    {
        return new Color(0x20 / 255f, 0x60 / 255f, 0x86 / 255f, a);
    }

    public static Color BrightBlue(float a = 1)
    {
        return new Color( ( 0x7A / 255f ), 0xB8 / 255f, 0xDE / 255f, a );
    }

    public static Color Purple(float a = 1)
    {
        return new Color( ( 0x8A / 255f ), 0x55 / 255f, 0x91 / 255f, a );
    }

    public static Color PurpleBright(float a = 1)
    {
        return new Color(0.78431374f, 0.5294118f, 0.8235294f, a);
    }

    public static Color Pink(float a = 1)
    {
        return new Color( ( 0xCC / 255f ), 0x4E / 255f, 0xA4 / 255f, a );
    }
    public static Color PinkBright(float a = 1)
    {
        return new Color(0.93333334f, 0.5058824f, 0.78431374f, a);
    }
    public static Color Black(float a = 1)
    {
        return new Color(0, 0, 0, a);
    }

    public static Color White(float a = 1)
    {
        return new Color(1, 1, 1, a);
    }

    /// <summary>
    /// Grey is a dark 0.2 grey, while GreyBright is a mid grey at 0.5.
    /// </summary>
    public static Color Grey(float a = 1)
    {
        return new Color(0.2f, 0.2f, 0.2f, a);
    }

    public static Color GreyBright(float a = 1)
    {
        return new Color(0.5f, 0.5f, 0.5f, a);
    }

    public static Color Random(float a = 1)
    {
        // Hue spans the full circle, saturation 0.3–0.8 and value 0.4–0.7. Passing a as both alpha
        // bounds fixes the alpha at a.
        return UnityEngine.Random.ColorHSV(0f, 1f, 0.3f, 0.8f, 0.4f, 0.7f, a, a);
    }

    public static string ToHex(this Color col)
    {
        // Returns six hex digits without '#' and drops alpha, so Hex(col.ToHex()) gives back an
        // opaque colour.
        return ColorUtility.ToHtmlStringRGB(col);
    }

    public static Color ColWithA(this Color col, float a)
    {
        // Color is a struct, so the receiver is left unchanged and a copy with the new alpha is
        // returned.
        return new Color(col.r, col.g, col.b, a);
    }
}
