namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls where cursor and cursor prompts will appear.
    /// </summary>
    public enum CursorPromptLocation
    {
        /// <summary>
         /// Cursor values will appear on the left side of the graph.
        /// </summary>
        Left = 0,

        /// <summary>
        /// Cursor values will appear on the right side of the graph
        /// </summary>
        Right = 1,

        /// <summary>
        /// Cursor values will appear as a tooltip in the graph
        /// </summary>
        ToolTip = 2,

        /// <summary>
        /// Text object for showing Cursor Prompt.
        /// </summary>
        Text = 3
    }
}
