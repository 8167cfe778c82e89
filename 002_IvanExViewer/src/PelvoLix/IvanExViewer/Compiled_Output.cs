using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using PelvoLix.Ivan;
using Microsoft.DirectX.Direct3D;
using Microsoft.DirectX;
using fc = Microsoft.DirectX.Direct3D;

namespace PelvoLix.IvanExViewer
{
    /// <summary>
    /// Immutable colour holding the four channels and their packed 32-bit value; the constructors
    /// are internal, so instances come only from this assembly.
    /// </summary>
    public class Argb
    {
        private int argb_a;
        private int m_red;
        private int m_green;
        private int m_blue;
        private int m_value;

        /// <summary>
        /// Alpha defaults to fully opaque (255) when only red, green and blue are given.
        /// </summary>
        internal Argb( int red, int green, int blue )
        {
            argb_a = 255;
            SetValues( red, green, blue );
        }

        internal Argb( int alpha, int red, int green, int blue )
        {
            argb_a = alpha;
            SetValues( red, green, blue );
        }

        private void SetValues( int red, int green, int blue )
        {
            this.m_red = red;
            this.m_green = green;
            this.m_blue = blue;

            // Each channel is cast to byte, so values outside 0 to 255 keep only their low eight
            // bits (256 becomes 0, -1 becomes 255) while the Red, Green and Blue properties still
            // return the unclipped ints.
            byte[] array = new byte[4];
            array[3] = (byte)argb_a;
            array[2] = (byte)m_red;
            array[1] = (byte)m_green;
            array[0] = (byte)m_blue;

            // The bytes are laid out little-endian with alpha highest, so Value reads as
            // 0xAARRGGBB on x86; for example alpha 255, red 255, green 0, blue 0 gives 0xFFFF0000,
            // which is -65536 as an int.
            m_value = BitConverter.ToInt32( array, 0 );
        }

        public int Alpha
        {
            get
            {
                return argb_a;
            }
        }

        public int Red
        {
            get
            {
                return m_red;
            }
        }

        public int Green
        {
            get
            {
                return m_green;
            }
        }

        public int Blue
        {
            get
            {
                return m_blue;
            }
        }

        public int Value
        {
            get
            {
                return m_value;
            }
        }

    }
}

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

namespace PelvoLix.IvanExViewer
{
    public class Font
    {
        float m_worldTextHeight;
        float m_textScaleFactor;
        System.Drawing.Font m_drawingFont;
        fc.Font m_xdFont;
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
            m_xdFont = null;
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

        public fc.Font TheFont
        {
            get
            {
                return m_xdFont;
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
        public void Generate( fc.Device device )
        {
            // Both fonts are released before rebuilding, so calling Generate again after the view
            // changes does not keep the old device font alive.
            if( m_xdFont != null )
            {
                m_xdFont.Dispose();
                m_xdFont = null;
            }

            if( m_drawingFont != null )
            {
                m_drawingFont.Dispose();
                m_drawingFont = null;
            }

            // The projected height in pixels of one text line becomes the GDI font size; for
            // example a world height of 2.5 that projects to 18.4 pixels gives an 18.4 pixel font
            // and a ScreenTextHeight of 18.
            float factor = PixelsPerWorldUnit( m_worldTextHeight, device );
            m_screenTextHeight = (int)Math.Round( factor );

            // Outside 3 to 120 pixels no font is created, so TheFont stays null and the text
            // metrics keep whatever values they held before; callers must check TheFont before
            // drawing.
            if( factor >= 3.0f && factor <= 120.0f )
            {
                FontStyle fontStyle = this.FontStyleFromBoolean();

                m_drawingFont = new System.Drawing.Font( m_typeface, factor, fontStyle, GraphicsUnit.Pixel );
                m_xdFont = new fc.Font( device, m_drawingFont );
                TEXTMETRIC tm;
                // The metrics come from the Direct3D font's own device context, so they describe
                // the pixel-sized font actually drawn rather than the world height.
                GetTextMetrics( m_xdFont.DeviceContext, out tm );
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
            if( m_xdFont != null )
            {
                m_xdFont.Dispose();
                m_xdFont = null;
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
        private float PixelsPerWorldUnit( float worldHeight, fc.Device device )
        {
            float workingHeight = 0.0f;

            Vector3 v1 = new Vector3( 0.0f, 0.0f, 0.0f );
            v1.Project( device.Viewport, device.Transform.Projection, device.Transform.View, device.Transform.World );

            Vector3 v2 = new Vector3( 0.0f, worldHeight, 0.0f );
            v2.Project( device.Viewport, device.Transform.Projection, device.Transform.View, device.Transform.World );

            workingHeight = (float)Math.Sqrt( Math.Pow( ( v2.X - v1.X ), 2 ) + Math.Pow( ( v2.Y - v1.Y ), 2 ) );

            return workingHeight;
        }

    }
}

namespace PelvoLix.IvanExViewer
{
    public class FontAttributes
    {
        string m_key;
        string m_typeface;
        bool m_isBold;
        bool m_isItalic;
        string m_alternateTypeface;

        /// <summary>
        /// With this constructor Key stays null until a property setter runs, and setting IsBold or
        /// IsItalic before Typeface throws because the setter trims a null typeface.
        /// </summary>
        public FontAttributes()
        {
            
        }

        public FontAttributes( string typeface, bool isBold, bool isItalic )
        {
            m_typeface = typeface;
            m_isBold = isBold;
            m_isItalic = isItalic;

            // The key is the trimmed upper-case typeface plus style suffixes, so "arial " bold and
            // "Arial" bold share the key "ARIAL+Bold"; typeface must not be null.
            m_key = m_typeface.Trim().ToUpper() + ( m_isBold ? "+Bold" : "" ) + ( m_isItalic ? "+Italic" : "" );
        }

        public FontAttributes( string typeface, bool isBold, bool isItalic, string alternateTypeface )
        {
            m_typeface = typeface;
            m_isBold = isBold;
            m_isItalic = isItalic;
            m_alternateTypeface = alternateTypeface;
            

            m_key = m_typeface.Trim().ToUpper() + ( m_isBold ? "+Bold" : "" ) + ( m_isItalic ? "+Italic" : "" );
        }

        public string Key
        {
            get
            {
                return m_key;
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
                // Every setter rebuilds the key so it always matches the current typeface and
                // style.
                m_key = m_typeface.Trim().ToUpper() + ( m_isBold ? "+Bold" : "" ) + ( m_isItalic ? "+Italic" : "" );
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
                m_key = m_typeface.Trim().ToUpper() + ( m_isBold ? "+Bold" : "" ) + ( m_isItalic ? "+Italic" : "" );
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
                m_key = m_typeface.Trim().ToUpper() + ( m_isBold ? "+Bold" : "" ) + ( m_isItalic ? "+Italic" : "" );
            }
        }

        public string AlternateTypeface
        {
            get
            {
                return m_alternateTypeface;
            }

            set
            {
                m_alternateTypeface = value;
            }
        }
    }
}

namespace PelvoLix.IvanExViewer
{
    public class FontXRefTable
    {
        #region Class-level declarations

        List<FontXRefTableRecord> m_xRefList;
        List<TypefaceAlternate> m_typefaceAltList;
        /// <summary>
        /// Built-in map from drawing font file names to a system typeface, style and TrueType file.
        /// </summary>
        string m_xRefXml = @"<FontXRefTable><row FontFile=""ARIAL"" Typeface=""Arial"" IsBold=""false"" IsItalic=""false"" AlternateTypeface=""Arial.ttf"" /><row FontFile=""ARIALBI"" Typeface=""Arial"" IsBold=""true"" IsItalic=""true"" AlternateTypeface=""Arialbi.ttf"" /><row FontFile=""ARIALBD"" Typeface=""Arial"" IsBold=""true"" IsItalic=""false"" AlternateTypeface=""Arialbd.ttf"" /><row FontFile=""ARIALI"" Typeface=""Arial"" IsBold=""false"" IsItalic=""true"" AlternateTypeface=""Ariali.ttf"" /><row FontFile=""COURIER"" Typeface=""Courier New"" IsBold=""false"" IsItalic=""false"" AlternateTypeface=""Cour.ttf"" /><row FontFile=""COURIERBI"" Typeface=""Courier New"" IsBold=""true"" IsItalic=""true"" AlternateTypeface=""Courbi.ttf"" /><row FontFile=""COURIERBD"" Typeface=""Courier New"" IsBold=""true"" IsItalic=""false"" AlternateTypeface=""Courbd.ttf"" /><row FontFile=""COURIERI"" Typeface=""Courier New"" IsBold=""false"" IsItalic=""true"" AlternateTypeface=""Couri.ttf"" /><row FontFile=""ROMANS"" Typeface=""Times New Roman"" IsBold=""false"" IsItalic=""false"" AlternateTypeface=""Times.ttf"" /><row FontFile=""ROMANB"" Typeface=""Times New Roman"" IsBold=""true"" IsItalic=""false"" AlternateTypeface=""Timesbd.ttf"" /><row FontFile=""ROMANI"" Typeface=""Times New Roman"" IsBold=""false"" IsItalic=""true"" AlternateTypeface=""Timesi.ttf"" /></FontXRefTable>";
        /// <summary>
        /// Built-in list of typefaces with a raster substitute, an alternate font file and whether
        /// that alternate is bold.
        /// </summary>
        string m_altXml = @"<?xml version=""1.0"" encoding=""utf-8"" standalone=""yes""?>
<TypefaceAlternates>
  <row Typeface=""Agency FB"" RasterTypeface=""Agency FB"" TypefaceAlternate=""AGENCYB.TTF"" TypefaceAltIsBold=""True"" />
  <row Typeface=""Arial"" RasterTypeface=""Arial"" TypefaceAlternate=""ARIAL.TTF"" TypefaceAltIsBold=""False"" />
  <row Typeface=""Arial Black"" RasterTypeface=""Arial"" TypefaceAlternate=""ariblk.ttf"" TypefaceAltIsBold=""True"" />
  <row Typeface=""Arial Bold"" RasterTypeface=""Arial"" TypefaceAlternate=""ARIALBD.TTF"" TypefaceAltIsBold=""True"" />
  <row Typeface=""Arial Italic"" RasterTypeface=""Arial"" TypefaceAlternate=""ARIALI.TTF"" TypefaceAltIsBold=""False"" />
  <row Typeface=""Bookman Old Style"" RasterTypeface=""HPS1 BookmanOl"" TypefaceAlternate=""bkmanosb.ttf"" TypefaceAltIsBold=""True"" />
  <row Typeface=""Calibri"" RasterTypeface=""Garamond"" TypefaceAlternate=""calib.ttf"" TypefaceAltIsBold=""False"" />
  <row Typeface=""Courier"" RasterTypeface=""Courier"" TypefaceAlternate=""Cour.ttf"" TypefaceAltIsBold=""False"" />
  <row Typeface=""Courier 12cpi"" RasterTypeface=""Courier 12cpi"" TypefaceAlternate=""cour.ttf"" TypefaceAltIsBold=""False"" />
  <row Typeface=""Courier New"" RasterTypeface=""Courier New"" TypefaceAlternate=""cour.ttf"" TypefaceAltIsBold=""False"" />
  <row Typeface=""Lucida Console"" RasterTypeface=""Courier New"" TypefaceAlternate=""lucon.ttf"" TypefaceAltIsBold=""False"" />
  <row Typeface=""Lucida Grande"" RasterTypeface=""Mincho 10pt + Lin 2"" TypefaceAlternate=""supc1keyserial.ttf"" TypefaceAltIsBold=""True"" />
  <row Typeface=""Mincho 10pt + Lin 2"" RasterTypeface=""Mincho 10pt + Lin 2"" TypefaceAlternate=""HDT1MANUSCRIPT II.ttf"" TypefaceAltIsBold=""False"" />
  <row Typeface=""Mincho Pro 12pt+3Lines"" RasterTypeface=""Daishu"" TypefaceAlternate=""simplified serial v2.ttf"" TypefaceAltIsBold=""False"" />
  <row Typeface=""MS Mincho"" RasterTypeface=""MS Mincho"" TypefaceAlternate=""mincho.ttf"" TypefaceAltIsBold=""True"" />
  <row Typeface=""MS Outlook Symbol"" RasterTypeface=""MS Outlook Symbol"" TypefaceAlternate=""outlook.ttf"" TypefaceAltIsBold=""False"" />
  <row Typeface=""MS PMincho"" RasterTypeface=""MS Gothic"" TypefaceAlternate=""msgothic.ttc"" TypefaceAltIsBold=""True"" />
  <row Typeface=""Sample_Courier_B"" RasterTypeface=""Courier"" TypefaceAlternate=""cour.ttf"" TypefaceAltIsBold=""True"" />
  <row Typeface=""Sample_Courier_BI"" RasterTypeface=""Courier"" TypefaceAlternate=""courbi.ttf"" TypefaceAltIsBold=""True"" />
  <row Typeface=""Sample_Courier_I"" RasterTypeface=""Courier"" TypefaceAlternate=""couri.ttf"" TypefaceAltIsBold=""False"" />
  <row Typeface=""Sample_Gothic_Bold"" RasterTypeface=""Arial"" TypefaceAlternate=""Gothic_Bold.ttf"" TypefaceAltIsBold=""True"" />
  <row Typeface=""Sample_Kanazoshians_B"" RasterTypeface=""MS Gothic"" TypefaceAlternate=""kanazoshians.ttf"" TypefaceAltIsBold=""True"" />
  <row Typeface=""Times New Roman"" RasterTypeface=""Times New Roman"" TypefaceAlternate=""TIMES.TTF"" TypefaceAltIsBold=""False"" />
  <row Typeface=""Times Italic"" RasterTypeface=""Times New Roman"" TypefaceAlternate=""timesi.ttf"" TypefaceAltIsBold=""False"" />
  <row Typeface=""Times New Roman Bold"" RasterTypeface=""Times New Roman"" TypefaceAlternate=""timesbd.ttf"" TypefaceAltIsBold=""True"" />
  <row Typeface=""Times New Roman Italic"" RasterTypeface=""Times New Roman"" TypefaceAlternate=""timesi.ttf"" TypefaceAltIsBold=""False"" />
  <row Typeface=""Verdana"" RasterTypeface=""Verdana"" TypefaceAlternate=""ariblk.ttf"" TypefaceAltIsBold=""False"" />
</TypefaceAlternates>";

        #endregion

        public FontXRefTable()
        {
            m_xRefList = new List<FontXRefTableRecord>();
            m_typefaceAltList = new List<TypefaceAlternate>();
        }

        #region Public Methods

        public void LoadXrefList()
        {
            XmlReader reader = XmlReader.Create( new StringReader( m_xRefXml ) );
            // ReadToFollowing stops at each row element in turn; MoveToAttribute leaves the reader
            // on that attribute, and the next ReadToFollowing carries on from there.
            while( reader.ReadToFollowing( "row" ) )
            {
                reader.MoveToAttribute( "FontFile" );
                string sFontFile = reader.Value;

                reader.MoveToAttribute( "Typeface" );
                string sTypeface = reader.Value;

                reader.MoveToAttribute( "IsBold" );
                // Convert.ToBoolean accepts "true" or "false" in any case and throws
                // FormatException on anything else, so a bad attribute stops loading partway with
                // earlier rows already added.
                bool bIsBold = Convert.ToBoolean( reader.Value );

                reader.MoveToAttribute( "IsItalic" );
                bool bIsItalic = Convert.ToBoolean( reader.Value );

                reader.MoveToAttribute( "AlternateTypeface" );
                string sAlternateTypeface = reader.Value;

                FontXRefTableRecord xRec = new FontXRefTableRecord( sFontFile, sTypeface, bIsBold, bIsItalic, sAlternateTypeface );

                m_xRefList.Add( xRec );
            }

            // The list must be sorted with the same comparer that GetFontAttributes passes to
            // BinarySearch, or lookups miss entries.
            m_xRefList.Sort( new SortFontXRefTableByKey() );


        }

        /// <summary>
        /// Loads an external cross-reference file and appends its rows to any already loaded; the
        /// list is then sorted again, so both loaders can be mixed. The file must hold row elements
        /// with all five attributes, otherwise the table or a column index is missing and the reads
        /// throw.
        /// </summary>
        public void LoadXrefList( string xmlFileSpec )
        {
            string xmlFile = xmlFileSpec;
            DataSet refSet = new DataSet();

            XmlReaderSettings readerSettings = new XmlReaderSettings();
            readerSettings.DtdProcessing = DtdProcessing.Ignore;
            using( XmlReader xmlReader = XmlReader.Create( xmlFile, readerSettings ) )
            {
                refSet.ReadXml( xmlReader, XmlReadMode.InferSchema );
            }

            int numTables = refSet.Tables.Count;
            int numRecords;
            // ReadXml with inferred schema names the table after the repeated element, so the rows
            // are found under "row".
            DataTable fontRefTable = refSet.Tables["row"];

            int columnFontFile = fontRefTable.Columns.IndexOf( "FontFile" );
            int columnTypeface = fontRefTable.Columns.IndexOf( "Typeface" );
            int columnIsBold = fontRefTable.Columns.IndexOf( "IsBold" );
            int columnIsItalic = fontRefTable.Columns.IndexOf( "IsItalic" );
            int columnAlternateTypeface = fontRefTable.Columns.IndexOf( "AlternateTypeface" );

            for( numRecords = 0; numRecords < fontRefTable.Rows.Count; numRecords++ )
            {
                string fontFile = fontRefTable.Rows[numRecords].ItemArray[columnFontFile].ToString();
                string typeface = fontRefTable.Rows[numRecords].ItemArray[columnTypeface].ToString();
                bool isBold = Convert.ToBoolean( fontRefTable.Rows[numRecords].ItemArray[columnIsBold] );
                bool isItalic = Convert.ToBoolean( fontRefTable.Rows[numRecords].ItemArray[columnIsItalic] );
                string alternateTypeface = fontRefTable.Rows[numRecords].ItemArray[columnAlternateTypeface].ToString();

                FontXRefTableRecord xRecord = new FontXRefTableRecord( fontFile, typeface, isBold, isItalic, alternateTypeface );

                m_xRefList.Add( xRecord );
            }

            m_xRefList.Sort( new SortFontXRefTableByKey() );

        }

        public void LoadTypefaceAltList()
        {
            XmlReader reader = XmlReader.Create( new StringReader( m_altXml ) );
            while( reader.ReadToFollowing( "row" ) )
            {
                reader.MoveToAttribute( "Typeface" );
                string sTypeface = reader.Value;

                reader.MoveToAttribute( "RasterTypeface" );
                string sRasterTypeface = reader.Value;

                reader.MoveToAttribute( "TypefaceAlternate" );
                string sTypefaceAlternate = reader.Value;

                reader.MoveToAttribute( "TypefaceAltIsBold" );
                string sTypefaceAltIsBold = reader.Value;

                TypefaceAlternate xRec = new TypefaceAlternate( sTypeface, sRasterTypeface, sTypefaceAlternate, sTypefaceAltIsBold );

                m_typefaceAltList.Add( xRec );
            }

            // Sorted with the comparer that GetAlternateTypeface uses for its binary search.
            m_typefaceAltList.Sort( new SortTypefaceAlternateByKey() );


        }

        /// <summary>
        /// Appends rows from an external alternates file and sorts again; the bold flag is kept as
        /// the text found in the file.
        /// </summary>
        public void LoadTypefaceAltList( string xmlFileSpec )
        {
            string xmlFile = xmlFileSpec;
            DataSet refSet = new DataSet();

            XmlReaderSettings readerSettings = new XmlReaderSettings();
            readerSettings.DtdProcessing = DtdProcessing.Ignore;
            using( XmlReader xmlReader = XmlReader.Create( xmlFile, readerSettings ) )
            {
                refSet.ReadXml( xmlReader, XmlReadMode.InferSchema );
            }

            int numTables = refSet.Tables.Count;
            int numRecords;
            DataTable fontRefTable = refSet.Tables["row"];

            int columnTypeface = fontRefTable.Columns.IndexOf( "Typeface" );
            int columnRasterTypeface = fontRefTable.Columns.IndexOf( "RasterTypeface" );
            int columnTypefaceAlternate = fontRefTable.Columns.IndexOf( "TypefaceAlternate" );
            int columnTypefaceAltIsBold = fontRefTable.Columns.IndexOf( "TypefaceAltIsBold" );

            for( numRecords = 0; numRecords < fontRefTable.Rows.Count; numRecords++ )
            {
                string typeface = fontRefTable.Rows[numRecords].ItemArray[columnTypeface].ToString();
                string rasterTypeface = fontRefTable.Rows[numRecords].ItemArray[columnRasterTypeface].ToString();
                string typefaceAlternate = fontRefTable.Rows[numRecords].ItemArray[columnTypefaceAlternate].ToString();
                string typefaceAltIsBold = fontRefTable.Rows[numRecords].ItemArray[columnTypefaceAltIsBold].ToString();

                TypefaceAlternate xRecord = new TypefaceAlternate( typeface, rasterTypeface, typefaceAlternate, typefaceAltIsBold );

                m_typefaceAltList.Add( xRecord );
            }

            m_typefaceAltList.Sort( new SortTypefaceAlternateByKey() );

        }

        /// <summary>
        /// Finds the attributes for a font file by its trimmed upper-case name; an unknown file
        /// falls back to plain Arial with an empty alternate. The returned object is the one held
        /// in the list, so changing it changes later lookups.
        /// </summary>
        public FontAttributes GetFontAttributes( string fontFile )
        {
            // BinarySearch needs the list loaded and sorted first; with an empty list every lookup
            // returns the Arial fallback.
            int foundIndex = m_xRefList.BinarySearch( new FontXRefTableRecord( fontFile ), new SortFontXRefTableByKey() );

            FontAttributes fontAttributes;

            if( foundIndex < 0 )
            {
                fontAttributes = new FontAttributes( "Arial", false, false, string.Empty );
            }
            else
            {
                fontAttributes = m_xRefList[foundIndex].FontAttributes;
            }

            return fontAttributes;
        }

        /// <summary>
        /// Returns null when the typeface is not in the list, so callers must test the result.
        /// </summary>
        public TypefaceAlternate GetAlternateTypeface( string typeface )
        {
            int foundAt;
            TypefaceAlternate altTypeface = null;

            foundAt = m_typefaceAltList.BinarySearch( new TypefaceAlternate( typeface ), new SortTypefaceAlternateByKey() );
            if( foundAt >= 0 )
            {
                altTypeface = m_typefaceAltList[foundAt];
            }

            return altTypeface;
        }

        #endregion

    }
}

namespace PelvoLix.IvanExViewer
{
    public class FontXRefTableRecord
    {
        string m_fontFile;
        string m_fontKey;
        FontAttributes m_fontAttributes;

        /// <summary>
        /// Leaves the key null, so a record made this way must have FontFile set before it is
        /// sorted or searched.
        /// </summary>
        public FontXRefTableRecord()
        {
            
        }

        /// <summary>
        /// Builds a key-only record used as the search probe in BinarySearch; FontAttributes stays
        /// null.
        /// </summary>
        public FontXRefTableRecord( string fontFile )
        {
            m_fontFile = fontFile;

            // Key
            m_fontKey = m_fontFile.Trim().ToUpper();
        }

        public FontXRefTableRecord( string fontFile, string typeface, bool isBold, bool isItalic, string alternateTypeface )
        {
            m_fontFile = fontFile;

            // Key
            m_fontKey = m_fontFile.Trim().ToUpper();

            m_fontAttributes = new FontAttributes( typeface, isBold, isItalic, alternateTypeface );
        }

        public string Key
        {
            get
            {
                return m_fontKey;
            }
        }

        public string FontFile
        {
            get
            {
                return m_fontFile;
            }

            set
            {
                // If this is changed, then the key also changes
                m_fontFile = value;

                // Key
                m_fontKey = m_fontFile.Trim().ToUpper();
            }
        }

        // FontAttributes Class
        public FontAttributes FontAttributes
        {
            get
            {
                return m_fontAttributes;
            }

            set
            {
                m_fontAttributes = value;
            }

        }
    }
}
