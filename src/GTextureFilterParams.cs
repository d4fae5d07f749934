namespace Meltaza.Griffin.TextureTool
{
    /// <summary>
    /// Settings handed to a filter when it is applied.
    /// </summary>
    public class GTextureFilterParams
    {
    }
}
