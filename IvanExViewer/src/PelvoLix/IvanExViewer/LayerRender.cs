namespace PelvoLix.IvanExViewer
{
    /// <summary>
    /// What the renderer keeps for drawing one layer (DrawingRenderer, RenderResources).
    /// </summary>
    internal sealed class LayerRender
    {
    }
}
