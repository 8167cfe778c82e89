using System;

/// <summary>
/// The viewer's code hides the string it asks for here from a reader, and it stays hidden: this
/// table holds no string and decodes nothing, so every id throws. It is here only so that
/// EntityBinding compiles.
/// </summary>
internal static class StringTable
{
    internal static string GetString(int id)
    {
        throw new NotSupportedException("String " + id + " is hidden; the string table holds none.");
    }
}
