using System;
using System.Text;
using PelvoLix.Ivan;
using EntityContext = PelvoLix.IvanExViewer.EntityContext;

internal sealed partial class EntityBinding
{
    /// <summary>
    /// Holds what is needed to walk and draw the entities of one block through a single reference
    /// to it.
    /// </summary>
    private BlockReference m_blockRef;
    private Block m_block;
    private EntityContext m_entityCtx;
    private int m_curIndex;
    private DrawingEntity m_curEntity;
    private EntityContext m_curEntityCtx;
    private bool m_isEnd;
    private DrawingEntityList m_entities;

    #region 构造函数

    /// <summary>
    /// 块引用描画上下文构造函数
    /// </summary>
    /// <param name="blockRef">块引用对象</param>
    /// <param name="block">块对象</param>
    internal EntityBinding(BlockReference blockRef, Block block)
    {
        // The current entity and its context begin empty. Iteration sets them later, so nothing
        // may read them before the first step.
        m_blockRef = blockRef;
        m_block = block;
        m_curEntity = null;
        m_curEntityCtx = null;
        // When no context is supplied, it is derived from the reference itself.
        m_entityCtx = GetEntityContext(blockRef);
    }

    /// <summary>
    /// 块引用描画上下文构造函数
    /// </summary>
    /// <param name="blockRef">块引用对象</param>
    /// <param name="block">块对象</param>
    /// <param name="entityCtx">实体上下文信息</param>
    internal EntityBinding(BlockReference blockRef, Block block, EntityContext entityCtx)
    {
        // The context is taken as given. Only its ByLayer layer is replaced below, because a
        // supplied context carries no layer.
        m_blockRef = blockRef;
        m_block = block;
        m_entityCtx = entityCtx;
        m_curEntity = null;
        m_curEntityCtx = null;

        // 由于实体上下文信息不包含层信息，因此需要计算当前ByLayer
        string layerName = m_blockRef.Layer.Name.Trim();
        // The trimmed layer name is compared with one fixed name from the string table. For that
        // name, CurrentByLayer is left as supplied.
        if (layerName != StringTable.GetString(1646726048))
        {
            // The layer is found by name in the owning drawing's layer table. The name is trimmed
            // first, so surrounding spaces do not affect the lookup.
            Layer layer = m_blockRef.Drawing.Layers[layerName];
            // This writes into the context object the caller passed in, not into a copy made here.
            entityCtx.CurrentByLayer = layer;
        }
    }

    #endregion
}
