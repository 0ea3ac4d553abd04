/*
 * Extends the base legend settings with six per-subset and per-annotation arrays plus a Show flag.
 * Construction runs Initialize through the base constructor. This override creates the six arrays
 * and then calls base.Initialize, so the subset color array from LegendItems is created too. The
 * arrays are built with no owner. Assigning OwnerObject gives each of them the same owner and then
 * passes it to the base. The Show flag reads and writes through that owner's m_hPE handle.
 */
using Pridetix.GalviDexWpf;
using Pridetix.GalviDex.Enums;
using System.ComponentModel;


namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public class BGLegendItems : LegendItems
    {

        public override void Initialize()
        {
             // These are created before base.Initialize, so a subclass override that chains here
             // ends with its own arrays, these six and the base color array all in place.
             m_SubsetLineTypes = new OneDimensionalLineTypeArray(3271);
             m_SubsetPointTypes = new OneDimensionalPointTypeArray(3270);
             m_SubsetsToLegend = new OneDimensionalIntegerArray(2624);
             m_LegendAnnotationType =new OneDimensionalIntegerArray(2625);
             m_LegendAnnotationText = new OneDimensionalStringArray(2626);
             m_LegendAnnotationColor = new OneDimensionalColorArray(2627);
             base.Initialize();
        }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        new public PEBaseWpf OwnerObject 
        { 
             get { return Owner; }
             set { Owner = value;
                   m_SubsetLineTypes.OwnerObject = Owner;
       		       m_SubsetPointTypes.OwnerObject = Owner;
       		       m_SubsetsToLegend.OwnerObject = Owner;
       		       m_LegendAnnotationType.OwnerObject = Owner;
       		       m_LegendAnnotationText.OwnerObject = Owner;
                   m_LegendAnnotationColor.OwnerObject = Owner;
                   // Passing the owner on lets the base setter assign it to the subset color array
                   // as well.
                   base.OwnerObject = Owner;
          }
        }

        internal OneDimensionalIntegerArray m_SubsetsToLegend;
        public OneDimensionalIntegerArray SubsetsToLegend
        {  get { return m_SubsetsToLegend; }
           set { m_SubsetsToLegend = SubsetsToLegend; }
        }

        internal OneDimensionalLineTypeArray m_SubsetLineTypes;
        public OneDimensionalLineTypeArray SubsetLineTypes
        {  get { return m_SubsetLineTypes; }
           set { m_SubsetLineTypes = SubsetLineTypes; }
        }


        internal OneDimensionalPointTypeArray m_SubsetPointTypes;
        public OneDimensionalPointTypeArray SubsetPointTypes
        {  get { return m_SubsetPointTypes; }
           set { m_SubsetPointTypes = SubsetPointTypes; }
        }


        internal OneDimensionalIntegerArray m_LegendAnnotationType;
        public OneDimensionalIntegerArray AnnotationType
        {  get { return m_LegendAnnotationType; }
           set { m_LegendAnnotationType = AnnotationType; }
        }


        internal OneDimensionalStringArray m_LegendAnnotationText;
        public OneDimensionalStringArray AnnotationText
        {  get { return m_LegendAnnotationText; }
           set { m_LegendAnnotationText = AnnotationText; }
        }


        internal OneDimensionalColorArray m_LegendAnnotationColor;
        public OneDimensionalColorArray AnnotationColor
        {  get { return m_LegendAnnotationColor; }
           set { m_LegendAnnotationColor = AnnotationColor; }
        }

        public bool Show
        {
            // Any nonzero stored value reads as true, so a stored 2 gives true; the setter writes
            // only 1 or 0. Owner must be assigned first, because a null Owner throws when m_hPE is
            // read.
            get { int n = Api.PEnget(Owner.m_hPE, 2666);
                  if (n != 0) { return true; } return false;
            }
            set { int n;
                  if (value) { n = 1; } else { n = 0; }
                  Api.PEnset(Owner.m_hPE, 2666, n);
            }
        }
    }
}
