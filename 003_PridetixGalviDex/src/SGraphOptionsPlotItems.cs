/*
 * Adds contour, bubble and bar plotting options on top of BaseGraphOptionsPlotItems, each reading
 * or writing one setting code on the owner's chart handle. Bools map nonzero to true and write 1
 * or 0, while enums and ints pass through as raw integers. The owner must be set through
 * OwnerObject before any accessor runs.
 */
using System.Windows;
using System.Windows.Controls;
using System.IO.Pipes;
using System.ComponentModel;

namespace Pridetix.GalviDex 
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SGraphOptionsPlotItems : BaseGraphOptionsPlotItems
	{
		[EditorBrowsable( EditorBrowsableState.Never ) ]
		public override void Initialize()
		{
			base.Initialize();		// parent class initialize call
		}
		[EditorBrowsable( EditorBrowsableState.Never ) ]
		public PEBaseWpf OwnerObject 
		{
			get{ return Owner; }
			// Sets Owner here and then forwards the same object to the base class's OwnerObject
			// setter, which keeps this layer and its base on one chart.
			set{ Owner = value; base.OwnerObject = Owner; }  
		}
		public bool ContourLocationsQuantized 
		{
			get
			{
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
		public bool FloatingStackedBars 
		{
			get
			{
                // Shares setting code 3424 with GraphOptionsPlotItems.FloatingStackedBars, so both
                // read one stored flag when they are bound to the same chart.
                int status = Api.PEnget( Owner.m_hPE, 3424 );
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
                Api.PEnset( Owner.m_hPE, 3424, nValue );
			}
		}
		public bool ContourLinesColored 
		{
			get
			{
				int status = Api.PEnget( Owner.m_hPE, 3317 );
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
				Api.PEnset( Owner.m_hPE, 3317, nValue );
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
		public Enums.BubbleSize BubbleSize
		{
			get
			{
				// The stored int is cast to BubbleSize without validation, and the setter sends
				// back the enum's underlying value.
				Enums.BubbleSize me =  (Enums.BubbleSize)  
                    Api.PEnget( Owner.m_hPE, 3641 );
				return me;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 3641, (int) value );
			}  
		}
		public Enums.BubbleGradientStyle BubbleGradientStyle
		{
			get
			{
				Enums.BubbleGradientStyle me =  (Enums.BubbleGradientStyle)  
                    Api.PEnget( Owner.m_hPE, 3439 );
				return me;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 3439, (int) value );
			}  
		}
		public bool BubbleSizeFormulaArea
		{
			get
			{
                int status = Api.PEnget( Owner.m_hPE, 3438 );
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
                Api.PEnset( Owner.m_hPE, 3438, nValue );
			}
		}
		public int ContourLineLabelDensity
		{
			get
			{
				// The value is returned exactly as stored, with no range check on get or set, so a
				// negative value is passed on as it is.
				int n =  Api.PEnget( Owner.m_hPE, 3686 );
				return n;
			}
			set  
			{
                Api.PEnset( Owner.m_hPE, 3686, value );
			}  
		}
		public bool FloatingBars 
		{
			get
			{
				// Any nonzero value reads as true, while the setter normalizes to 1 or 0, so
				// reading the property back after assigning it gives the same bool.
				int status = Api.PEnget( Owner.m_hPE, 3151 );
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
				Api.PEnset( Owner.m_hPE, 3151, nValue );
			}
		}
	}
}
