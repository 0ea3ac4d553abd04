/*
 * Adds one integer array for annotation axes on top of BGLegendItems. Its Initialize creates that
 * array before chaining to the base, so all seven inherited arrays also exist. Its OwnerObject
 * setter hands the owner to the array before passing it down the base setters.
 */
using Pridetix.GalviDexWpf;
using Pridetix.GalviDex.Enums;
using System.ComponentModel;


namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public class GraphLegendItems : BGLegendItems
    {


        public override void Initialize()
        {
             m_LegendAnnotationAxis = new OneDimensionalIntegerArray(3008);
             base.Initialize();
        }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        new public PEBaseWpf OwnerObject 
        { 
             get { return Owner; }
             set { Owner = value;
                   m_LegendAnnotationAxis.OwnerObject = Owner;
                   base.OwnerObject = Owner;
          }
        }

        internal OneDimensionalIntegerArray m_LegendAnnotationAxis;
        public OneDimensionalIntegerArray AnnotationAxis
        {  get { return m_LegendAnnotationAxis; }
           set { m_LegendAnnotationAxis = AnnotationAxis; }
        }
    }
}
