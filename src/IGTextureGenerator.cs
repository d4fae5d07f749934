/*
 * Contract for generators that draw their result into a render texture supplied by the caller.
 */
using UnityEngine;

namespace Meltaza.Griffin.TextureTool
{
    public interface IGTextureGenerator
    {
        void Generate(RenderTexture targetRt);
    }
}
