// Stand-in for UnityEngine.Texture2D.SetPixels of a block (GPUCurvy) and UnityEngine.ScreenCapture (ScreenGrabber): pixels kept for real; the screenshot is plain (no screen here, no file written).
namespace UnityEngine
{
    public partial class Texture2D
    {
        /// <summary>
        /// Writes colors row by row into the block at (x, y) of size blockWidth x blockHeight.
        /// </summary>
        public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors)
        {
            if (colors == null || m_pixels == null) return;
            for (int j = 0; j < blockHeight; j++)
            {
                for (int i = 0; i < blockWidth; i++)
                {
                    int src = j * blockWidth + i;
                    int px = x + i, py = y + j;
                    if (src < colors.Length && px >= 0 && px < width && py >= 0 && py < height)
                        m_pixels[py * width + px] = colors[src];
                }
            }
        }
    }

    public static partial class ScreenCapture
    {
        public static void CaptureScreenshot(string filename, int superSize) { }
    }
}
