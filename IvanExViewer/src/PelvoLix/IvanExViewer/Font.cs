using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using Direct3D = Microsoft.DirectX.Direct3D;

namespace PelvoLix.IvanExViewer
{
    public class Font
    {
        float m_worldTextHeight;
        float m_textScaleFactor;
        System.Drawing.Font m_drawingFont;
        Direct3D.Font m_d3dFont;
        int m_tmAscent;
        int m_tmDescent;
        int m_tmHeight;
        int m_tmInternalLeading;
        string m_typeface;
        bool m_isBold;
        bool m_isItalic;
        int m_screenTextHeight;
        string m_key;

        [DllImport( "gdi32.dll", CharSet = CharSet.Auto )]
        static extern bool GetTextMetrics( IntPtr hdc, out TEXTMETRIC lptm );

        [StructLayout( LayoutKind.Sequential, CharSet = CharSet.Auto )]
        [Serializable]
        public struct TEXTMETRIC
        {
            public int tmHeight;
            public int tmAscent;
            public int tmDescent;
            public int tmInternalLeading;
            public int tmExternalLeading;
            public int tmAveCharWidth;
            public int tmMaxCharWidth;
            public int tmWeight;
            public int tmOverhang;
            public int tmDigitizedAspectX;
            public int tmDigitizedAspectY;
            public char tmFirstChar;
            public char tmLastChar;
            public char tmDefaultChar;
            public char tmBreakChar;
            public byte tmItalic;
            public byte tmUnderlined;
            public byte tmStruckOut;
            public byte tmPitchAndFamily;
            public byte tmCharSet;
        }


        [StructLayout( LayoutKind.Sequential, CharSet = CharSet.Auto )]
        public class LOGFONT
        {
            public int lfHeight;
            public int lfWidth;
            public int lfEscapement;
            public int lfOrientation;
            public int lfWeight;
            public byte lfItalic;
            public byte lfUnderline;
            public byte lfStrikeOut;
            public byte lfCharSet;
            public byte lfOutPrecision;
            public byte lfClipPrecision;
            public byte lfQuality;
            public byte lfPitchAndFamily;
            [MarshalAs( UnmanagedType.ByValTStr, SizeConst = 32 )]
            public string lfFaceName = string.Empty;
        }

        public Font()
        {
            m_d3dFont = null;
            m_drawingFont = null;
        }

        #region Properties

        public string Key
        {
            get
            {
                return m_key;
            }
        }

        public Direct3D.Font TheFont
        {
            get
            {
                return m_d3dFont;
            }
        }

        public float WorldTextHeight
        {
            get
            {
                return m_worldTextHeight;
            }

            set
            {
                m_worldTextHeight = value;
            }
        }

        public float TextScaleFactor
        {
            get
            {
                return m_textScaleFactor;
            }

            set
            {
                m_textScaleFactor = value;
            }
        }

        public string Typeface
        {
            get
            {
                return m_typeface;
            }

            set
            {
                m_typeface = value;
            }
        }

        public bool IsBold
        {
            get
            {
                return m_isBold;
            }

            set
            {
                m_isBold = value;
            }
        }

        public bool IsItalic
        {
            get
            {
                return m_isItalic;
            }

            set
            {
                m_isItalic = value;
            }
        }

        public int TmAscent
        {
            get
            {
                return m_tmAscent;
            }
        }

        public int TmDescent
        {
            get
            {
                return m_tmDescent;
            }
        }

        public int TmHeight
        {
            get
            {
                return m_tmHeight;
            }
        }

        public int ScreenTextHeight
        {
            get
            {
                return m_screenTextHeight;
            }
        }

        public int TmInternalLeading
        {
            get
            {
                return m_tmInternalLeading;
            }

        }

        #endregion

        /// <summary>
        /// Rebuilds the device font for the current viewport and transforms; it must be called
        /// again whenever the view, projection or world matrix changes the projected text height.
        /// </summary>
        public void Generate( Direct3D.Device device )
        {
            // Both fonts are released before rebuilding, so calling Generate again after the view
            // changes does not keep the old device font alive.
            if( m_d3dFont != null )
            {
                m_d3dFont.Dispose();
                m_d3dFont = null;
            }

            if( m_drawingFont != null )
            {
                m_drawingFont.Dispose();
                m_drawingFont = null;
            }

            // The projected height in pixels of one text line becomes the GDI font size; for
            // example a world height of 2.5 that projects to 18.4 pixels gives an 18.4 pixel font
            // and a ScreenTextHeight of 18.
            float pixelHeight = ProjectedHeight( m_worldTextHeight, device );
            m_screenTextHeight = (int)Math.Round( pixelHeight );

            // Outside 3 to 120 pixels no font is created, so TheFont stays null and the text
            // metrics keep whatever values they held before; callers must check TheFont before
            // drawing.
            if( pixelHeight >= 3.0f && pixelHeight <= 120.0f )
            {
                FontStyle fontStyle = this.FontStyleFromBoolean();

                m_drawingFont = new System.Drawing.Font( m_typeface, pixelHeight, fontStyle, GraphicsUnit.Pixel );
                m_d3dFont = new Direct3D.Font( device, m_drawingFont );
                TEXTMETRIC tm;
                // The metrics come from the Direct3D font's own device context, so they describe
                // the pixel-sized font actually drawn rather than the world height.
                GetTextMetrics( m_d3dFont.DeviceContext, out tm );
                m_tmAscent = tm.tmAscent;
                m_tmDescent = tm.tmDescent;
                m_tmHeight = tm.tmHeight;
                m_tmInternalLeading = tm.tmInternalLeading;
            }

        }

        /// <summary>
        /// Safe to call more than once, because each font reference is cleared after it is
        /// released.
        /// </summary>
        public void Dispose()
        {
            if( m_d3dFont != null )
            {
                m_d3dFont.Dispose();
                m_d3dFont = null;
            }

            if( m_drawingFont != null )
            {
                m_drawingFont.Dispose();
                m_drawingFont = null;
            }
        }

        public void BuildKey()
        {
            // The key adds the world height with six decimals to the typeface and style, so the
            // same face at a different world height gets its own cache entry; for example "Arial",
            // bold, 2.5 gives "ARIAL+Bold2.500000". m_typeface must be set first or Trim throws.
            m_key = m_typeface.Trim().ToUpper() + ( m_isBold ? "+Bold" : "" ) + ( m_isItalic ? "+Italic" : "" ) + m_worldTextHeight.ToString( "F6" );
        }

        private FontStyle FontStyleFromBoolean()
        {
            FontStyle fontStyle = System.Drawing.FontStyle.Regular;

            if( m_isBold )
            {
                fontStyle = fontStyle | System.Drawing.FontStyle.Bold;
            }

            if( m_isItalic )
            {
                fontStyle = fontStyle | System.Drawing.FontStyle.Italic;
            }

            return fontStyle;
        }

        /// <summary>
        /// Projects the origin and a point worldHeight up the Y axis into screen space and returns
        /// the distance between them, so rotation of the text axis on screen still gives the full
        /// length. For example screen points (100, 200) and (100, 182) give 18.
        /// </summary>
        private float ProjectedHeight( float worldHeight, Direct3D.Device device )
        {
            Vector3 v1 = new Vector3( 0.0f, 0.0f, 0.0f );
            v1.Project( device.Viewport, device.Transform.Projection, device.Transform.View, device.Transform.World );

            Vector3 v2 = new Vector3( 0.0f, worldHeight, 0.0f );
            v2.Project( device.Viewport, device.Transform.Projection, device.Transform.View, device.Transform.World );

            return (float)Math.Sqrt( Math.Pow( ( v2.X - v1.X ), 2 ) + Math.Pow( ( v2.Y - v1.Y ), 2 ) );
        }

    }
}
