/*
 * Adds nothing to SpecialItems; it is a separate type hidden from editor browsing.
 */
namespace Pridetix.GalviDex
{
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PSGraphSpecialItems : SpecialItems
    {
    }
}
