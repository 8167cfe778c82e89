using System;
using System.Collections.Generic;

namespace PelvoLix.IvanExViewer
{
    /// <summary>
    /// Orders cross-reference records by Key; FontXRefTable sorts and binary-searches with it.
    /// </summary>
    public class SortFontXRefTableByKey : IComparer<FontXRefTableRecord>
    {
        public int Compare( FontXRefTableRecord x, FontXRefTableRecord y )
        {
            return string.CompareOrdinal( x.Key, y.Key );
        }
    }

    /// <summary>
    /// Orders typeface alternates by Key; FontXRefTable sorts and binary-searches with it.
    /// </summary>
    public class SortTypefaceAlternateByKey : IComparer<TypefaceAlternate>
    {
        public int Compare( TypefaceAlternate x, TypefaceAlternate y )
        {
            return string.CompareOrdinal( x.Key, y.Key );
        }
    }
}
