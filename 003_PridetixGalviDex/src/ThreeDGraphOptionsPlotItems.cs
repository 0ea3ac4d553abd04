/*
 * Exposes 3D and surface chart options as typed properties, each a thin wrapper over a single
 * setting code on Owner.m_hPE. Ints, enums and 0/1 bools go through Api.PEnget and Api.PEnset.
 * Float settings use Api.PEvgetW and Api.PEvsetW with the shared fTmp field, and the contour range
 * settings use the double field dTmp the same way. No value is cached, so each get asks the chart
 * again, and the owner must be assigned before any property is used.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.IO.Pipes;
using System.ComponentModel;

namespace Pridetix.GalviDex 
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ThreeDGraphOptionsPlotItems : OptionsPlotItems
	{
		/// <summary>
		/// Scratch field used only by the PointBorderColor conversions; its value between calls has
		/// no meaning.
		/// </summary>
		int nTmp;
		public float MaxZoom
		{
			get 
			{
                // PEvgetW writes into fTmp by reference and the getter returns that field. Float
                // properties read one after another therefore share the same storage, and only the
                // latest result stays in it.
                Api.PEvgetW( Owner.m_hPE, 1878, ref fTmp );
				return fTmp; 
			}
			set 
			{
                // The float is boxed as object for PEvsetW with 1 as its final argument, the same
                // call shape used by every float and double setter in this class.
                Api.PEvsetW( Owner.m_hPE, 1878, (object) value, 1 );
			}
		}
		public Enums.ViewingMode ViewingMode
		{
			get
			{
				// The int is cast with no range check, so an unknown stored number yields an
				// undefined ViewingMode value instead of an exception.
				Enums.ViewingMode me =  (Enums.ViewingMode)  
                    Api.PEnget( Owner.m_hPE, 1875 );
				return me;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 1875, (int) value );
			}  
		}
		public int ViewingSubset
		{
			get  
			{
				// ViewingSubset and ViewingPoint pass raw ints in both directions with no range
				// check, so negative values reach the chart unchanged.
				int n =  Api.PEnget( Owner.m_hPE, 1876 );
				return n;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 1876, value );
			}  
		}
		public int ViewingPoint
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 1877 );
				return n;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 1877, value );
			}  
		}
		public float TubeThicknessMin
		{
			get 
			{
                // TubeThicknessMin and TubeThicknessInc are read and written independently, so
                // setting one leaves the other's stored value untouched.
                Api.PEvgetW( Owner.m_hPE, 1879, ref fTmp );
				return fTmp; 
			}
			set 
			{
                Api.PEvsetW( Owner.m_hPE, 1879, (object) value, 1 );
			}
		}
		public float TubeThicknessInc
		{
			get 
			{
                Api.PEvgetW( Owner.m_hPE, 1880, ref fTmp );
				return fTmp; 
			}
			set 
			{
                Api.PEvsetW( Owner.m_hPE, 1880, (object) value, 1 );
			}
		}
		public float LightStrength
		{
			get 
			{
                Api.PEvgetW( Owner.m_hPE, 1865, ref fTmp );
				return fTmp; 
			}
			set 
			{
                Api.PEvsetW( Owner.m_hPE, 1865, (object) value, 1 );
			}
		}
		public bool WaterfallContours
		{
			get
			{
                // Nonzero reads as true and the setter writes 1 or 0, the pattern shared by every
                // bool in this class.
                int status = Api.PEnget( Owner.m_hPE, 1864 );
				if( status != 0)
					return true;
				else
					return false;
			}
			set
			{
				int nValue;
				if( value == true)
					nValue = 1;
				else
					nValue = 0;
                Api.PEnset( Owner.m_hPE, 1864, nValue );
			}
		}
		public bool ShowWireFrame
		{
			get
			{
                int status = Api.PEnget( Owner.m_hPE, 1849 );
				if( status != 0)
					return true;
				else
					return false;
			}
			set
			{
				int nValue;
				if( value == true)
					nValue = 1;
				else
					nValue = 0;
                Api.PEnset( Owner.m_hPE, 1849, nValue );
			}
		}
		public int ShowWireframeMaxLines
		{
			get  
			{
				// The int passes through unchanged, so the value sent is whatever the caller
				// gives, including zero or negatives.
				int n =  Api.PEnget( Owner.m_hPE, 1836 );
				return n;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 1836, value );
			}  
		}
		public bool WaterfallBorders
		{
			get
			{
                int status = Api.PEnget( Owner.m_hPE, 1848 );
				if( status != 0)
					return true;
				else
					return false;
			}
			set
			{
				int nValue;
				if( value == true)
					nValue = 1;
				else
					nValue = 0;
                Api.PEnset( Owner.m_hPE, 1848, nValue );
			}
		}
		public bool ContourLocationsQuantized 
		{
			get
			{
				// Uses the same setting code, 1844, as
				// SGraphOptionsPlotItems.ContourLocationsQuantized, so both objects see one flag
				// when they share a chart.
				int status = Api.PEnget( Owner.m_hPE, 1844 );
				if( status != 0)
					return true;
				else
					return false;
			}
			set
			{
				int nValue;
				if( value == true)
					nValue = 1;
				else
					nValue = 0;
                Api.PEnset( Owner.m_hPE, 1844, nValue );
			}
		}
		public bool DxPsAntiAliasContourEdges
		{
			get
			{
				int status = Api.PEnget( Owner.m_hPE, 1827 );
				if( status != 0)
					return true;
				else
					return false;
			}
			set
			{
				int nValue;
				if( value == true)
					nValue = 1;
				else
					nValue = 0;
				Api.PEnset( Owner.m_hPE, 1827, nValue );
			}
		}
		public Enums.PlotGradientStyle PointGradientStyle
		{
			get
			{
				// PointGradientStyle, PointBorderColor and LineSymbolThickness use the same codes,
				// 1938 to 1940, as in PSGraphOptionsPlotItems, so both classes read the same
				// stored settings on one chart.
				Enums.PlotGradientStyle me =  (Enums.PlotGradientStyle)  
                    Api.PEnget( Owner.m_hPE, 1938 );
				return me;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 1938, (int) value );
			}  
		}
		public System.Windows.Media.Color PointBorderColor
		{
			get 
			{
                // The color is stored as an int. ToColor turns it into a WPF Color here, and
                // FromColor turns an assigned Color back into an int before it is stored.
                nTmp = Api.PEnget( Owner.m_hPE, 1939 );
				return nTmp.ToColor();
			}
			set 
			{
                nTmp = value.FromColor();
                Api.PEnset( Owner.m_hPE, 1939, nTmp );
			}
		}
		public int LineSymbolThickness
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 1940 );
				return n;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 1940, value );
			}  
		}
		public bool GraphDataLabels 
		{
			get
			{
                int status = Api.PEnget( Owner.m_hPE, 3630 );
				if( status != 0)
					return true;
				else
					return false;
			}
			set
			{
				int nValue;
				if( value == true)
					nValue = 1;
				else
					nValue = 0;
				Api.PEnset( Owner.m_hPE, 3630, nValue );
			}
		}
		public bool SurfacePolygonBorders 
		{
			get
			{
				int status = Api.PEnget( Owner.m_hPE, 1847 );
				if( status != 0)
					return true;
				else
					return false;
			}
			set
			{
				int nValue;
				if( value == true)
					nValue = 1;
				else
					nValue = 0;
				Api.PEnset( Owner.m_hPE, 1847, nValue );
			}
		}
		public float ZDistance
		{
			get 
			{
                Api.PEvgetW( Owner.m_hPE, 4022, ref fTmp );
				return fTmp; 
			}
			set 
			{
                Api.PEvsetW( Owner.m_hPE, 4022, (object) value, 1 );
			}
		}
		public int DxSphereComplexity
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 1978 );
				return n;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 1978, value );
			}  
		}
		public int DxFOV
		{
			get  
			{
				// DxFOV is an int setting read with PEnget, while DxNearFOV and DxFarFOV below are
				// floats read through PEvgetW into fTmp.
				int n =  Api.PEnget( Owner.m_hPE, 1801 );
				return n;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 1801, value );
			}  
		}
		public float DxZoom
		{
			get 
			{
                Api.PEvgetW( Owner.m_hPE, 1926, ref fTmp );
				return fTmp; 
			}
			set 
			{
                Api.PEvsetW( Owner.m_hPE, 1926, (object) value, 1 );
			}
		}
		public float DxNearFOV
		{
			get 
			{
                Api.PEvgetW( Owner.m_hPE, 1955, ref fTmp );
				return fTmp; 
			}
			set 
			{
                Api.PEvsetW( Owner.m_hPE, 1955, (object) value, 1 );
			}
		}
		public float DxFarFOV
		{
			get 
			{
                Api.PEvgetW( Owner.m_hPE, 1956, ref fTmp );
				return fTmp; 
			}
			set 
			{
                Api.PEvsetW( Owner.m_hPE, 1956, (object) value, 1 );
			}
		}
		public float DxViewportX
		{
			get 
			{
                Api.PEvgetW( Owner.m_hPE, 1929, ref fTmp );
				return fTmp; 
			}
			set 
			{
                Api.PEvsetW( Owner.m_hPE, 1929, (object) value, 1 );
			}
		}
		public float DxViewportY
		{
			get 
			{
                Api.PEvgetW( Owner.m_hPE, 1930, ref fTmp );
				return fTmp; 
			}
			set 
			{
                Api.PEvsetW( Owner.m_hPE, 1930, (object) value, 1 );
			}
		}
		public bool DxFitControlShape
		{
			get
			{
				int status = Api.PEnget( Owner.m_hPE, 1928 );
				if( status != 0)
					return true;
				else
					return false;
			}
			set
			{
				int nValue;
				if( value == true)
					nValue = 1;
				else
					nValue = 0;
                Api.PEnset( Owner.m_hPE, 1928, nValue );
			}
		}
		public bool AddSkirts
		{
			get
			{
				int status = Api.PEnget( Owner.m_hPE, 4012 );
				if( status != 0)
					return true;
				else
					return false;
			}
			set
			{
				int nValue;
				if( value == true)
					nValue = 1;
				else
					nValue = 0;
				Api.PEnset( Owner.m_hPE, 4012, nValue );
			}
		}
		public Enums.AllowDataLabels AllowDataLabels
		{
			get
			{
                // Shares setting code 3642 with AllowDataLabels in the other option classes, so
                // all of them read one stored value when bound to the same chart.
                Enums.AllowDataLabels me =  (Enums.AllowDataLabels)  
                    Api.PEnget( Owner.m_hPE, 3642 );
				return me;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 3642, (int) value );
			}  
		}
		[Description("Gets and Sets whether negative Bar, Area, and Stick plotting method graphics get drawn from the x axis or from bottom of chart.")]
		public bool NegativeFromXAxis
		{
			get
			{
				int status = Api.PEnget( Owner.m_hPE, 3261 );
				if( status != 0)
					return true;
				else
					return false;
			}
			set
			{
				int nValue;
				if( value == true)
					nValue = 1;
				else
					nValue = 0;
                Api.PEnset( Owner.m_hPE, 3261, nValue );
			}
		}
		public Enums.ShadingStyle ShadingStyle
		{
			get
			{
				// Every enum setting from here on is a plain int cast. Stored values outside an
				// enum's members come back as undefined enum values, and assigned values are
				// written as their underlying int.
				Enums.ShadingStyle me =  (Enums.ShadingStyle)  
                    Api.PEnget( Owner.m_hPE, 4031 );
				return me;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 4031, (int) value );
			}  
		}
		public Enums.ShowContour ShowContour
		{
			get
			{
                Enums.ShowContour me =  (Enums.ShowContour)  
                    Api.PEnget( Owner.m_hPE, 4024 );
				return me;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 4024, (int) value );
			}  
		}
		public Enums.ShowBoundingBox ShowBoundingBox
		{
			get
			{
                Enums.ShowBoundingBox me =  (Enums.ShowBoundingBox)  
                    Api.PEnget( Owner.m_hPE, 4010 );
				return me;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 4010, (int) value );
			}  
		}
		public Enums.RotationDetail RotationDetail
		{
			get
			{
                Enums.RotationDetail me =  (Enums.RotationDetail)  
                    Api.PEnget( Owner.m_hPE, 4005 );
				return me;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 4005, (int) value );
			}  
		}
		public Enums.ManualScaleControl ManualContourScaleControl
		{
			get
			{
				Enums.ManualScaleControl me =  (Enums.ManualScaleControl)  
                    Api.PEnget( Owner.m_hPE, 4030 );
				return me;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 4030, (int) value );
			}  
		}
		public double ManualContourMin
		{
			get 
			{
                // The contour values are doubles, so they go through the dTmp field instead of
                // fTmp; PEvgetW fills that field by reference and the getter returns it.
                Api.PEvgetW( Owner.m_hPE, 4028, ref dTmp );
				return dTmp; 
			}
			set 
			{
                // Min and max are written separately with no ordering check here, so a min above
                // max reaches the chart as given.
                Api.PEvsetW( Owner.m_hPE, 4028, (object) value, 1 );
			}
		}
		public double ManualContourMax
		{
			get 
			{
                Api.PEvgetW( Owner.m_hPE, 4029, ref dTmp );
				return dTmp; 
			}
			set 
			{
                Api.PEvsetW( Owner.m_hPE, 4029, (object) value, 1 );
			}
		}
		public double ManualContourLine
		{
			get 
			{
                Api.PEvgetW( Owner.m_hPE, 4027, ref dTmp );
				return dTmp; 
			}
			set 
			{
                Api.PEvsetW( Owner.m_hPE, 4027, (object) value, 1 );
			}
		}
		public bool DegreePrompting
		{
			get
			{
				int status = Api.PEnget( Owner.m_hPE, 4054 );
				if( status != 0)
					return true;
				else
					return false;
			}
			set
			{
				int nValue;
				if( value == true)
					nValue = 1;
				else
					nValue = 0;
                Api.PEnset( Owner.m_hPE, 4054, nValue );
			}
		}
	}
}
