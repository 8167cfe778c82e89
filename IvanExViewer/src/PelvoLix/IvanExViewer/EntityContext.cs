using PelvoLix.Ivan;

namespace PelvoLix.IvanExViewer
{
    public class EntityContext
    {
        PelvoLix.Ivan.Color m_instanceColor;
        Linetype m_instanceLinetype;
        Lineweight m_instanceLineweight;
        PlotStyle m_instancePlotStyle;
        Layer m_currentByLayer;

        internal EntityContext()
        {

        }

        public PelvoLix.Ivan.Color InstanceColor
        {
            get
            {
                return m_instanceColor;
            }

            set
            {
                m_instanceColor = value;
            }
        }

        public Linetype InstanceLinetype
        {
            get
            {
                return m_instanceLinetype;
            }

            set
            {
                m_instanceLinetype = value;
            }
        }

        public Lineweight InstanceLineweight
        {
            get
            {
                return m_instanceLineweight;
            }

            set
            {
                m_instanceLineweight = value;
            }
        }

        public PlotStyle InstancePlotStyle
        {
            get
            {
                return m_instancePlotStyle;
            }

            set
            {
                m_instancePlotStyle = value;
            }
        }

        public Layer CurrentByLayer
        {
            get
            {
                return m_currentByLayer;
            }

            set
            {
                m_currentByLayer = value;
            }
        }

    }
}
