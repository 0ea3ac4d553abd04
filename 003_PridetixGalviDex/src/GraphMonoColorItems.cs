/*
 * Adds monochrome table-area colors to the mono settings. Each is forwarded to the chart through
 * Api.PEnget and Api.PEnset on Owner.m_hPE, converted with FromColor and ToColor.
 */
using Pridetix.GalviDex.Enums;
using System.ComponentModel;
using System.Windows.Media;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class GraphMonoColorItems : MonoColorItems
    {
        #region RED ON COLORS

        /// <summary>
        /// Owner and nTmp are inherited; neither accessor checks Owner for null, so an unbound
        /// instance throws on use.
        /// </summary>
        [Description("Gets or Sets monochrome color of table area's bounding box and text.")]
        public Color TableForeground
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2275);
                return ExtensionMethods.ToColor(nTmp);
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 2275, nTmp);
            }
        }

        [Description("Gets or Sets monochrome color of table area's background.")]
        public Color TableBackground
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2280);
                return ExtensionMethods.ToColor(nTmp);
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 2280, nTmp);
            }
        }

        #endregion
    }
}
