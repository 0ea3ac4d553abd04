namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Allows support for alternate date/time formats.
    /// </summary>
    public enum DateTimeMode
    {
        /// <summary>
        /// Use standard GalviDex conventions, DateTimeMode for setting Application Properties.
        /// </summary>
        None = 0, 

        /// <summary>
        /// Use Vb conventions.  Using this constant will reset Grid.Option.MonthLabelsNumeric  to True.
        /// </summary>
        VbAndDelphi = 1
    }
}
