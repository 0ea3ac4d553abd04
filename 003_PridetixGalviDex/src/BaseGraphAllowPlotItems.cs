/*
 * Extends the plot-method switches in two layers: BaseGraphAllowPlotItems adds more bool options
 * on top of Line, Point and PointsPlusLine, and GraphAllowPlotItems adds a further set on top of
 * those. Each property maps one integer setting code on Owner.m_hPE through Api.PEnget and
 * Api.PEnset. No object keeps any option value of its own beyond the inherited owner reference,
 * which must be set first. Two properties in GraphAllowPlotItems store their flag inverted.
 */
using System.Windows;
using System.Windows.Controls;
using System.IO.Pipes;
using System.ComponentModel;

namespace Pridetix.GalviDex 
{
	/// <summary>
	/// Each getter in this class treats any nonzero stored value as true and each setter writes 1
	/// or 0. A stored 5 therefore reads back as true and is rewritten as 1 only when the property
	/// is assigned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BaseGraphAllowPlotItems : AllowPlotItems
	{
		public bool BestFitCurve
		{
			get  
			{
				// The value is read fresh from the chart on every access and nothing is cached, so
				// a change made through another path on the same handle is seen at once.
				int n =  Api.PEnget( Owner.m_hPE, 3272 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
                Api.PEnset( Owner.m_hPE, 3272, n );
			}  
		}
		public bool Spline
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 3274 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
                Api.PEnset( Owner.m_hPE, 3274, n );
			}  
		}
		public bool SplineArea
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 3435 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
                Api.PEnset( Owner.m_hPE, 3435, n );
			}  
		}
		public bool SplineRibbon
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 3437 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
				Api.PEnset( Owner.m_hPE, 3437, n );
			}  
		}
		public bool Bar
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 3022 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
                Api.PEnset( Owner.m_hPE, 3022, n );
			}  
		}
		public bool Area
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 3254 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
                Api.PEnset( Owner.m_hPE, 3254, n );
			}  
		}
		public bool BestFitLine
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 3281 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
                Api.PEnset( Owner.m_hPE, 3281, n );
			}  
		}
		public bool PointsPlusSpline
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 3288 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
                Api.PEnset( Owner.m_hPE, 3288, n );
			}  
		}
		public bool Step
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 3067 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
                Api.PEnset( Owner.m_hPE, 3067, n );
			}  
		}
		public bool Ribbon
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 3091 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
                Api.PEnset( Owner.m_hPE, 3091, n );
			}  
		}
	}
	/// <summary>
	/// Because this class derives from BaseGraphAllowPlotItems, one instance exposes the switches
	/// of all three layers against the same Owner.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class GraphAllowPlotItems : BaseGraphAllowPlotItems
	{
		public bool StackedData
		{
			get  
			{
				// The flag is stored inverted: a stored 0 means true and any nonzero value means
				// false. A stored 1 reads as false, and assigning true writes 0.
				int n =  Api.PEnget( Owner.m_hPE, 3305 );
				if( n != 0)		return false;
				else			return true;
			}
			set  
			{
				int n;
				if(value == true)n = 0;
				else			 n = 1;
                Api.PEnset( Owner.m_hPE, 3305, n );
			}  
		}
		public bool StackedPercentMenus
		{
			get  
			{
				// Uses the same inverted mapping as StackedData, so a raw value read directly
				// through Api.PEnget for this code has the opposite meaning to the raw values of
				// the other switches.
				int n =  Api.PEnget( Owner.m_hPE, 3466 );
				if( n != 0)		return false;
				else			return true;
			}
			set  
			{
				int n;
				if(value == true)n = 0;
				else			 n = 1;
                Api.PEnset( Owner.m_hPE, 3466, n );
			}  
		}
		public bool Histogram
		{
			get  
			{
				// Returns to the normal mapping: nonzero reads as true, and the setter writes 1
				// for true.
				int n =  Api.PEnget( Owner.m_hPE, 3401 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
                Api.PEnset( Owner.m_hPE, 3401, n );
			}  
		}
		public bool HorziontalBar
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 3416 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
                Api.PEnset( Owner.m_hPE, 3416, n );
			}  
		}
		public bool BestFitCurveGraphed
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 3414 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
                Api.PEnset( Owner.m_hPE, 3414, n );
			}  
		}
		public bool BestFitLineGraphed
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 3413 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
                Api.PEnset( Owner.m_hPE, 3413, n );
			}  
		}
		public bool HorzBarStacked
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 3419 );
				if( n != 0)		return true;
				else			return false;
			}
			set  
			{
				int n;
				if(value == true)n = 1;
				else			 n = 0;
                Api.PEnset( Owner.m_hPE, 3419, n );
			}  
		}
	}
}
