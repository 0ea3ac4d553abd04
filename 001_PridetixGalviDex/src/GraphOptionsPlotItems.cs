using System.Drawing;
using System.ComponentModel;
namespace Pridetix.GalviDex
{
	/// <summary>
	/// Controls graph specific Plot item options.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class GraphOptionsPlotItems : BaseGraphOptionsPlotItems
	{

		/// <summary>
		/// Adds no arrays of its own; the base class creates and binds every wrapper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void Initialize()
		{
			base.Initialize();
		}

		/// <summary>
		/// Reserved
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		new public PEBase OwnerObject
		{
			// Hides the base OwnerObject with new; this is only reached when the static type is
			// this class.
			get
			{
				return this.Owner;
			}
			set
			{
				this.Owner = value;
				// Passing the owner to the base OwnerObject is what rebinds the array wrappers;
				// skipping it would leave them on the old chart.
				base.OwnerObject = Owner;
			}
		}

		/// <summary>
		/// Gets and Sets whether MultiAxes are overlaid or offset bars. See also MultiAxes.Show.
		/// </summary>
		public bool OverlapMultiAxesOffsetBars
		{
			get 
			{
				if(Api.PEnget(this.Owner.m_hPE, 3475)!=0)
					return true;
				else
					return false;
			}
			set 
			{
				int tmp;
				if(value ==true)
					tmp=1;
				else
					tmp=0;
				Api.PEnset(this.Owner.m_hPE, 3475, tmp);
			}
		}

		/// <summary>
		/// Gets and Sets whether Bar graphics will overlap other Color.SubsetColors plotted. This property can also affect ScatterPlots. ScatterPlots, by default, are overlapped.  Use this property to allow ScatterPlots to be non-overlapped.
		/// </summary>
		public bool OverlapBars
		{
			get 
			{
				if(Api.PEnget(this.Owner.m_hPE, 1785)!=0)
					return true;
				else
					return false;
			}
			set 
			{
				int tmp;
				if(value ==true)
					tmp=1;
				else
					tmp=0;
				Api.PEnset(this.Owner.m_hPE, 1785, tmp);
			}
		}

		/// <summary>
		/// Gets and Sets whether stacking bars, areas, segments, items are floating.
		/// </summary>
		public bool FloatingStackedBars
		{
			get 
			{
				if(Api.PEnget(this.Owner.m_hPE, 3424)!=0)
					return true;
				else
					return false;
			}
			set 
			{
				int tmp;
				if(value ==true)
					tmp=1;
				else
					tmp=0;
				Api.PEnset(this.Owner.m_hPE, 3424, tmp);
			}
		}

		/// <summary>
		/// Gets and Sets the percentage of width of graphics bars,areas,columns,spline.
		/// </summary>
		public float PointPadding
		{
			get 
			{
				// fTmp is a base-class field filled through ref by the native call; the float
				// overload of PEvgetW is used here.
				Api.PEvgetW(this.Owner.m_hPE, 3427, ref fTmp);
				return fTmp;

			}
			set 
			{
				// The float is handed to the native setter with a count of one value.
				Api.PEvsetW(this.Owner.m_hPE, 3427, value, 1);
			}
		}

		/// <summary>
		/// Gets and Sets the percentage of width of area graphics.
		/// </summary>
		public float PointPaddingArea
		{
			get 
			{
				Api.PEvgetW(this.Owner.m_hPE, 3428, ref fTmp);
				return fTmp;

			}
			set 
			{
				Api.PEvsetW(this.Owner.m_hPE, 3428, value, 1);
			}
		}

		/// <summary>
		/// Gets and Sets the point padding for bars.
		/// </summary>
		public float PointPaddingBar
		{
			get 
			{
				Api.PEvgetW(this.Owner.m_hPE, 3429, ref fTmp);
				return fTmp;

			}
			set 
			{
				Api.PEvsetW(this.Owner.m_hPE, 3429, value, 1);
			}
		}

	}
}
