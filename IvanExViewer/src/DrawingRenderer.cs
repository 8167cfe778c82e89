using System.Collections.Generic;
using System.Collections;
using PelvoLix.Ivan;
using LayerRender = PelvoLix.IvanExViewer.LayerRender;
using Text = PelvoLix.IvanExViewer.Text;
using FontXRefTable = PelvoLix.IvanExViewer.FontXRefTable;
using Font = PelvoLix.IvanExViewer.Font;

/// <summary>
/// Drawing state for one Direct3D view. The stacks hold transforms, contexts and line scales while
/// nested block references are drawn. The dictionaries cache entity and text data by 64-bit key.
/// </summary>
internal sealed class DrawingRenderer
{
    private List<LayerRender> m_layerRenders;
    private Drawing m_drawing;
    private Layout m_layout;
    private Stack m_matrixStack;
    private Stack m_contextStack;
    private float m_lineScale;
    private Stack m_scaleStack;
    private float m_viewScale;
    private Microsoft.DirectX.Matrix m_viewMatrix;
    private Microsoft.DirectX.Matrix m_projectionMatrix;
    private Dictionary<ulong, ArrayList> m_entityCache;
    private Dictionary<ulong, List<Text>> m_textCache;
    private FontXRefTable m_fontXRefTable;
    private List<Font> m_fonts;
    private AciPalette m_palette;

    #region 构造函数

    /// <summary>
    /// 模型渲染类构造函数
    /// </summary>
    /// <param name="drawing"></param>
    public DrawingRenderer(Drawing drawing)
    {
        // Only the drawing and palette are set here. The stacks, caches and matrices stay unset
        // until they are initialised elsewhere.
        m_drawing = drawing;

        // 初始化色库
        m_palette = new AciPalette();
    }
    #endregion
}
