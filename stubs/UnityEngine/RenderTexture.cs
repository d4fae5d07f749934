// Stand-in for Unity's RenderTexture, as the engine is not here: it keeps pixels in memory.
namespace UnityEngine
{
    public class RenderTexture
    {
        public readonly float[] Pixels;

        public RenderTexture(int width, int height, int depth)
        {
            Pixels = new float[width * height];
        }
    }
}
