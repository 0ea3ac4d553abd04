namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls how days are displayed
    /// </summary>
    public enum DayLabelType
    {
        /// <summary>
        /// Displays Monthnumber - Daynumber-ThreeCharacterDayAbbreviation
        /// </summary>
        ThreeCharacters = 0, 

        /// <summary>
        /// Displays Monthnumber - Daynumber-OneCharacterDayAbbreviation
        /// </summary>
        OneCharacter = 1, 

        /// <summary>
        /// Displays Monthnumber - Daynumber
        /// </summary>
        NoDayPrompt = 2, 

        /// <summary>
        /// Displays Monthnumber (e.g. 11/03/97 Monday)
        /// </summary>
        NoDayNumber = 3
    }
}
