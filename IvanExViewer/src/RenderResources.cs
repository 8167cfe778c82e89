using System.Collections.Generic;
using PelvoLix.Ivan;
using LayerRender = PelvoLix.IvanExViewer.LayerRender;
using Font = PelvoLix.IvanExViewer.Font;

/// <summary>
/// Holds a drawing with its per-layer render data and font list. The constructor leaves every field
/// unset.
/// </summary>
internal sealed class RenderResources
{
    private Drawing m_drawing;
    private List<LayerRender> m_layerRenders;
    private List<Font> m_fonts;

    #region 构造函数

    public RenderResources()
    {
    }

    #endregion
}
