using System.Drawing;

/// <summary>
/// 线型属性表
/// </summary>
internal sealed partial class LayerStyle
{
    /// <summary>
    /// Stores the colour, width, line-type pattern and readiness flags for drawing lines on one
    /// layer.
    /// </summary>
    private Color m_lineColor;
    private float m_lineWidth;
    private float m_lineLen;
    private string m_lineTypePattern;
    private bool m_isLineStyleOk;
    private bool m_isLineScaleOk;

    #region 构造函数

    /// <summary>
    /// 构造函数
    /// </summary>
    public LayerStyle()
    {
    }

    /// <summary>
    /// 复制构造函数
    /// </summary>
    /// <param name="source">原对象</param>
    public LayerStyle(LayerStyle source)
    {
        // Copies field by field through the source's properties. The pattern string is shared with
        // the source rather than duplicated, which is harmless because strings are immutable.
        m_lineColor = source.LineColor;
        m_lineWidth = source.LineWidth;
        m_lineLen = source.LineLen;
        m_lineTypePattern = source.LineTypePattern;
        m_isLineStyleOk = source.IsLineStyleOk;
        m_isLineScaleOk = source.IsLineScaleOk;
    }
    #endregion
}
