/*
 * Exposes per-chart plotting options as typed properties, each mapped to one integer setting code
 * on Owner.m_hPE. Bools use a 0/1 mapping, enums use a plain int cast, and the border color goes
 * through the ToColor and FromColor conversions. The class keeps no option values; only the nTmp
 * scratch field is written during color access. Two bools use inverted storage, and one treats
 * only the value 1 as false.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.IO.Pipes;
using System.ComponentModel;

namespace Pridetix.GalviDex 
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PSGraphOptionsPlotItems : OptionsPlotItems
	{
		/// <summary>
		/// Scratch holder for the color conversions. It is overwritten on each PointBorderColor get
		/// or set and carries no meaning between calls.
		/// </summary>
		int nTmp;

		public Enums.PlotGradientStyle PointGradientStyle
		{
			get
			{
				// The int is cast straight to the enum with no range check, so a stored value
				// outside the defined members comes back as an undefined enum value instead of
				// failing.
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
                nTmp = Api.PEnget( Owner.m_hPE, 1939 );
				// Converts the stored integer to a WPF Color with the ToColor extension; the
				// setter reverses this with FromColor before storing.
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
				// Uses the same setting code, 3630, as GraphDataLabels in the surface and 3D
				// option classes, so those properties read one stored value on a shared chart.
				Api.PEnset( Owner.m_hPE, 3630, nValue );
			}
		}
		public Enums.AllowDataLabels AllowDataLabels
		{
			get
			{
                Enums.AllowDataLabels me =  (Enums.AllowDataLabels)  
                    Api.PEnget( Owner.m_hPE, 3642 );
				return me;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 3642, (int) value );
			}  
		}
		public bool TreatCompsAsNormal 
		{
			get
			{
				int status = Api.PEnget( Owner.m_hPE, 3120 );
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
				Api.PEnset( Owner.m_hPE, 3120, nValue );
			}
		}
		[Description("Gets and Sets whether line graphs will have gaps (broken lines) where null data is located.  Null data is defined by the Data.NullDataValue and Data.NullDataValueX properties.")]
		public bool NullDataGaps
		{
			get
			{
				int status = Api.PEnget( Owner.m_hPE, 3066 );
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
				Api.PEnset( Owner.m_hPE, 3066, nValue );
			}
		}
		[Description("Gets and Sets whether dashed lines show hidden area plots behind other area plots.")]
		public bool HiddenLinesInArea
		{
			get  
			{
				int n = Api.PEnget( Owner.m_hPE, 3061 );
				// Only a stored 1 reads as false. A stored 0 reads as true, and so does any other
				// value such as 2. The setter writes 0 for true and 1 for false.
				if( n != 1)	return true;
				else		return false;
			}
			set  
			{
				int n;
				if(value == true)	n = 0;
				else				n = 1;
				Api.PEnset( Owner.m_hPE, 3061, n );
			}  
		}
		[Description("This property enables and controls the size of the minimum point size.  This property is helpful when using small charts and you want to maintain a minimum point size.")]
		public Enums.MinimumPointSize MinimumPointSize
		{
			get
			{
				Enums.MinimumPointSize me =  (Enums.MinimumPointSize)  
                    Api.PEnget( Owner.m_hPE, 3102 );
				return me;
			}
			set  
			{
                // Writes the enum's underlying int unchanged, with no clamping here.
                Api.PEnset( Owner.m_hPE, 3102, (int) value );
			}  
		}
		public Enums.MinimumPointSize MaximumPointSize
		{
			get
			{
				Enums.MinimumPointSize me =  (Enums.MinimumPointSize)  
                    Api.PEnget( Owner.m_hPE, 1901 );
				return me;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 1901, (int) value );
			}  
		}
		public Enums.MaxMarkerSize MaxMarkerSize
		{
			get
			{
				Enums.MaxMarkerSize me =  (Enums.MaxMarkerSize)  
                    Api.PEnget( Owner.m_hPE, 1903 );
				return me;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 1903, (int) value );
			}  
		}
		public bool SortPlotMethods 
		{
			get
			{
				// This flag is inverted: a stored 0 reads as true and any nonzero value reads as
				// false, and assigning true writes 0.
				int status = Api.PEnget( Owner.m_hPE, 3147 );
				if( status != 0)
					return false;
				else
					return true;
			}
			set
			{
				int nValue;
				if( value == true)
					nValue = 0;
				else
					nValue = 1;
				Api.PEnset( Owner.m_hPE, 3147, nValue );
			}
		}
		[Description("Gets and Sets whether lines can include a drop-shadow effect if Plot.DataShadows is non-zero.")]
		public bool LineShadows
		{
			get  
			{
				int n = Api.PEnget( Owner.m_hPE, 3177 );
				if( n != 0)	return true;
				else		return false;
			}
			set  
			{
				int n;
				if(value == true)	n = 1;
				else				n = 0;
				Api.PEnset( Owner.m_hPE, 3177, n );
			}  
		}
	}
}
