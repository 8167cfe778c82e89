using PelvoLix.Ivan;
using EntityContext = PelvoLix.IvanExViewer.EntityContext;

internal sealed partial class EntityBinding
{
    /// <summary>
    /// The context a block reference hands the entities it draws: its colour, linetype, lineweight
    /// and plot style stand for ByBlock, and its layer for ByLayer.
    /// </summary>
    internal static EntityContext GetEntityContext(BlockReference blockRef)
    {
        EntityContext entityCtx = new EntityContext();
        entityCtx.InstanceColor = blockRef.Color;
        entityCtx.InstanceLinetype = blockRef.Linetype;
        entityCtx.InstanceLineweight = blockRef.Lineweight;
        entityCtx.InstancePlotStyle = blockRef.PlotStyle;
        entityCtx.CurrentByLayer = blockRef.Layer;
        return entityCtx;
    }
}
