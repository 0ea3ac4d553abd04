using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Customization dialog UI items properties
    /// EditorBrowsable set to Never. Property values should be Get/Set via the GalviDex control directly.
    /// </summary>
    /// <!-- NOEXPORT -->
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class PCDialogUIItems : DialogUIItems
    {
    }
}
