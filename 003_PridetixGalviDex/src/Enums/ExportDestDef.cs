namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Destination type for Export.
    /// </summary>
    public enum ExportDestDef
    {
        /// <summary>
        /// Export To Clipboard.
        /// </summary>
        Clipboard = 0, 

        /// <summary>
        /// Export To Disk File.
        /// </summary>
        File = 1, 

        /// <summary>
        /// Export To Printer.
        /// </summary>
        Printer = 2
    }
}
