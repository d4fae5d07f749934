/*
 * Fills a 2 by 2 texture with a ramp, then doubles every pixel through a filter and prints the
 * result; generating must come first, so the pixels print as 0 2 4 6.
 */
#:project ../TextureTool.csproj
using Meltaza.Griffin.TextureTool;
using UnityEngine;

var rt = new RenderTexture(2, 2, 0);
new RampGenerator().Generate(rt);
new DoubleFilter().Apply(rt, new GTextureFilterParams());
Console.WriteLine($"{GTextureGenerationMode.HeightMap}: {string.Join(" ", rt.Pixels)}");

class RampGenerator : IGTextureGenerator
{
    public void Generate(RenderTexture targetRt)
    {
        for (int i = 0; i < targetRt.Pixels.Length; i++)
        {
            // Each pixel takes its own index, so four pixels hold 0, 1, 2, 3.
            targetRt.Pixels[i] = i;
        }
    }
}

class DoubleFilter : IGTextureFilter
{
    public void Apply(RenderTexture targetRt, GTextureFilterParams param)
    {
        for (int i = 0; i < targetRt.Pixels.Length; i++)
        {
            // Scales in place, so the filter must run after generation; param is not read.
            targetRt.Pixels[i] *= 2;
        }
    }
}
