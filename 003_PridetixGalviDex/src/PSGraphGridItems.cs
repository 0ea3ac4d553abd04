/*
 * Groups grid settings into configure, option and zoom children that share the owner's native
 * handle. Initialize is run by the base constructor and creates the three children with a null
 * owner. Assigning OwnerObject through this type then hands the chart to each child.
 */
using System.ComponentModel;
using System.Windows;

namespace Pridetix.GalviDex
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PSGraphGridItems : GridItems
    {
        internal PSGraphConfigureGridItems m_ConfigureGridItems;
        internal PSGraphOptionGridItems m_OptionGridItems;
        internal PSGraphZoomGridItems m_ZoomGridItems;

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void Initialize()
        {
            m_ConfigureGridItems = new PSGraphConfigureGridItems();
            m_ConfigureGridItems.OwnerObject = Owner;

            m_OptionGridItems = new PSGraphOptionGridItems();
            m_OptionGridItems.OwnerObject = Owner;

            m_ZoomGridItems = new PSGraphZoomGridItems();
            m_ZoomGridItems.OwnerObject = Owner;
        }

        /// <summary>
        /// Hides rather than overrides the base property, so only an assignment through a
        /// PSGraphGridItems reference reaches the three children.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {

             get { return Owner; }
            set
            {
                Owner = value;
                m_ConfigureGridItems.OwnerObject = Owner;
                m_OptionGridItems.OwnerObject = Owner;
                m_ZoomGridItems.OwnerObject = Owner;
            }

        }


        /// <summary>
        /// Replacing a child does not give it an owner; it keeps its previous owner until
        /// OwnerObject is assigned again here.
        /// </summary>
        public PSGraphZoomGridItems Zoom
        {
            get { return ((PSGraphZoomGridItems)m_ZoomGridItems); }
            set { m_ZoomGridItems = ((PSGraphZoomGridItems)value); }
        }
        public PSGraphOptionGridItems Option
        {
            get { return ((PSGraphOptionGridItems)m_OptionGridItems); }
            set { m_OptionGridItems = ((PSGraphOptionGridItems)value); }
        }
        public PSGraphConfigureGridItems Configure
        {
            get { return ((PSGraphConfigureGridItems)m_ConfigureGridItems); }
            set { m_ConfigureGridItems = ((PSGraphConfigureGridItems)value); }
        }

        public bool RadiusLabels
        {
            // Any nonzero native value reads as true, and setting writes 1 or 0.
            get { if (Api.PEnget(Owner.m_hPE, eiPE.GridInFront) != 0) return true; return false; }
            set
            {
                int i; if (value == true) i = 1; else i = 0;
                Api.PEnset(Owner.m_hPE, eiPE.GridInFront, i);
            }
        }





    }
}
