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
