/*
 * Contract for filters that are applied to a target render texture with a parameter object.
 */
using UnityEngine;

namespace Meltaza.Griffin.TextureTool
{
    public interface IGTextureFilter
    {
        void Apply(RenderTexture targetRt, GTextureFilterParams param);
    }
}
