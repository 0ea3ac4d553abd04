/*
 * Adds the same axis array as GraphLegendItems, created with the same 3008 integer, on top of
 * BGLegendItems. It also adds a contour legend precision and a contour style flag, both read and
 * written through the owner's handle. Initialize creates the axis array and then chains down, so
 * every base array also exists. OwnerObject assigns the axis array first and then the base arrays.
 */
using Pridetix.GalviDexWpf;
using Pridetix.GalviDex.Enums;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public class SGraphLegendItems : BGLegendItems
    {

        public override void Initialize()
        {
             m_LegendAnnotationAxis = new OneDimensionalIntegerArray(3008);
             base.Initialize();
        }


        /// <summary>
        /// Set this through an SGraphLegendItems reference so the axis array receives the owner,
        /// since the property hides rather than overrides the base one.
        /// </summary>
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


        /// <summary>
        ///  Controls an optional maximum precision (number of decimal places) used within legends when the PlottingMethod is ColoredContour.
        /// </summary>
        [Description("Controls an optional maximum precision (number of decimal places) used within legends when the PlottingMethod is ColoredContour.")]
        public ContourLegendPrecision ContourLegendPrecision
        {
            // The value is cast without a range check; a stored 0 comes back as
            // ContourLegendPrecision.Default.
            get { return (ContourLegendPrecision)Api.PEnget(Owner.m_hPE, 3318); }
            set { Api.PEnset(Owner.m_hPE, 3318, (int)value); }
        }

        public bool ContourStyle
        {
            get { int n = Api.PEnget(Owner.m_hPE, 3690);
                  if (n != 0) { return true; } return false;
            }
            set { int n;
                  if (value) { n = 1; } else { n = 0; }
                  Api.PEnset(Owner.m_hPE, 3690, n);
            }
        }
    }
}
