/*
 * Lists each kind of texture the tool can generate, from height maps through foliage distribution
 * maps.
 */
namespace Meltaza.Griffin.TextureTool
{
    public enum GTextureGenerationMode
    {
        HeightMap, HeightMapFromMesh, NormalMap,
        SteepnessMap, NoiseMap, 
        ColorMap, BlendMap,
        FoliageDistributionMap
    }
}
