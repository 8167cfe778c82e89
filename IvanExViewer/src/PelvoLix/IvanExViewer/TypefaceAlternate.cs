/*
 * Groups a typeface name with a raster typeface name, an alternate typeface name and a bold
 * setting kept as an unparsed string, and exposes Key, the trimmed upper-case form of the typeface
 * name. Key is refreshed by both constructors that take a typeface and by the Typeface setter, so
 * names differing only in case or surrounding spaces share one key; the parameterless constructor
 * leaves Key null until Typeface is assigned.
 */
using System;

namespace PelvoLix.IvanExViewer
{
    /// <summary>
    /// Typeface Alternate
    /// </summary>
    public class TypefaceAlternate
    {
        #region Private Variables

        private string _key;
        private string _typeface;
        private string _rasterTypeface;
        private string _alternateTypeface;
        private string _typefaceAltIsBold;

        #endregion

        #region Constructor and Destructor

        /// <summary>
        /// Constructor
        /// </summary>
        public TypefaceAlternate()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TypefaceAlternate(string typeface)
        {
            _typeface = typeface;
            // Example: " Arial " gives the key "ARIAL"; ToUpper follows the current culture, and a
            // null typeface throws here because Trim is called on it.
            _key = _typeface.Trim().ToUpper();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TypefaceAlternate(string typeface, string rasterTypeface, string alternateTypeface, string typefaceAltIsBold)
        {
            _typeface = typeface;
            _rasterTypeface = rasterTypeface;
            _alternateTypeface = alternateTypeface;
            _typefaceAltIsBold = typefaceAltIsBold;
            _key = _typeface.Trim().ToUpper();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Key
        /// </summary>
        public string Key
        {
            get { return _key; }
        }

        /// <summary>
        /// Typeface
        /// </summary>
        public string Typeface
        {
            get { return _typeface; }
            // Recomputes Key with the same rule as the constructors so the two never disagree.
            set { _typeface = value; _key = _typeface.Trim().ToUpper(); }
        }

        /// <summary>
        /// Raster Typeface
        /// </summary>
        public string RasterTypeface
        {
            get { return _rasterTypeface; }
            set { _rasterTypeface = value; }
        }

        /// <summary>
        /// Alternate Typeface
        /// </summary>
        public string AlternateTypeface
        {
            get { return _alternateTypeface; }
            set { _alternateTypeface = value; }
        }

        /// <summary>
        /// Typeface Alternate Is Bold
        /// </summary>
        public string TypefaceAltIsBold
        {
            get { return _typefaceAltIsBold; }
            set { _typefaceAltIsBold = value; }
        }

        #endregion
    }
}
