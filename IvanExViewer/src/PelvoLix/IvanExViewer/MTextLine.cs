namespace PelvoLix.IvanExViewer
{
    /// <summary>
    /// One line of a multiline text (Text.MTextLines).
    /// </summary>
    public class MTextLine
    {
    }
}
