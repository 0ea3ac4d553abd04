namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Actions taken by Cursor.
    /// </summary>
    public enum DrawCursorAction
    {
        /// <summary>
        /// Show Cursor - Places the cursor and cursor prompts on the graph.
        /// </summary>
        ShowCursor = 0,

        /// <summary>
        /// Move Cursor - Moves a previously placed cursor to a new location.
        /// </summary>
        MoveCursor = 1,

        /// <summary>
        /// Hide Cursor - Hides a once-visible cursor and cursor prompts.
        /// </summary>
        HideCursor = 2
    }
}
