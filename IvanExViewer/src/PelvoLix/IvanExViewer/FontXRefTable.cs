using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml;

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
            DataSet refSet = new DataSet();

            XmlReaderSettings readerSettings = new XmlReaderSettings();
            readerSettings.DtdProcessing = DtdProcessing.Ignore;
            using( XmlReader xmlReader = XmlReader.Create( xmlFileSpec, readerSettings ) )
            {
                refSet.ReadXml( xmlReader, XmlReadMode.InferSchema );
            }

            int rowIndex;
            // ReadXml with inferred schema names the table after the repeated element, so the rows
            // are found under "row".
            DataTable fontRefTable = refSet.Tables["row"];

            int columnFontFile = fontRefTable.Columns.IndexOf( "FontFile" );
            int columnTypeface = fontRefTable.Columns.IndexOf( "Typeface" );
            int columnIsBold = fontRefTable.Columns.IndexOf( "IsBold" );
            int columnIsItalic = fontRefTable.Columns.IndexOf( "IsItalic" );
            int columnAlternateTypeface = fontRefTable.Columns.IndexOf( "AlternateTypeface" );

            for( rowIndex = 0; rowIndex < fontRefTable.Rows.Count; rowIndex++ )
            {
                string fontFile = fontRefTable.Rows[rowIndex].ItemArray[columnFontFile].ToString();
                string typeface = fontRefTable.Rows[rowIndex].ItemArray[columnTypeface].ToString();
                bool isBold = Convert.ToBoolean( fontRefTable.Rows[rowIndex].ItemArray[columnIsBold] );
                bool isItalic = Convert.ToBoolean( fontRefTable.Rows[rowIndex].ItemArray[columnIsItalic] );
                string alternateTypeface = fontRefTable.Rows[rowIndex].ItemArray[columnAlternateTypeface].ToString();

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
            DataSet refSet = new DataSet();

            XmlReaderSettings readerSettings = new XmlReaderSettings();
            readerSettings.DtdProcessing = DtdProcessing.Ignore;
            using( XmlReader xmlReader = XmlReader.Create( xmlFileSpec, readerSettings ) )
            {
                refSet.ReadXml( xmlReader, XmlReadMode.InferSchema );
            }

            int rowIndex;
            DataTable fontRefTable = refSet.Tables["row"];

            int columnTypeface = fontRefTable.Columns.IndexOf( "Typeface" );
            int columnRasterTypeface = fontRefTable.Columns.IndexOf( "RasterTypeface" );
            int columnTypefaceAlternate = fontRefTable.Columns.IndexOf( "TypefaceAlternate" );
            int columnTypefaceAltIsBold = fontRefTable.Columns.IndexOf( "TypefaceAltIsBold" );

            for( rowIndex = 0; rowIndex < fontRefTable.Rows.Count; rowIndex++ )
            {
                string typeface = fontRefTable.Rows[rowIndex].ItemArray[columnTypeface].ToString();
                string rasterTypeface = fontRefTable.Rows[rowIndex].ItemArray[columnRasterTypeface].ToString();
                string typefaceAlternate = fontRefTable.Rows[rowIndex].ItemArray[columnTypefaceAlternate].ToString();
                string typefaceAltIsBold = fontRefTable.Rows[rowIndex].ItemArray[columnTypefaceAltIsBold].ToString();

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
