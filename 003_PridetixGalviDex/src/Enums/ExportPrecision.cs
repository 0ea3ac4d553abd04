namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Use maximum precision or current precision when export.
    /// </summary>
    public enum ExportPrecision
    {
        /// <summary>
        /// Use current data Grid.Data.Precision or Grid.Data.Ceiling when computing export.
        /// </summary>
        Current = 0, 

        /// <summary>
        /// Always attempt use maximum display precision - 1.19209E-007.
        /// </summary>
        Maximum = 1
    }
}
