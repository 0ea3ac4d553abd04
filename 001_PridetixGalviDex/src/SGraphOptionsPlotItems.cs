using System.ComponentModel;
namespace Pridetix.GalviDex 
{
	/// <summary>
	/// Controls graph specific Plot item options.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SGraphOptionsPlotItems : BaseGraphOptionsPlotItems
	{
		/// <summary>
		/// Relies on the base class to create and bind the array wrappers.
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
			get
			{
				return this.Owner;
			}
			set
			{
				this.Owner = value;
				// The base setter rebinds the array wrappers to the new owner.
				base.OwnerObject = Owner;
			}
		}

			/// <summary>
			/// Gets and Sets whether Bubble Contour locations are quantized.
			/// </summary>
			public bool ContourLocationsQuantized
			{
				get 
				{
					// Any non-zero native value reads as true; the setter writes only 0 or 1.
					if(Api.PEnget(this.Owner.m_hPE, 1844)!=0)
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
					Api.PEnset(this.Owner.m_hPE, 1844, tmp);
				}
			}

			/// <summary>
			/// Gets and Sets whether multiaxes are overlaid or offset bars.
			/// </summary>
			public bool OverlapMultiAxesOffsetBars
			{
				get 
				{
					// Uses the same native setting id 3475 as GraphOptionsPlotItems, so both
					// classes change one and the same chart setting.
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
			/// Gets and Sets whether Bar graphics will overlap other plotted Bar graphics.
			/// </summary>
			public bool OverlapBars
			{
				get 
				{
					// Shares native setting id 1785 with GraphOptionsPlotItems.OverlapBars.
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
					// Shares native setting id 3424 with
					// GraphOptionsPlotItems.FloatingStackedBars.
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
			/// Gets and Sets whether Contour Lines are Colored to match their track color.
			/// </summary>
			public bool ContourLinesColored
			{
				get 
				{
					if(Api.PEnget(this.Owner.m_hPE, 3317)!=0)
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
					Api.PEnset(this.Owner.m_hPE, 3317, tmp);
				}
			}

			/// <summary>
			/// Gets and Sets whether data is drawn in the plotting area.
			/// </summary>
			public bool GraphDataLabels
			{
				get 
				{
					if(Api.PEnget(this.Owner.m_hPE, 3630)!=0)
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
					Api.PEnset(this.Owner.m_hPE, 3630, tmp);
				}
			}

			/// <summary>
			/// Gets and Sets whether to allow data labels for Area and Bar plotting methods or only Points Markers in use.
			/// </summary>
			public Pridetix.GalviDex.Enums.AllowDataLabels AllowDataLabels
			{
				get 
				{
					// The native integer is cast to the enum unchecked, so a value outside the
					// defined members passes through as is.
					return (Pridetix.GalviDex.Enums.AllowDataLabels) Api.PEnget(this.Owner.m_hPE, 3642);
				}
				set 
				{
					Api.PEnset(this.Owner.m_hPE, 3642, (int) value);
				}
			}

			/// <summary>
			/// Gets and Sets how to determine bubble size.
			/// </summary>
			public Pridetix.GalviDex.Enums.BubbleSize BubbleSize
			{
				get 
				{
					return (Pridetix.GalviDex.Enums.BubbleSize) Api.PEnget(this.Owner.m_hPE, 3641);
				}
				set 
				{
					Api.PEnset(this.Owner.m_hPE, 3641, (int) value);
				}
			}

			/// <summary>
			/// Gets and Sets bubble gradient method.
			/// </summary>
			public Pridetix.GalviDex.Enums.BubbleGradientStyle BubbleGradientStyle
			{
				get 
				{
					return (Pridetix.GalviDex.Enums.BubbleGradientStyle) Api.PEnget(this.Owner.m_hPE, 3439);
				}
				set 
				{
					Api.PEnset(this.Owner.m_hPE, 3439, (int) value);
				}
			}

			/// <summary>
			/// Gets and Sets whether the Y value is considered when determining bubble size.
			/// </summary>
			public bool BubbleSizeFormulaArea
			{
				get 
				{
					if(Api.PEnget(this.Owner.m_hPE, 3438)!=0)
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
					Api.PEnset(this.Owner.m_hPE, 3438, tmp);
				}
			}

			/// <summary>
			/// Sets the label density on contour lines.
			/// </summary>
			public int ContourLineLabelDensity
			{
				get 
				{
					// The density is passed through as a raw integer with no range check.
					return Api.PEnget(this.Owner.m_hPE, 3686);
				}
				set 
				{
					Api.PEnset(this.Owner.m_hPE, 3686, (int) value);
				}
			}

			/// <summary>
			/// Gets and Sets whether to allow floating bars.
			/// </summary>
			public bool FloatingBars
			{
				get 
				{
					if(Api.PEnget(this.Owner.m_hPE, 3151)!=0)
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
					Api.PEnset(this.Owner.m_hPE, 3151, tmp);
				}
			}


		}
}
