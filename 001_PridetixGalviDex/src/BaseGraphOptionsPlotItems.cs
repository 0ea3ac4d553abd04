using System;
using System.Drawing;
using System.ComponentModel;
namespace Pridetix.GalviDex
{
	/// <summary>
	/// Controls graph specific Plot item options.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BaseGraphOptionsPlotItems : OptionsPlotItems
	{
		/// <summary>
		/// Holds the best-fit coefficients tied to native setting 3058; it has no setter, so
		/// callers only read through it.
		/// </summary>
		internal TwoDimensionalDoubleArray m_BestFitCoeffs;
		/// <summary>
		/// The four array wrappers each carry one native setting id and must get the same owner as
		/// this object, or they would read and write a different chart.
		/// </summary>
		internal OneDimensionalIntegerArray m_SubsetDegree;
		internal OneDimensionalIntegerArray m_SubsetGradientStyle;
		internal OneDimensionalIntegerArray m_SubsetGradientBoundary;
		/// <summary>
		/// Scratch value shared by both accessors of PointBorderColor; it is an instance field, so
		/// concurrent use of one object is not isolated.
		/// </summary>
		private int nTmp;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void Initialize()
		{
			// The base class is initialized first so that Owner is in place before the array
			// wrappers below copy it.
			base.Initialize();
			// Property Object must be initialized here
			m_BestFitCoeffs = new TwoDimensionalDoubleArray(3058);
			m_BestFitCoeffs.OwnerObject = Owner;
			m_SubsetDegree = new OneDimensionalIntegerArray(3068);
			m_SubsetDegree.OwnerObject = Owner;
			m_SubsetGradientStyle = new OneDimensionalIntegerArray(1911);
			m_SubsetGradientStyle.OwnerObject = Owner;
			m_SubsetGradientBoundary = new OneDimensionalIntegerArray(1912);
			m_SubsetGradientBoundary.OwnerObject = Owner;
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
				// Owner is set first because every line after this one copies it into the base
				// class and into the array wrappers.
				this.Owner = value;
				base.OwnerObject = Owner;
				// Each wrapper keeps its own owner reference, so reassigning the owner has to
				// update all of them or they keep addressing the old chart.
				m_BestFitCoeffs.OwnerObject = Owner;
				m_SubsetDegree.OwnerObject = Owner;
				m_SubsetGradientStyle.OwnerObject = Owner;
				m_SubsetGradientBoundary.OwnerObject = Owner;
			}
		}

		/// <summary>
		/// Gets and Sets whether Stick lines are floating or between points.
		/// </summary>
		public bool FloatingSticks
		{
			get 
			{
				// Any non-zero native value reads as true; the setter writes only 0 or 1.
				if(Api.PEnget(this.Owner.m_hPE, 3473)!=0)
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
				Api.PEnset(this.Owner.m_hPE, 3473, tmp);
			}
		}

		/// <summary>
		/// Gets and Sets the type of spline curve(catmull rom or parabolic blend).
		/// </summary>
		public Pridetix.GalviDex.Enums.SplineType SplineType
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.SplineType) Api.PEnget(this.Owner.m_hPE, 3467);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3467, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets the gradient effect for scatter charts.
		/// </summary>
		public Pridetix.GalviDex.Enums.PlotGradientStyle PointGradientStyle
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.PlotGradientStyle) Api.PEnget(this.Owner.m_hPE, 1938);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 1938, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets the color of the border for interior bars, areas, stacking areas and stacking bars, and spline areas.
		/// </summary>
		public System.Drawing.Color PointBorderColor
		{
			get 
			{
				// The native colour stores red and blue in swapped byte positions compared with
				// Color.ToArgb, so the getter swaps R and B back.
				nTmp =Api.PEnget(this.Owner.m_hPE, 1939);
				// A stored value of 1 stands for "no colour" and maps to Color.Empty; the setter
				// writes 1 for Color.Empty, so the round trip holds.
				if (nTmp == 1) return System.Drawing.Color.Empty;
				Byte A=System.Drawing.Color.FromArgb(nTmp).A;
				Byte R=System.Drawing.Color.FromArgb(nTmp).R;
				Byte G=System.Drawing.Color.FromArgb(nTmp).G;
				Byte B=System.Drawing.Color.FromArgb(nTmp).B;
				// Passing B in the R slot swaps the channels; for example a native 0xFF0000FF
				// comes back with R=0xFF and B=0x00.
				return System.Drawing.Color.FromArgb(A,B,G,R);
			}
			set 
			{
				// Color.Empty is checked before any byte is read, so it always stores the marker
				// value 1 and never a real colour.
				if (value == System.Drawing.Color.Empty)
					nTmp = 1;
				else
				{
					Byte A=value.A;
					Byte R=value.R;
					Byte G=value.G;
					Byte B=value.B;
					// The same R and B swap as the getter, so writing a colour and reading it back
					// gives the same channel values.
					nTmp = System.Drawing.Color.FromArgb (A,B,G,R).ToArgb();
				}
				Api.PEnset(this.Owner.m_hPE, 1939, nTmp);
			}
		}

		/// <summary>
		/// Gets and Sets the line thickness for Scatter Chart Symbols.
		/// </summary>
		public int LineSymbolThickness
		{
			get 
			{
				return (int) Api.PEnget(this.Owner.m_hPE, 1940);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 1940, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets the width in pixels of bordered areas charts.
		/// </summary>
		public int AreaBorder
		{
			get 
			{
				return Api.PEnget(this.Owner.m_hPE, 3464);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3464, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets whether to draw a line with a color negative of area charts.
		/// </summary>
		public int SolidLineOverArea
		{
			get 
			{
				return (int) Api.PEnget(this.Owner.m_hPE, 3465);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3465, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets the SubsetGradientStyle where SubsetPlottingStatus is bGraphSet.
		/// </summary>
		public OneDimensionalIntegerArray SubsetGradientStyle
		{
			get 
			{
				// Returns the wrapper itself rather than a copy, so changes made through it reach
				// the native chart directly.
				return m_SubsetGradientStyle;
			}
			set 
			{
				// A replacing wrapper keeps whatever owner and setting id it already has; this
				// setter does not rebind it.
				m_SubsetGradientStyle = value;
			}
		}

		/// <summary>
		/// Gets and Sets the SubsetGradientBoundary where SubsetPlottingStatus is bGraphSet.
		/// </summary>
		public OneDimensionalIntegerArray SubsetGradientBoundary
		{
			get 
			{
				return m_SubsetGradientBoundary;
			}
			set 
			{
				m_SubsetGradientBoundary = value;
			}
		}

		/// <summary>
		/// Gets and Sets Bevel Style for Area Charts.
		/// </summary>
		public Pridetix.GalviDex.Enums.BevelStyle AreaBevelStyle
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.BevelStyle) Api.PEnget(this.Owner.m_hPE, 3442);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3442, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets area gradient style.
		/// </summary>
		public Pridetix.GalviDex.Enums.PlotGradientStyle AreaGradientStyle
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.PlotGradientStyle) Api.PEnget(this.Owner.m_hPE, 3443);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3443, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets Bevel Style for Stacking Area Charts.
		/// </summary>
		public Pridetix.GalviDex.Enums.BevelStyle AreaStackedBevelStyle
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.BevelStyle) Api.PEnget(this.Owner.m_hPE, 3445);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3445, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets stacking area gradent style.
		/// </summary>
		public Pridetix.GalviDex.Enums.PlotGradientStyle AreaStackedGradientStyle
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.PlotGradientStyle) Api.PEnget(this.Owner.m_hPE, 3444);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3444, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets the bevel style for bars and candlestick charts.
		/// </summary>
		public Pridetix.GalviDex.Enums.BevelStyle BarBevelStyle
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.BevelStyle) Api.PEnget(this.Owner.m_hPE, 3450);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3450, (int) value);
			}
		}

		/// <summary>
		/// Gets and sets the gradient style for bar and candlestick charts.
		/// </summary>
		public Pridetix.GalviDex.Enums.PlotGradientStyle BarGradientStyle
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.PlotGradientStyle) Api.PEnget(this.Owner.m_hPE, 3449);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3449, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets bevel style for spline charts.
		/// </summary>
		public Pridetix.GalviDex.Enums.SplineBevelStyle SplineBevelStyle
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.SplineBevelStyle) Api.PEnget(this.Owner.m_hPE, 3441);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3441, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets gradient style for spline charts.
		/// </summary>
		public Pridetix.GalviDex.Enums.PlotGradientStyle SplineGradientStyle
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.PlotGradientStyle) Api.PEnget(this.Owner.m_hPE, 3440);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3440, (int) value);
			}
		}

		/// <summary>
		/// Defines what gradient style will be applied when PlotOption.SpecificPlotModeColor=True.  The CustomSpm setting provides the ability allow the SpecificPlotModeColors to apply to all the gradient plotmodes GalviDex has to offer.
		/// </summary>
		public Pridetix.GalviDex.Enums.SpecificPlotModeGradient SpecificPlotModeGradient
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.SpecificPlotModeGradient) Api.PEnget(this.Owner.m_hPE, 3458);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3458, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets whether to draw area gradients from the x axis.
		/// </summary>
		public Pridetix.GalviDex.Enums.GradientBoundary AreaGradientBoundary
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.GradientBoundary) Api.PEnget(this.Owner.m_hPE, 3446);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3446, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets whether to draw area gradients from the x axis.
		/// </summary>
		public Pridetix.GalviDex.Enums.GradientBoundary AreaStackedGradientBoundary
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.GradientBoundary) Api.PEnget(this.Owner.m_hPE, 3448);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3448, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets whether bars gradients will be drawn from the x axis or from the extreme the bar lands into.
		/// </summary>
		public Pridetix.GalviDex.Enums.GradientBoundary BarGradientBoundary
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.GradientBoundary) Api.PEnget(this.Owner.m_hPE, 3451);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3451, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets whether Spline gradients will be drawn from the top or centered around the point.
		/// </summary>
		public Pridetix.GalviDex.Enums.GradientBoundary SplineGradientBoundary
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.GradientBoundary) Api.PEnget(this.Owner.m_hPE, 3447);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3447, (int) value);
			}
		}

		/// <summary>
		/// Describes the position of the beveled edge (top/bottom or left/right) for area charts.
		/// </summary>
		public Pridetix.GalviDex.Enums.BevelLighting AreaBevelLighting
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.BevelLighting) Api.PEnget(this.Owner.m_hPE, 3453);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3453, (int) value);
			}
		}

		/// <summary>
		/// Describes the position of the beveled edge (top/bottom or left/right) for stacking area charts.
		/// </summary>
		public Pridetix.GalviDex.Enums.BevelLighting AreaStackedBevelLighting
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.BevelLighting) Api.PEnget(this.Owner.m_hPE, 3455);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3455, (int) value);
			}
		}

		/// <summary>
		/// Describes the position of the beveled edge (top/bottom or left/right) for bar or candlestick charts.
		/// </summary>
		public Pridetix.GalviDex.Enums.BevelLighting BarBevelLighting
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.BevelLighting) Api.PEnget(this.Owner.m_hPE, 3456);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3456, (int) value);
			}
		}

		/// <summary>
		/// Describes the position of the beveled edge (top/bottom or left/right) for Spline charts.
		/// </summary>
		public Pridetix.GalviDex.Enums.BevelLighting SplineBevelLighting
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.BevelLighting) Api.PEnget(this.Owner.m_hPE, 3454);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3454, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets the beveling limit in pixels.
		/// </summary>
		public int BevelLimit
		{
			get 
			{
				return (int) Api.PEnget(this.Owner.m_hPE, 3457);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3457, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets the border width of bordered charts.
		/// </summary>
		public int SpecificPlotModeBorder
		{
			get 
			{
				return (int) Api.PEnget(this.Owner.m_hPE, 3459);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3459, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets whether bars should overlays highlighted areas on the chart.
		/// </summary>
		public bool BarGlassEffect
		{
			get 
			{
				if(Api.PEnget(this.Owner.m_hPE, 3452)!=0)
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
				Api.PEnset(this.Owner.m_hPE, 3452, tmp);
			}
		}

		/// <summary>
		/// Gets and Sets whether to ajoin the bars in non-staggered non-overlapped bar charts.
		/// </summary>
		public bool AdjoinBars
		{
			get 
			{
				if(Api.PEnget(this.Owner.m_hPE, 3341)!=0)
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
				Api.PEnset(this.Owner.m_hPE, 3341, tmp);
			}
		}

		/// <summary>
		/// Read only, Gets best fit coefficients when Plot.Method is set to PointsPlusBestFitLine or PointsPlusBestFitCurve.  The degree of the coefficients are also controlled by Plot.Option.BestFitDegree or Plot.Option.SubsetDegree. See help for more info.
		/// </summary>
		[Description("Read only, Gets best fit coefficients when Plot.Method is set to PointsPlusBestFitLine or PointsPlusBestFitCurve.  The degree of the coefficients are also controlled by Plot.Option.BestFitDegree or Plot.Option.SubsetDegree. See help for more info.")]
		public TwoDimensionalDoubleArray BestFitCoeffs
		{
			get 
			{
				return m_BestFitCoeffs;
			}
		}

		/// <summary>
		/// Gets and Sets best fit degree per subset index.  Set with GalviDex.Enums.BestFitDegree. See also Plot.Option.BestFitDegree.
		/// </summary>
		[Description("Gets and Sets best fit degree per subset index.  Set with GalviDex.Enums.BestFitDegree. See also Plot.Option.BestFitDegree.")]
		public OneDimensionalIntegerArray SubsetDegree
		{
			get 
			{
				return m_SubsetDegree;
			}
			set 
			{
				m_SubsetDegree = value;
			}
		}

		/// <summary>
		/// If ComparisonSubsets is used, this property disables PlottingMethodII and plots all subsets via PlottingMethod.
		/// </summary>
		[Description("If ComparisonSubsets is used, this property disables PlottingMethodII and plots all subsets via PlottingMethod.")]
		public bool TreatCompsAsNormal
		{
			get 
			{
				if(Api.PEnget(this.Owner.m_hPE, 3120)!=0)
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
				Api.PEnset(this.Owner.m_hPE, 3120, tmp);
			}
		}

		/// <summary>
		/// Gets and Sets whether negative Bar, Area, and Stick plotting method graphics get drawn from the x axis or from bottom of chart.
		/// </summary>
		[Description("Gets and Sets whether negative Bar, Area, and Stick plotting method graphics get drawn from the x axis or from bottom of chart.")]
		public bool NegativeFromXAxis
		{
			get 
			{
				if(Api.PEnget(this.Owner.m_hPE, 3261)!=0)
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
				Api.PEnset(this.Owner.m_hPE, 3261, tmp);
			}
		}

		/// <summary>
		/// Gets or Sets the best fit degree when Plot.Method is set to PointsPlusBestFitCurve. See also SubsetDegree.
		/// </summary>
		[Description("Gets or Sets the best fit degree when Plot.Method is set to PointsPlusBestFitCurve. See also SubsetDegree.")]
		public Pridetix.GalviDex.Enums.BestFitDegree BestFitDegree
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.BestFitDegree) Api.PEnget(this.Owner.m_hPE, 3273);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3273, (int) value);
			}
		}

		/// <summary>
		/// Gets or Sets the curve granularity for plotting methods that interpolate between data points.
		/// </summary>
		[Description("Gets or Sets the curve granularity for plotting methods that interpolate between data points.")]
		public Pridetix.GalviDex.Enums.CurveGranularity CurveGranularity
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.CurveGranularity) Api.PEnget(this.Owner.m_hPE, 3275);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3275, (int) value);
			}
		}

		/// <summary>
		/// Gets or Sets the threshold distance between any adjacent non-null data points which causes a gap in the line.
		/// </summary>
		[Description("Gets or Sets the threshold distance between any adjacent non-null data points which causes a gap in the line.")]
		public double LineGapThreshold
		{
			get 
			{
				// dTmp is a field from the base class, filled in through ref by the native call
				// and then returned.
				Api.PEvgetW(this.Owner.m_hPE, 3212, ref dTmp);
				return dTmp;

			}
			set 
			{
				// The trailing 1 is passed to the native setter as a count, here one value.
				Api.PEvsetW(this.Owner.m_hPE, 3212, value, 1);
			}
		}

		/// <summary>
		/// Gets and Sets whether line graphs will have gaps (broken lines) where null data is located.  Null data is defined by the Data.NullDataValue and Data.NullDataValueX properties.
		/// </summary>
		[Description("Gets and Sets whether line graphs will have gaps (broken lines) where null data is located.  Null data is defined by the Data.NullDataValue and Data.NullDataValueX properties.")]
		public bool NullDataGaps
		{
			get 
			{
				if(Api.PEnget(this.Owner.m_hPE, 3066)!=0)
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
				Api.PEnset(this.Owner.m_hPE, 3066, tmp);
			}
		}

		/// <summary>
		/// Gets and Sets whether area graphs will have gaps (broken areas) where null data is located.  Null data is defined by the Data.NullDataValue and Data.NullDataValueX properties.
		/// </summary>
		[Description("Gets and Sets whether area graphs will have gaps (broken areas) where null data is located.  Null data is defined by the Data.NullDataValue and Data.NullDataValueX properties.")]
		public bool NullDataGapsArea
		{
			get 
			{
				if(Api.PEnget(this.Owner.m_hPE, 3504)!=0)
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
				Api.PEnset(this.Owner.m_hPE, 3504, tmp);
			}
		}

		/// <summary>
		/// Gets and Sets the bar/candlestick width when Plot.Method is set to bar or specificplotmode. See also OhlcMinWidth and FixedSpmWidth.
		/// </summary>
		[Description("Gets and Sets the bar/candlestick width when Plot.Method is set to bar or specificplotmode. See also OhlcMinWidth and FixedSpmWidth.")]
		public Double BarWidth
		{
			get 
			{
				// Reads into the shared dTmp field, the same way as LineGapThreshold.
				Api.PEvgetW(this.Owner.m_hPE, 3019, ref dTmp);
				return dTmp;

			}
			set 
			{
				Api.PEvsetW(this.Owner.m_hPE, 3019, value, 1);
			}
		}

		/// <summary>
		/// Gets and Sets whether dashed lines show hidden area plots behind other area plots.
		/// </summary>
		[Description("Gets and Sets whether dashed lines show hidden area plots behind other area plots.")]
		public bool HiddenLinesInArea
		{
			get 
			{
				// The native flag is inverted: 1 means hidden lines are off, and any other value
				// reads as true.
				if(Api.PEnget(this.Owner.m_hPE, 3061)!=1)
					return true;
				else
					return false;
			}
			set 
			{
				// true writes 0 and false writes 1, to match the inverted native flag in the
				// getter.
				int tmp;
				if(value ==true)
					tmp=0;
				else
					tmp=1;
				Api.PEnset(this.Owner.m_hPE, 3061, tmp);
			}
		}

		/// <summary>
		/// Gets and Sets whether the specific plot mode plotting methods will be drawn with multiple colors.  The colors will be controlled via Color.SubsetColors. See Help for more info.
		/// </summary>
		[Description("Gets and Sets whether the specific plot mode plotting methods will be drawn with multiple colors.  The colors will be controlled via Color.SubsetColors. See Help for more info.")]
		public bool SpecificPlotModeColor
		{
			get 
			{
				if(Api.PEnget(this.Owner.m_hPE, 3062)!=0)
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
				Api.PEnset(this.Owner.m_hPE, 3062, tmp);
			}
		}

		/// <summary>
		/// This property enables and controls the size of the minimum point size.  This property is helpful when using small charts and you want to maintain a minimum point size.
		/// </summary>
		[Description("This property enables and controls the size of the minimum point size.  This property is helpful when using small charts and you want to maintain a minimum point size.")]
		public Pridetix.GalviDex.Enums.MinimumPointSize MinimumPointSize
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.MinimumPointSize) Api.PEnget(this.Owner.m_hPE, 3102);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3102, (int) value);
			}
		}

		/// <summary>
		/// Uses the MinimumPointSize enum for the maximum as well, so both limits share one set of
		/// values.
		/// </summary>
		public Pridetix.GalviDex.Enums.MinimumPointSize MaximumPointSize
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.MinimumPointSize) Api.PEnget(this.Owner.m_hPE, 1901);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 1901, (int) value);
			}
		}

		public Pridetix.GalviDex.Enums.MaxMarkerSize MaxMarkerSize
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.MaxMarkerSize) Api.PEnget(this.Owner.m_hPE, 1903);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 1903, (int) value);
			}
		}

		/// <summary>
		/// Inverted flag: a native non-zero means sorting is off, so the property reports false.
		/// </summary>
		public bool SortPlotMethods
		{
			get 
			{
				if(Api.PEnget(this.Owner.m_hPE, 3147)!=0)
					return false;
				else
					return true;
			}
			set 
			{
				int tmp;

				// true writes 0 and false writes 1, matching the inverted getter above.
				if(value ==true)
					tmp=0;
				else
					tmp=1;

				Api.PEnset(this.Owner.m_hPE, 3147, tmp);
			}
		}

		/// <summary>
		/// Any non-zero native value reads as true; the setter writes only 0 or 1.
		/// </summary>
		public bool FixedSpmWidth
		{
			get
			{
				if(Api.PEnget(this.Owner.m_hPE, 3141)!=0)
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
				Api.PEnset(this.Owner.m_hPE, 3141, tmp);
			}
		}

		/// <summary>
		/// Gets and Sets the minimum width of the OHLC (Retracement) bar.
		/// </summary>
		public int OhlcMinWidth
		{
			get 
			{
				return Api.PEnget(this.Owner.m_hPE, 3109);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3109, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets whether lines can include a drop-shadow effect if Plot.DataShadows is non-zero.
		/// </summary>
		[Description("Gets and Sets whether lines can include a drop-shadow effect if Plot.DataShadows is non-zero.")]
		public bool LineShadows
		{
			get 
			{
				if(Api.PEnget(this.Owner.m_hPE, 3177)!=0)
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
				Api.PEnset(this.Owner.m_hPE, 3177, tmp);
			}
		}

		/// <summary>
		/// Controls if Bars and CandleSticks include a gradient effect.  Units are in pixels, the recommended setting is 8 pixels in which case bars at least 8 pixels wide will include gradient.
		/// </summary>
		[Description("Controls if Bars and CandleSticks include a gradient effect.  Units are in pixels, the recommended setting is 8 pixels in which case bars at least 8 pixels wide will include gradient.")]
		public int GradientBars
		{
			get 
			{
				return Api.PEnget(this.Owner.m_hPE, 3178);
			}
			set 
			{
				Api.PEnset(this.Owner.m_hPE, 3178, (int) value);
			}
		}

	}
}
