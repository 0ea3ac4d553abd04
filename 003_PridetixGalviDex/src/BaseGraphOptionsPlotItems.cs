/*
 * Exposes a chart's plot options as properties that read and write native chart state through
 * Api.PEnget/PEnset and PEvgetW/PEvsetW, keyed by the owner's handle m_hPE and a fixed property
 * id. It extends OptionsPlotItems with four array wrappers: best-fit coefficients, subset degree,
 * and subset gradient style and boundary. They are created in Initialize, which the base
 * constructor calls while Owner is still null, so the OwnerObject setter must run before any
 * property or array is used. Boolean options are stored as 0/1, and two of them use an inverted
 * encoding.
 */
using System.ComponentModel;
using System.Windows.Media;
using Pridetix.GalviDex.Enums;


namespace Pridetix.GalviDex
{
    /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="T:pridetixbasegraphoptionsplotitems"]/*' />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BaseGraphOptionsPlotItems: OptionsPlotItems
    {
        /// <summary>
        /// Backing store for BestFitCoeffs, bound to native id 3058. The public property has only a
        /// getter, so outside callers work with this one instance and cannot replace it.
        /// </summary>
        internal TwoDimensionalDoubleArray m_BestFitCoeffs;
        /// <summary>
        /// Backing stores for SubsetDegree (3068), SubsetGradientStyle (1911) and
        /// SubsetGradientBoundary (1912). Their public setters swap in another instance without
        /// giving it an owner, so a replacement keeps whatever OwnerObject it already had until
        /// this class's OwnerObject setter runs again.
        /// </summary>
        internal OneDimensionalIntegerArray m_SubsetDegree;
        internal OneDimensionalIntegerArray m_SubsetGradientStyle;
        internal OneDimensionalIntegerArray m_SubsetGradientBoundary;
        /// <summary>
        /// Scratch int used only by PointBorderColor. The getter stores the native value here
        /// before converting it, and the setter stores the converted value here before writing it;
        /// each use overwrites it before reading it.
        /// </summary>
        int nTmp;


		/// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="M:initializeoptionsplot"]/*' />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void Initialize()
        {
            // This override is reached from the OptionsPlotItems constructor, so Owner is still
            // null here. base.Initialize creates m_SubsetPointSizes first, and every array below
            // also receives a null owner until the OwnerObject setter replaces it.
            base.Initialize();
            // Each wrapper is constructed with the native id it maps to and then given the current
            // Owner. That pairing is what ties, for example, SubsetDegree to 3068.
            m_BestFitCoeffs = new TwoDimensionalDoubleArray(3058);
            m_BestFitCoeffs.OwnerObject = Owner;
            m_SubsetDegree = new OneDimensionalIntegerArray(3068);
            m_SubsetDegree.OwnerObject = Owner;
            m_SubsetGradientStyle = new OneDimensionalIntegerArray(1911);
            m_SubsetGradientStyle.OwnerObject = Owner;
            m_SubsetGradientBoundary = new OneDimensionalIntegerArray(1912);
            m_SubsetGradientBoundary.OwnerObject = Owner;
         }


        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="P:OwnerObject"]/*' />   
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
          // Hides OptionsPlotItems.OwnerObject rather than overriding it. An assignment made
          // through a reference typed as OptionsPlotItems runs only the base setter and leaves
          // this class's four arrays on their previous owner.
          get
          {
            return Owner;
          }
          set
          {
            // Owner is set first because every following line reads it. The base setter then
            // assigns the same value again and re-points the inherited m_SubsetPointSizes.
            Owner = value;
            base.OwnerObject = Owner;
            // Re-points whichever array instances the fields hold at this moment, including any
            // swapped in through the public setters.
            m_BestFitCoeffs.OwnerObject = Owner;
            m_SubsetDegree.OwnerObject = Owner;
            m_SubsetGradientStyle.OwnerObject = Owner;
            m_SubsetGradientBoundary.OwnerObject = Owner;
 
          }
        }


        /// <summary>
        /// Boolean options here follow one pattern: the getter treats any nonzero native value as
        /// true, so a stored 1 or 5 both read true, and the setter writes exactly 1 or 0.
        /// HiddenLinesInArea and SortPlotMethods are the two exceptions in this class.
        /// </summary>
        public bool FloatingSticks
        {
            get
            {
                // Owner is dereferenced with no check, so this and every other native-backed
                // property throws NullReferenceException until OwnerObject has been assigned.
                int I = Api.PEnget(Owner.m_hPE, 3473);
                if (I != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 1;
                else 
                    I = 0;
                Api.PEnset(Owner.m_hPE, 3473, I);
            }
        }


        /// <summary>
        /// Enum properties cast the raw native int without validation. A stored number with no
        /// matching member comes back as an undeclared enum value, and the setter writes the
        /// member's underlying int unchanged.
        /// </summary>
        public Pridetix.GalviDex.Enums.SplineType SplineType
        {
            get
            {
                return (Pridetix.GalviDex.Enums.SplineType)(Api.PEnget(Owner.m_hPE, 3467));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3467, (int)value);
            }
        }

        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="BARGRADSTYLE"]/*' />
        public Pridetix.GalviDex.Enums.PlotGradientStyle PointGradientStyle
        {
            get
            {
                return (Pridetix.GalviDex.Enums.PlotGradientStyle)(Api.PEnget(Owner.m_hPE, 1938));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 1938, (int)value);
            }
        }


        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="MARKEREDGECOLOR"]/*' />
        public System.Windows.Media.Color PointBorderColor
        {
            get
            {
               // Color round trip: the stored int becomes a Color through the ToColor extension,
               // and the setter below converts back with FromColor before writing id 1939.
               nTmp = Api.PEnget(Owner.m_hPE, 1939);
               return nTmp.ToColor();
            }
            set
            {
                nTmp = value.FromColor();;
                Api.PEnset(Owner.m_hPE, 1939, nTmp);
            }
        }


        /// <summary>
        /// Plain int options pass the value to and from the native store with no range check in
        /// this class. This covers this property, AreaBorder, SolidLineOverArea, BevelLimit,
        /// SpecificPlotModeBorder, OhlcMinWidth and GradientBars.
        /// </summary>
        public int LineSymbolThickness
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, 1940);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 1940, value);
            }
        }

            
        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="BARGRADSTYLE"]/*' />
        public int AreaBorder
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, 3464);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3464, value);
            }
        }


        public int SolidLineOverArea
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, 3465);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3465, value);
            }
        }


        /// <summary>
        /// Returns the wrapper created in Initialize for id 1911. A new instance assigned here is
        /// stored as given and is re-pointed to this chart only when the OwnerObject setter next
        /// runs.
        /// </summary>
        public OneDimensionalIntegerArray SubsetGradientStyle
        {
            get
            {
                return m_SubsetGradientStyle;
            }
            set 
            {
                m_SubsetGradientStyle = value;
            }
        }


        /// <summary>
        /// Same rule as SubsetGradientStyle, for id 1912: the setter swaps the wrapper without
        /// assigning its owner.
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
        /// The area, stacked-area, bar and spline families each expose a bevel style, a gradient
        /// style, a gradient boundary and a bevel lighting, each under its own id. The ids do not
        /// follow one order: AreaStackedBevelStyle uses 3445 but AreaStackedGradientStyle uses
        /// 3444, so check the id when adding or moving a property.
        /// </summary>
        public Pridetix.GalviDex.Enums.BevelStyle AreaBevelStyle
        {
            get
            {
                return (Pridetix.GalviDex.Enums.BevelStyle)(Api.PEnget(Owner.m_hPE, 3442));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3442, (int)value);
            }
        }


        public Pridetix.GalviDex.Enums.PlotGradientStyle AreaGradientStyle
        {
            get
            {
                return (Pridetix.GalviDex.Enums.PlotGradientStyle)(Api.PEnget(Owner.m_hPE, 3443));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3443, (int)value);
            }
        }


        public Pridetix.GalviDex.Enums.BevelStyle AreaStackedBevelStyle
        {
            get
            {
                return (Pridetix.GalviDex.Enums.BevelStyle)(Api.PEnget(Owner.m_hPE, 3445));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3445, (int)value);
            }
        }


        public Pridetix.GalviDex.Enums.PlotGradientStyle AreaStackedGradientStyle
        {
            get
            {
                return (Pridetix.GalviDex.Enums.PlotGradientStyle)(Api.PEnget(Owner.m_hPE, 3444));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3444, (int)value);
            }
        }


        public Pridetix.GalviDex.Enums.BevelStyle BarBevelStyle
        {
            get
            {
                return (Pridetix.GalviDex.Enums.BevelStyle)(Api.PEnget(Owner.m_hPE, 3450));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3450, (int)value);
            }
        }


        public Pridetix.GalviDex.Enums.PlotGradientStyle BarGradientStyle
        {
            get
            {
                return (Pridetix.GalviDex.Enums.PlotGradientStyle)(Api.PEnget(Owner.m_hPE, 3449));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3449, (int)value);
            }
        }


        /// <summary>
        /// Typed with SplineBevelStyle rather than BevelStyle, so the spline family takes its
        /// values from a different enum than the area and bar bevel styles.
        /// </summary>
        public Pridetix.GalviDex.Enums.SplineBevelStyle SplineBevelStyle
        {
            get
            {
                return (Pridetix.GalviDex.Enums.SplineBevelStyle)(Api.PEnget(Owner.m_hPE, 3441));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3441, (int)value);
            }
        }


        public Pridetix.GalviDex.Enums.PlotGradientStyle SplineGradientStyle
        {
            get
            {
                return (Pridetix.GalviDex.Enums.PlotGradientStyle)(Api.PEnget(Owner.m_hPE, 3440));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3440, (int)value);
            }
        }


        public Pridetix.GalviDex.Enums.SpecificPlotModeGradient SpecificPlotModeGradient
        {
            get
            {
                return (Pridetix.GalviDex.Enums.SpecificPlotModeGradient)(Api.PEnget(Owner.m_hPE, 3458));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3458, (int)value);
            }
        }

        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="AREAGRADIENTBOSTYLE"]/*' />
        public Pridetix.GalviDex.Enums.GradientBoundary AreaGradientBoundary
        {
            // Gradient boundary ids per family are area 3446, spline 3447, stacked area 3448 and
            // bar 3451.
            get
            {
                return (Pridetix.GalviDex.Enums.GradientBoundary)(Api.PEnget(Owner.m_hPE, 3446));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3446, (int)value);
            }
        }


        public Pridetix.GalviDex.Enums.GradientBoundary AreaStackedGradientBoundary
        {
            get
            {
                return (Pridetix.GalviDex.Enums.GradientBoundary)(Api.PEnget(Owner.m_hPE, 3448));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3448, (int)value);
            }
        }


        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="AREAGRADIENTBOSTYLE"]/*' />
        public Pridetix.GalviDex.Enums.GradientBoundary BarGradientBoundary
        {
            get
            {
                return (Pridetix.GalviDex.Enums.GradientBoundary)(Api.PEnget(Owner.m_hPE, 3451));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3451, (int)value);
            }
        }


        public Pridetix.GalviDex.Enums.GradientBoundary SplineGradientBoundary
        {
            get
            {
                return (Pridetix.GalviDex.Enums.GradientBoundary)(Api.PEnget(Owner.m_hPE, 3447));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3447, (int)value);
            }
        }


        /// <summary>
        /// Bevel lighting ids run area 3453, spline 3454, stacked area 3455, bar 3456, which is not
        /// the order the properties are declared in.
        /// </summary>
        public Pridetix.GalviDex.Enums.BevelLighting AreaBevelLighting
        {
            get
            {
                return (Pridetix.GalviDex.Enums.BevelLighting)(Api.PEnget(Owner.m_hPE, 3453));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3453, (int)value);
            }
        }


        public Pridetix.GalviDex.Enums.BevelLighting AreaStackedBevelLighting
        {
            get
            {
                return (Pridetix.GalviDex.Enums.BevelLighting)(Api.PEnget(Owner.m_hPE, 3455));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3455, (int)value);
            }
        }


        public Pridetix.GalviDex.Enums.BevelLighting BarBevelLighting
        {
            get
            {
                return (Pridetix.GalviDex.Enums.BevelLighting)(Api.PEnget(Owner.m_hPE, 3456));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3456, (int)value);
            }
        }


        public Pridetix.GalviDex.Enums.BevelLighting SplineBevelLighting
        {
            get
            {
                return (Pridetix.GalviDex.Enums.BevelLighting)(Api.PEnget(Owner.m_hPE, 3454));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3454, (int)value);
            }
        }


        public int BevelLimit
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, 3457);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3457, value);
            }
        }


        public int SpecificPlotModeBorder
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, 3459);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3459, value);
            }
        }


        public bool BarGlassEffect
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3452);
                if (I != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 1;
                else 
                    I = 0;
                Api.PEnset(Owner.m_hPE, 3452, I);
            }
        }


        public bool AdjoinBars
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3341);
                if (I != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 1;
                else 
                    I = 0;
                Api.PEnset(Owner.m_hPE, 3341, I);
            }
        }



        /// <summary>
        /// Getter only: callers reach the wrapper created in Initialize and cannot assign another.
        /// The instance the OwnerObject setter re-points is therefore the one callers see.
        /// </summary>
        [Description("Read only, Gets best fit coefficients when Plot.Method is set to PointsPlusBestFitLine or PointsPlusBestFitCurve.  The degree of the coefficients are also controlled by Plot.Option.BestFitDegree or Plot.Option.SubsetDegree. See help for more info.")]
        public TwoDimensionalDoubleArray BestFitCoeffs
        {
            get
            {
                return m_BestFitCoeffs;
            }
        }


        [Description("Gets and Sets best fit degree per subset index.  Set with GalviDex.Enums.BestFitDegree. See also Plot.Option.BestFitDegree.")]
        public OneDimensionalIntegerArray SubsetDegree
        {
            get
            {
                return m_SubsetDegree;
            }
            // Stores the given array as is. Unlike BestFitCoeffs this one can be replaced, and the
            // replacement gets this chart's owner only when the OwnerObject setter next runs.
            set 
            {
                m_SubsetDegree = value;
            }
        }


        [Description("If ComparisonSubsets is used, this property disables PlottingMethodII and plots all subsets via PlottingMethod.")]
        public bool TreatCompsAsNormal
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3120);
                if (I != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 1;
                else 
                    I = 0;
                Api.PEnset(Owner.m_hPE, 3120, I);
            }
        }


        [Description("Gets and Sets whether negative Bar, Area, and Stick plotting method graphics get drawn from the x axis or from bottom of chart.")]
        public bool NegativeFromXAxis
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3261);
                if (I != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 1;
                else 
                    I = 0;
                Api.PEnset(Owner.m_hPE, 3261, I);
            }
        }


        /// <include file='./helpfiles/dbc1.xml' path='doc/members/member[@name="CHBESTFITD"]/*' />
        [Description("Gets or Sets the best fit degree when Plot.Method is set to PointsPlusBestFitCurve. See also SubsetDegree.")]
        public Pridetix.GalviDex.Enums.BestFitDegree BestFitDegree
        {
            get
            {
                return (Pridetix.GalviDex.Enums.BestFitDegree)(Api.PEnget(Owner.m_hPE, 3273));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3273, (int)value);
            }
        }


        [Description("Gets or Sets the curve granularity for plotting methods that interpolate between data points.")]
        public Pridetix.GalviDex.Enums.CurveGranularity CurveGranularity 
        {
            get
            {
                return (Pridetix.GalviDex.Enums.CurveGranularity)(Api.PEnget(Owner.m_hPE, 3275));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3275, (int)value);
            }
        }


        [Description("Gets or Sets the threshold distance between any adjacent non-null data points which causes a gap in the line.")]
        public double LineGapThreshold
        {
            get
            {
                // PEvgetW writes the result into the inherited dTmp by ref, and the getter returns
                // that field. BarWidth shares the same field, so all reads on one instance reuse a
                // single buffer.
                Api.PEvgetW(Owner.m_hPE, 3212, ref dTmp);
                return dTmp;
            }
            set
            {
                // The double goes straight to PEvsetW with no range check in this class.
                Api.PEvsetW(Owner.m_hPE, 3212, value, 1);
            }
        }


        [Description("Gets and Sets whether line graphs will have gaps (broken lines) where null data is located.  Null data is defined by the Data.NullDataValue and Data.NullDataValueX properties.")]
        public bool NullDataGaps
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3066);
                if (I != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 1;
                else 
                    I = 0;
                Api.PEnset(Owner.m_hPE, 3066, I);
            }
        }


        [Description("Gets and Sets whether area graphs will have gaps (broken areas) where null data is located.  Null data is defined by the Data.NullDataValue and Data.NullDataValueX properties.")]
        public bool NullDataGapsArea
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3504);
                if (I != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 1;
                else 
                    I = 0;
                Api.PEnset(Owner.m_hPE, 3504, I);
            }
        }


        [Description("Gets and Sets the bar/candlestick width when Plot.Method is set to bar or specificplotmode. See also OhlcMinWidth and FixedSpmWidth.")]
        public double BarWidth
        {
            get
            {
                // Same by-ref read into dTmp as LineGapThreshold, under id 3019.
                Api.PEvgetW(Owner.m_hPE, 3019, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, 3019, value, 1);
            }
        }


        [Description("Gets and Sets whether dashed lines show hidden area plots behind other area plots.")]
        public bool HiddenLinesInArea
        {
            get
            {
                // Inverted encoding: the getter returns true for any value other than 1, and the
                // setter writes 0 for true and 1 for false. A stored 0 or 2 reads true; only 1
                // reads false.
                int I = Api.PEnget(Owner.m_hPE, 3061);
                if (I != 1)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 0;
                else 
                    I = 1;
                Api.PEnset(Owner.m_hPE, 3061, I);
            }
        }


        [Description("Gets and Sets whether the specific plot mode plotting methods will be drawn with multiple colors.  The colors will be controlled via Color.SubsetColors. See Help for more info.")]
        public bool SpecificPlotModeColor
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3062);
                if (I != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 1;
                else 
                    I = 0;
                Api.PEnset(Owner.m_hPE, 3062, I);
            }
        }


        [Description("This property enables and controls the size of the minimum point size.  This property is helpful when using small charts and you want to maintain a minimum point size.")]
        public Pridetix.GalviDex.Enums.MinimumPointSize MinimumPointSize
        {
            get
            {
                return (Pridetix.GalviDex.Enums.MinimumPointSize)(Api.PEnget(Owner.m_hPE, 3102));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3102, (int)value);
            }
        }


        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="MAXIMUMMARKERSIZE"]/*' />
        public Pridetix.GalviDex.Enums.MinimumPointSize MaximumPointSize
        {
            get
            {
                // Uses the MinimumPointSize enum for id 1901, so its settable values are that
                // enum's members.
                return (Pridetix.GalviDex.Enums.MinimumPointSize)(Api.PEnget(Owner.m_hPE, 1901));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 1901, (int)value);
            }
        }


        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="CHREGTALLEST"]/*' />
        public Pridetix.GalviDex.Enums.MaxMarkerSize MaxMarkerSize
        {
            get
            {
                return (Pridetix.GalviDex.Enums.MaxMarkerSize)(Api.PEnget(Owner.m_hPE, 1903));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 1903, (int)value);
            }
        }


        public bool SortPlotMethods
        {
            get
            {
                // Inverted differently from HiddenLinesInArea: only a stored 0 reads true and any
                // nonzero value reads false. A stored 2 therefore reads false here, though
                // HiddenLinesInArea would read it as true; the setter writes 0 for true and 1 for
                // false.
                int I = Api.PEnget(Owner.m_hPE, 3147); 
                if (I != 0)
                    return false;
                else
                    return true;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 0;
                else 
                    I = 1;
                Api.PEnset(Owner.m_hPE, 3147, I);
            }
        }


        public bool FixedSpmWidth
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3141);
                if (I != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 1;
                else 
                    I = 0;
                Api.PEnset(Owner.m_hPE, 3141, I);
            }
        }


        public int OhlcMinWidth
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, 3109);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3109, value);
            }
        }


        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="CHSHADOWS"]/*' />
        [Description("Gets and Sets whether lines can include a drop-shadow effect if Plot.DataShadows is non-zero.")]
        public bool LineShadows
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3177);
                if (I != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 1;
                else 
                    I = 0;
                Api.PEnset(Owner.m_hPE, 3177, I);
            }
        }


        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="BARGRADSTYLE"]/*' />
        /// <include file='./helpfiles/dbc1.xml' path='doc/members/member[@name="CHGRADBARS"]/*' />
        [Description("Controls if Bars and CandleSticks include a gradient effect.  Units are in pixels, the recommended setting is 8 pixels in which case bars at least 8 pixels wide will include gradient.")]
        public int GradientBars
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, 3178);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3178, value);
            }
        }


    } // End Class BaseGraphOptionsPlotItems


} // End Namespace Pridetix.GalviDex  
