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
