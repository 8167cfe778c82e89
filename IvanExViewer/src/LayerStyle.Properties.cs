using System.Drawing;

internal sealed partial class LayerStyle
{
    #region 属性

    public Color LineColor
    {
        get { return m_lineColor; }
    }

    public float LineWidth
    {
        get { return m_lineWidth; }
    }

    public float LineLen
    {
        get { return m_lineLen; }
    }

    public string LineTypePattern
    {
        get { return m_lineTypePattern; }
    }

    public bool IsLineStyleOk
    {
        get { return m_isLineStyleOk; }
    }

    public bool IsLineScaleOk
    {
        get { return m_isLineScaleOk; }
    }

    #endregion
}
