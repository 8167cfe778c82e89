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
        private string _alternate1;
        private string _alternate2;
        private string _alternate3;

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
            // A null typeface throws here, because Trim is called on it.
            _key = _typeface.Trim().ToUpper();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TypefaceAlternate(string typeface, string alternate1, string alternate2, string alternate3)
        {
            // The alternates are stored as given and may be null. Nothing here checks that they
            // are set.
            _typeface = typeface;
            _alternate1 = alternate1;
            _alternate2 = alternate2;
            _alternate3 = alternate3;
            // ToUpper uses the current culture, so the same typeface can give a different key
            // under different cultures.
            _key = _typeface.Trim().ToUpper();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Key
        /// </summary>
        public string Key
        {
            // Typeface trimmed and upper-cased, so " arial" and "Arial" give the same key. It
            // stays null after the parameterless constructor until Typeface is set.
            get { return _key; }
        }

        /// <summary>
        /// Typeface
        /// </summary>
        public string Typeface
        {
            get { return _typeface; }
            // The key is rebuilt on every set so it always follows the typeface. Assigning null
            // throws, because Trim is called on the new value.
            set { _typeface = value; _key = _typeface.Trim().ToUpper(); }
        }

        /// <summary>
        /// Alternate1
        /// </summary>
        public string Alternate1
        {
            get { return _alternate1; }
            set { _alternate1 = value; }
        }

        /// <summary>
        /// Alternate2
        /// </summary>
        public string Alternate2
        {
            get { return _alternate2; }
            set { _alternate2 = value; }
        }

        /// <summary>
        /// Alternate3
        /// </summary>
        public string Alternate3
        {
            get { return _alternate3; }
            set { _alternate3 = value; }
        }

        #endregion
    }
}
