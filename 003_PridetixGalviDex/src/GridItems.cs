/*
 * Base for the grid-setting groups. It holds the owning chart, whose m_hPE handle every property
 * uses for its native PEnget/PEnset calls. Its constructor calls the virtual Initialize hook so
 * that subclasses build their child groups before any owner is assigned.
 */
using System.ComponentModel;
using Pridetix.GalviDex.Enums;


namespace Pridetix.GalviDex
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class GridItems
    {

        internal PEBaseWpf Owner;

        /// <summary>
        /// Initialize runs here, before an owner can be set, so overrides always see Owner as null
        /// during this call.
        /// </summary>
        public GridItems()
        {

            Initialize();
        }



        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            get { return Owner; }
            set { Owner = value; }
        }


        [Description("Controls Y and/or X axis major grid lines drawn through chart: BOTH=0, Y AXIS=1, X AXIS=2, NONE=3.")]
        public Pridetix.GalviDex.Enums.GridLineControl LineControl
        {
            get { return (Pridetix.GalviDex.Enums.GridLineControl)Api.PEnget(Owner.m_hPE, eiPE.GridControl); }
            set { Api.PEnset(Owner.m_hPE, eiPE.GridControl, (int)value); }
        }

        [Description("Gets or Sets style of line used for Y and/or X axis major grid lines.")]
        public Pridetix.GalviDex.Enums.GridStyle Style
        {
            get { return (Pridetix.GalviDex.Enums.GridStyle)Api.PEnget(Owner.m_hPE, eiPE.GridStyle); }
            set { Api.PEnset(Owner.m_hPE, eiPE.GridStyle, (int)value); }
        }
    }
}
