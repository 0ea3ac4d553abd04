/*
 * Base legend settings shared by the derived legend item classes. The constructor calls the
 * virtual Initialize, so each subclass override runs during construction, creates its own arrays
 * and chains back here to create the subset color array. OwnerObject hands the owner to that
 * array. Every scalar property reads or writes an integer through Api.PEnget and Api.PEnset on the
 * owner's m_hPE handle.
 */
using Pridetix.GalviDexWpf;
using Pridetix.GalviDex.Enums;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public class LegendItems
    {

        public LegendItems() 
        {
            // This is a virtual call from the constructor, so subclass overrides run before the
            // subclass constructor body and cannot rely on state set there.
            Initialize(); 
        }

         public virtual void Initialize()
        {
             m_SubsetColors = new OneDimensionalColorArray(2190);
        }


        internal PEBaseWpf Owner;
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public PEBaseWpf OwnerObject 
        { 
             get { return Owner; }
             set { Owner = value;
                   m_SubsetColors.OwnerObject = Owner;
          }
        }


        internal OneDimensionalColorArray m_SubsetColors;
        public OneDimensionalColorArray SubsetColors
        {  get { return m_SubsetColors; }
            set { m_SubsetColors = SubsetColors; }
        }

        [Description("Gets or Sets the location of the legend.  See also Legend.Style.")]
        public LegendLocation Location
        {
            // The stored integer is cast straight to LegendLocation with no range check, so a
            // value with no named member comes back as a bare number.
            get { return (LegendLocation)Api.PEnget(Owner.m_hPE, 3082); }
            set { Api.PEnset(Owner.m_hPE, 3082, (int)value); }
        }

        public LegendStyle Style
        {
            get { return (LegendStyle)Api.PEnget(Owner.m_hPE, 2975); }
            set { Api.PEnset(Owner.m_hPE, 2975, (int)value); }
        }

        public bool SimplePoint
        {
            // Nonzero reads as true; the setter stores true as 1 and false as 0.
            get { int n = Api.PEnget(Owner.m_hPE, 2974);
                  if (n != 0) { return true; } return false;
            }
            set { int n;
                  if (value) { n = 1; } else { n = 0; }
                  Api.PEnset(Owner.m_hPE, 2974, n);
            }
        }

        public bool SimpleLine
        {
            get { int n = Api.PEnget(Owner.m_hPE, 2973);
                  if (n != 0) { return true; } return false;
            }
            set { int n;
                  if (value) { n = 1; } else { n = 0; }
                  Api.PEnset(Owner.m_hPE, 2973, n);
            }
        }

        public bool OneLinePerLegend 
        {
            get { int n = Api.PEnget(Owner.m_hPE, 2167);
                  if (n != 0) { return true; } return false;
            }
            set { int n;
                  if (value) { n = 1; } else { n = 0; }
                  Api.PEnset(Owner.m_hPE, 2167, n);
            }
        }
    }   
}
