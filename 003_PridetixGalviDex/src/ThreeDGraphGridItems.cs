/*
 * Groups grid settings for a three-dimensional graph into configure and option children that
 * forward to the owner's native handle. The base constructor runs Initialize while Owner is null.
 * Assigning OwnerObject through this type hands the chart to both children.
 */
using System.ComponentModel;
using System.Windows;


namespace Pridetix.GalviDex
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class ThreeDGraphGridItems : GridItems
    {
        internal  ThreeDGraphConfigureGridItems    m_ConfigureGridItems;
        internal  ThreeDGraphOptionGridItems        m_OptionGridItems;
       
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void Initialize()
        {
           // The base Initialize has an empty body, so this call does no work.
           base.Initialize();

           m_ConfigureGridItems  = new ThreeDGraphConfigureGridItems();
            m_ConfigureGridItems.OwnerObject = Owner;
 
            m_OptionGridItems      = new ThreeDGraphOptionGridItems();
            m_OptionGridItems.OwnerObject = Owner;

       }


        /// <summary>
        /// Hides the base property, so an assignment through a GridItems reference would skip both
        /// children.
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
            }
         
        }

 
        public ThreeDGraphOptionGridItems Option
        {
            get { return ((ThreeDGraphOptionGridItems)m_OptionGridItems); }
            set { m_OptionGridItems = ((ThreeDGraphOptionGridItems)value); }
        }
        public  ThreeDGraphConfigureGridItems Configure
        {
            get { return ((ThreeDGraphConfigureGridItems)m_ConfigureGridItems); }
            set { m_ConfigureGridItems = ((ThreeDGraphConfigureGridItems)value); }
        }


   }


}
