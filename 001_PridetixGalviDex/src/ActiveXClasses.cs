/*
 * Exposes chart settings as typed .NET properties, each forwarding to a native call with the
 * owner's handle `Owner.m_hPE` and a fixed numeric property id: `Api.PEnget`/`PEnset` for numbers
 * and `Api.PEszgetW`/`PEszsetW` for strings. Nothing is cached on the .NET side, so every get
 * reads the current native value and every set writes it at once. `OwnerObject` must be assigned
 * before any other member is used, since each accessor dereferences `Owner`. Booleans travel as
 * 0/1 integers, a few of them inverted. The plotting-method enums are translated between enum
 * ordinals and native codes.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Pridetix.GalviDex {
	/// <summary>
	/// Plot options for the chart type this class serves, adding four owned sub-objects to the base
	/// `PlotItems`. `Initialize` creates them, and the `OwnerObject` setter pushes the owner into
	/// each. Every property below depends on `Owner` having been set.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class PSGraphPlotItems : PlotItems {

        /// <summary>
        /// Backing fields for the `Bitmaps`, `Option`, `Allow` and `Methods` properties. Replacing
        /// one through its property setter does not give the new object an owner; only a later
        /// `OwnerObject` assignment does that.
        /// </summary>
        internal BaseGraphBitmapsPlotItems m_BitmapsPlotItems;
        internal PSGraphOptionsPlotItems m_OptionsPlotItems;
        internal PSGraphAllowPlotItems m_AllowPlotItems;
        internal OneDimensionalPSGraphPlottingMethodArray m_PlottingMethods;


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void Initialize ()
		{
			// The base runs first, so base state is ready before the sub-objects are built.
			base.Initialize ();

            m_BitmapsPlotItems = new BaseGraphBitmapsPlotItems();
            // Copies whatever `Owner` holds at this moment, which may not be the final owner. The
            // `OwnerObject` setter re-propagates it when the owner changes.
            m_BitmapsPlotItems.OwnerObject = Owner;
            m_OptionsPlotItems = new PSGraphOptionsPlotItems();
            m_OptionsPlotItems.OwnerObject = Owner;
            m_AllowPlotItems = new PSGraphAllowPlotItems();
            m_AllowPlotItems.OwnerObject = Owner;
            // Unlike the three objects above, this array gets no owner here. It receives one only
            // through the `OwnerObject` setter.
            m_PlottingMethods = new OneDimensionalPSGraphPlottingMethodArray(3103);
		}


		/// <summary>
		/// Hides the base `OwnerObject`. The setter also assigns `base.OwnerObject` so code that
		/// uses the base type sees the same owner. It dereferences all four sub-objects, so it
		/// throws `NullReferenceException` if `Initialize` has not run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public PEBase OwnerObject {
			get { 
				return Owner; 
			} set { 
				Owner = value;
				base.OwnerObject = Owner;
                m_BitmapsPlotItems.OwnerObject = Owner;
                m_OptionsPlotItems.OwnerObject = Owner;
                m_AllowPlotItems.OwnerObject = Owner;
                m_PlottingMethods.OwnerObject = Owner;
			}
		}

        public BaseGraphBitmapsPlotItems Bitmaps {
            get { 
                return m_BitmapsPlotItems; 
            } set {
                m_BitmapsPlotItems = value; 
            }
        }

        public PSGraphOptionsPlotItems Option { 
            get { 
                return m_OptionsPlotItems; 
            } set { 
                m_OptionsPlotItems = value; 
            }
        }

        public PSGraphAllowPlotItems Allow { 
            get { 
                return m_AllowPlotItems; 
            } set { 
                m_AllowPlotItems = value; 
            }
        }

        public OneDimensionalPSGraphPlottingMethodArray Methods { 
            get { 
                return m_PlottingMethods; 
            } set { 
                m_PlottingMethods = value; 
            }
        }

		[
		System.ComponentModel.Description( "Gets or Sets whether datapoints are annotated with a small dot." )
		]
		public bool MarkDataPoints {
			get { 
				// Any nonzero native value reads as true, not just 1.
				if ( Api.PEnget( Owner.m_hPE, 3215) != 0 ) { return true; } return false;
			}
			set {
				int i;
				if ( value ) { i = 1; } else { i = 0;}
				Api.PEnset( Owner.m_hPE, 3215, i );
			}
		}

		/// <summary>
		/// The enum ordinals and the native codes differ, so both accessors translate. Get: native
		/// 0→0, 3→3, 2→1, 17→2, and any other code (1 included) →0. Set: ordinal 0→0, 1→2, 2→17,
		/// 3→3, and any other ordinal writes 0. Example: setting ordinal 2 writes 17, and reading
		/// 17 back yields ordinal 2 again. Ordinals 0–3 round-trip, but a native 1 comes back as
		/// ordinal 0.
		/// </summary>
		public Enums.PSGraphPlottingMethod Method {
			get { 
                int iMethod = (int)Api.PEnget( Owner.m_hPE, 3090);
                int iMethod1 = 0;
                switch ( iMethod ) {
                    case 0: iMethod1 = 0; break;
                    case 3: iMethod1 = 3; break;
                    case 2: iMethod1 = 1; break;
                    case 17: iMethod1 = 2; break;
                    // Native code 1 is listed but leaves `iMethod1` at 0, so it reads the same as
                    // an unrecognised code.
                    case 1: break;
                }
                return (Enums.PSGraphPlottingMethod)iMethod1;  
			}
			set {
				int i= 0;
				switch( (int)value)
				{
					case 0: i = 0; break;
					case 3: i = 3; break;
					case 1: i = 2; break;
					case 2: i = 17; break;
				}
                Api.PEnset( Owner.m_hPE, 3090, i);
			}
		}

		/// <summary>
		/// Same translation scheme as `Method` but on id 3011 and without code 3. Get: 0→0, 2→1,
		/// 17→2, anything else →0. Set: 0→0, 1→2, 2→17, anything else →0. Writing ordinal 1 stores
		/// 2, which reads back as 1.
		/// </summary>
		public Enums.PSGraphPlottingMethodII MethodII {
			get { 
				int iMethod = (int)Api.PEnget( Owner.m_hPE, 3011);
				int iMethod1 = 0;
				switch ( iMethod ) {
					case 0: iMethod1 = 0; break;
					case 2: iMethod1 = 1; break;
					case 17: iMethod1 = 2; break;
				}
				return (Enums.PSGraphPlottingMethodII)iMethod1;  
			}
			set {
				int i= 0;
				switch( (int)value)
				{
					case 0: i = 0; break;
					case 1: i = 2; break;
					case 2: i = 17; break;
				}
				Api.PEnset( Owner.m_hPE, 3011, i);
			}
		}


		public Enums.SmithChart SmithChart {
			get {
                // Plain cast with no translation. A native value outside the enum's defined
                // members comes back as an undefined enum value rather than an error.
                return (Enums.SmithChart)Api.PEnget( Owner.m_hPE, 3800);
			} set {
                Api.PEnset( Owner.m_hPE, 3800, (int)value );
			}
		}



		/// <summary>
		/// Raw integer passed through unchanged in both directions.
		/// </summary>
		public int RYAxisComparisonSubsets {
			get {
                return Api.PEnget( Owner.m_hPE, 3225);
			} set {
                Api.PEnset( Owner.m_hPE, 3225, value );
			}
		}



		[
		System.ComponentModel.Description( "Controls shadow and 3D effects drawn on data points: NONE=0, SHADOWS=1, 3D=2." )
		]
		public Enums.DataShadows DataShadows {
			get {
				return (Enums.DataShadows)Api.PEnget( Owner.m_hPE, 2240 );
			}set {
				Api.PEnset( Owner.m_hPE, 2240, (int) value );
			}
		}
	} //end of PSGraphPlotItems class 




	/// <summary>
	/// Pie-chart plot options. Unlike `PSGraphPlotItems`, it does not derive from `PlotItems` and
	/// manages `Owner` itself. `Owner` stays null until `OwnerObject` is set, so constructing the
	/// object is safe but any property access before that throws.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class PCPlotItems {
		/// <summary>
		/// Reused by every read of `SliceLabelFormat`. `ToString` copies the current contents into
		/// a new string, so a returned value is not affected by later reads.
		/// </summary>
		internal System.Text.StringBuilder szBuffer = new System.Text.StringBuilder( 256 );

		internal PEBase Owner;
		internal OneDimensionalColorArray m_SubsetColors;
		internal OneDimensionalHatchTypeArray m_SubsetHatch;

		public PCPlotItems () 
		{
			// `Initialize` is virtual, so a subclass override runs here, before the subclass's own
			// field initialisers and constructor body have finished.
			Initialize ();
		}//end of constructor


		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void Initialize ()
		{
			// The arrays are created without an owner. The `OwnerObject` setter must run before
			// they can reach the native handle.
			m_SubsetColors = new OneDimensionalColorArray(2190);
			m_SubsetHatch = new OneDimensionalHatchTypeArray(2940);
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public PEBase OwnerObject {
			get { 
				return Owner; 
			}
			// The new owner is propagated to both arrays. Arrays swapped in later through
			// `SubsetColors` or `SubsetHatch` do not get it until this setter runs again.
			set { 
				Owner = value; 
				m_SubsetColors.OwnerObject = Owner;
				m_SubsetHatch.OwnerObject = Owner;
			}
		}

		[
		System.ComponentModel.Description( "Gets or Sets a format string to format slice numbers. {PRE-TEXT}|{,}{0000}|{POST-TEXT} Where all items are optional except pipe symbols. Comma means add thousand separator. " )
		]
		public string SliceLabelFormat {
			get {
				// The native call fills the shared `szBuffer`, and the string is built from it
				// afterwards, so the two steps must stay in this order.
				Api.PEszgetW( Owner.m_hPE, 3931, szBuffer );
				return szBuffer.ToString();
			}
			set {
				Api.PEszsetW( Owner.m_hPE, 3931, value );
			}
		}

		public Enums.PieGradientStyle GradientStyle {
			get { 
				// Direct cast in both directions. The setter writes the enum's integer value
				// unchecked.
				return (Enums.PieGradientStyle)Api.PEnget( Owner.m_hPE, 1906);
			} set { 
				Api.PEnset( Owner.m_hPE, 1906, (int) value);
			}
		}


		public OneDimensionalColorArray SubsetColors { 
			get { return m_SubsetColors; } 
			// Replaces the array object only. The replacement does not inherit `Owner` until
			// `OwnerObject` is assigned again.
			set { m_SubsetColors = value; } 
		}

		public OneDimensionalHatchTypeArray SubsetHatch { 
			get { return m_SubsetHatch; } 
			set { m_SubsetHatch = value; } 
		}


		[
		System.ComponentModel.Description( "Controls shadow and 3D effects drawn on data points: NONE=0, SHADOWS=1, 3D=2." )
		]
		public Enums.DataShadows DataShadows {
			get {
				return (Enums.DataShadows)Api.PEnget( Owner.m_hPE, 2240 );
			}set {
				Api.PEnset( Owner.m_hPE, 2240, (int) value );
			}
		}


		public Enums.DataLabelType DataLabelType {
			get { 
				return (Enums.DataLabelType)Api.PEnget( Owner.m_hPE, 3910);
			} set { 
				Api.PEnset( Owner.m_hPE, 3910, (int) value);
			}
		}

		public Enums.GroupingPercent GroupingPercent {
			get { 
				return (Enums.GroupingPercent)Api.PEnget( Owner.m_hPE, 3900);
			} set { 
				Api.PEnset( Owner.m_hPE, 3900, (int) value);
			}
		}


		public Enums.ShowPieLabels ShowPieLabels {
			get { 
				return (Enums.ShowPieLabels)Api.PEnget( Owner.m_hPE, 3921);
			} set { 
				Api.PEnset( Owner.m_hPE, 3921, (int) value);
			}
		}

		public Enums.SliceHatching SliceHatching {
			get { 
				return (Enums.SliceHatching)Api.PEnget( Owner.m_hPE, 3923);
			} set { 
				Api.PEnset( Owner.m_hPE, 3923, (int) value);
			}
		}


		/// <summary>
		/// Raw integer with no range check on the .NET side.
		/// </summary>
		public int SliceStartLocation {
			get { 
				return Api.PEnget( Owner.m_hPE, 3924);
			} set { 
				Api.PEnset( Owner.m_hPE, 3924, value);
			}
		}


		/// <summary>
		/// Inverted flag: native 0 means true. Get: 0→true, any nonzero→false. Set: true writes 0,
		/// false writes 1.
		/// </summary>
		public bool Show3DShadow {
			get { 
				if ( Api.PEnget( Owner.m_hPE, 3927) != 0 ) { return false; }
				return true;
			}
			set {
				int i;
				if ( value ) { i = 0; } else { i = 1;}
				Api.PEnset( Owner.m_hPE, 3927, i );
			}
		}


		/// <summary>
		/// The four drop-shadow values use consecutive ids 2679–2682 and pass raw integers through
		/// unchanged.
		/// </summary>
		public int DropShadowOffsetX {
			get { 
				return Api.PEnget( Owner.m_hPE, 2679);
			} set { 
				Api.PEnset( Owner.m_hPE, 2679, value);
			}
		}

		public int DropShadowOffsetY {
			get { 
				return Api.PEnget( Owner.m_hPE, 2680);
			} set { 
				Api.PEnset( Owner.m_hPE, 2680, value);
			}
		}


		public int DropShadowSteps {
			get { 
				return Api.PEnget( Owner.m_hPE, 2681);
			} set { 
				Api.PEnset( Owner.m_hPE, 2681, value);
			}
		}

		public int DropShadowWidth {
			get { 
				return Api.PEnget( Owner.m_hPE, 2682);
			} set { 
				Api.PEnset( Owner.m_hPE, 2682, value);
			}
		}


		/// <summary>
		/// Id 3928 is also used by `PCConfigureItems.ManualSliceLabelLength`, so both properties
		/// read and write the same native value. This one is hidden from the editor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public int ManualSliceLabelLength {
			get { 
				return Api.PEnget( Owner.m_hPE, 3928);
			} set { 
				Api.PEnset( Owner.m_hPE, 3928, value);
			}
		}

		public int ManualRadius {
			get { 
				return Api.PEnget( Owner.m_hPE, 3929);
			} set { 
				Api.PEnset( Owner.m_hPE, 3929, value);
			}
		}
	} //End of Pie Chart Plot Items class




	/// <summary>
	/// Base for the per-chart configure classes. It holds only `Owner`, so the empty constructor
	/// leaves it null until `OwnerObject` is set. There are no sub-objects to propagate the owner
	/// to.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class ConfigureItems {
		internal PEBase Owner;
		public ConfigureItems () {	}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public PEBase OwnerObject {
			get { 
				return Owner; 
			}
			set { 
				Owner = value; 
			}
		}

		[
		System.ComponentModel.Description( "Set to override the operating system's current decimal separator symbol. Set to any decimal ascii character as needed." )
		]
		public int Decimal {
			get { 
				return Api.PEnget( Owner.m_hPE, 1961);
			} set { 
				Api.PEnset( Owner.m_hPE, 1961, value);
			}
		}

		[
		System.ComponentModel.Description( "Set to override the operating system's current thousands separator symbol. Set to any decimal ascii character as needed.")
		]
		public int Thousands {
			get { 
				return Api.PEnget( Owner.m_hPE, 1962);
			} set { 
				Api.PEnset( Owner.m_hPE, 1962, value);
			}
		}



		[
		System.ComponentModel.Description( "Gets or Sets whether image is prepared in memory and bit blitted to screen for smooth drawing." )
		]
		public bool PrepareImages {
			get { 
				if ( Api.PEnget( Owner.m_hPE, 2155) != 0 ) { return true; } return false;
			}
			set {
				int i;
				if ( value ) { i = 1; } else { i = 0;}
				Api.PEnset( Owner.m_hPE, 2155, i );
			}
		}


		[
		System.ComponentModel.Browsable(false),
		System.ComponentModel.Description( "Gets or Sets whether image prepared in memory via Configure.PrepareImages is retained in memory allowing faster redraws.")
		]
		public bool CacheBmp {
			get { 
                if ( Api.PEnget( Owner.m_hPE, 2574) != 0 )
                    return true;
                return false;
			} set { 
				int i; 
				if ( value ) { 
					i = 1; 
				} else { 
					i = 0;
				}
				Api.PEnset( Owner.m_hPE, 2574, i );
			}
		}


		[
		System.ComponentModel.Browsable(false),
		System.ComponentModel.Description( "Gets or Sets whether a double buffer is implemented to support PeUserInterface.Cursor.DrawCursorToCache (CursorColor and dashed cursors styles) and ShowingQuickAnnotations feature. See Demo example 110 and 105" )
		]
		public bool CacheBmp2 {
			get { 
                if ( Api.PEnget( Owner.m_hPE, 1723) != 0 )
                    return true;
                return false;
			} set { 
				int i; 
				if ( value ) { 
					i = 1; 
				} else { 
					i = 0;
				}
				Api.PEnset( Owner.m_hPE, 1723, i );
			}
		}


		/// <summary>
		/// The four image-adjust margins use consecutive ids 2982–2985 and pass raw integers
		/// through unchanged.
		/// </summary>
		public int ImageAdjustLeft {
			get { 
				return Api.PEnget( Owner.m_hPE, 2982);
			} set { 
				Api.PEnset( Owner.m_hPE, 2982, value);
			}
		}

		public int ImageAdjustRight {
			get { 
				return Api.PEnget( Owner.m_hPE, 2983);
			} set { 
				Api.PEnset( Owner.m_hPE, 2983, value);
			}
		}

		public int ImageAdjustTop {
			get { 
				return Api.PEnget( Owner.m_hPE, 2984);
			} set { 
				Api.PEnset( Owner.m_hPE, 2984, value);
			}
		}

		public int ImageAdjustBottom {
			get { 
				return Api.PEnget( Owner.m_hPE, 2985);
			} set { 
				Api.PEnset( Owner.m_hPE, 2985, value);
			}
		}

		/// <summary>
		/// Direct casts. Values outside `Enums.TABorder` pass through unchecked in either
		/// direction.
		/// </summary>
		public Enums.TABorder BorderTypes {
			get { 
				return (Enums.TABorder)Api.PEnget( Owner.m_hPE, 2943);
			} set { 
				Api.PEnset( Owner.m_hPE, 2943, (int) value);
			}
		}


		public Enums.TextShadows TextShadows {
			get { 
				return (Enums.TextShadows)Api.PEnget( Owner.m_hPE, 2122);
			} set { 
				Api.PEnset( Owner.m_hPE, 2122, (int) value);
			}
		}

		[
		System.ComponentModel.Description( "If false, dark text is never shadowed.  If true, dark text is drawn with a 3D inset effect rather than shadowed." )
		]
		public bool DarkTextInset {
			get { 
                if ( Api.PEnget( Owner.m_hPE, 2123) != 0 )
                    return true;
                return false;
			} set { 
				int i; 
				if ( value ) { 
					i = 1; 
				} else { 
					i = 0;
				}
				Api.PEnset( Owner.m_hPE, 2123, i );
			}
		}

		[
		System.ComponentModel.Description( "Gets and Sets which rendering logic is invoked. GDI is faster but does not support anti-aliasing or alphablending. Hybrid mode can AntiAlias only Text." )
		]
		public Enums.RenderEngine RenderEngine {
			get { 
				return (Enums.RenderEngine)Api.PEnget( Owner.m_hPE, 2153);
			} set { 
				 Api.PEnset( Owner.m_hPE, 2153, (int)value);
			}
		}

		[
		System.ComponentModel.Description( "If true, anti-alias text. Only valid if RenderingEngine = Hybrid or GdiPlus." )
		]
		public bool AntiAliasText {
			get { 
                if ( Api.PEnget( Owner.m_hPE, 2154) != 0 )
                    return true;
                return false;
			} set { 
				int i; 
				if ( value ) { 
					i = 1; 
				} else { 
					i = 0;
				}
                Api.PEnset( Owner.m_hPE, 2154, i );
			}
		}


		[
		System.ComponentModel.Description( "Gets and Sets the algorithm used in anti aliasing text." )
		]
		public Enums.TextRenderingHint TextRenderingHint {
			get { 
				return (Enums.TextRenderingHint)Api.PEnget( Owner.m_hPE, 2033);
			} set { 
				Api.PEnset( Owner.m_hPE, 2033, (int)value);
			}
		}
		[
		System.ComponentModel.Description( "Gets and Sets if the GdiPlus anti alias mode is half or none. True = Half = HighQuality. Color edges are usually lighter." )
		]
		public bool PixelOffsetHalf {
			get { 
                if ( Api.PEnget( Owner.m_hPE, 1937) != 0 )
                    return true;
                return false;
            } set { 
				int i; 
				if ( value ) { 
					i = 1; 
				} else { 
					i = 0;
				}
                Api.PEnset( Owner.m_hPE, 1937, i );
			}
		}

		[
		System.ComponentModel.Description( "If true, anti-alias graphics (lines, symbols, polygons). Only valid if RenderingEngine = GdiPlus." )
		]
		public bool AntiAliasGraphics {
			get { 
                if ( Api.PEnget( Owner.m_hPE, 2156) != 0 )
                    return true;
                return false;
			} set { 
				int i; 
				if ( value ) { 
					i = 1; 
				} else { 
					i = 0;
				}
                Api.PEnset( Owner.m_hPE, 2156, i );
			}
		}


		[
		System.ComponentModel.Description( "Gets or Sets whether shadows are translucent when RenderEngine is set to GdiPlus." )
		]
		public bool DataShadowsTranslucent {
			get { 
                if ( Api.PEnget( Owner.m_hPE, 2157) != 0 )
                    return true;
                return false;
			} set { 
				int i; 
				if ( value ) { 
					i = 1; 
				} else { 
					i = 0;
				}
                Api.PEnset( Owner.m_hPE, 2157, i );
			}
		}
	} //End of Configure class





	/// <summary>
	/// Graph-specific configure options. It adds only `Composite2D3D` to the shared base.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class GraphConfigureItems : ConfigureItems { 


		[
		System.ComponentModel.Description( "When RenderingEngine = Direct3D, used to control how Direct2D and Direct3D are combined.")
		]
		public Enums.Composite2D3D Composite2D3D {
			get { 
				return (Enums.Composite2D3D)Api.PEnget( Owner.m_hPE, 1967);
			} set { 
				Api.PEnset( Owner.m_hPE, 1967, (int) value);
			}
		}
	} // End of graph configure cclass




	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class SGraphConfigureItems : ConfigureItems { 

		[
		System.ComponentModel.Description( "When RenderingEngine = Direct3D, used to control how Direct2D and Direct3D are combined.")
		]
		public Enums.Composite2D3D Composite2D3D {
			get { 
				return (Enums.Composite2D3D)Api.PEnget( Owner.m_hPE, 1967);
			} set { 
				Api.PEnset( Owner.m_hPE, 1967, (int) value);
			}
		}
	} // End of SGraph configure cclass




	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class ThreeDGraphConfigureItems : ConfigureItems { } // End of ThreeDGraph configure cclass



	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class PSGraphConfigureItems : ConfigureItems { } // End of PSGraph configure cclass


	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class PCConfigureItems : ConfigureItems { 

		[
		System.ComponentModel.Description( "Set to a number of characters which is larger than any slice label within this and other charts.  Use this property to get multiple pie charts with the same radius." )
		]
		public int ManualSliceLabelLength { 
			get { 
				return Api.PEnget( Owner.m_hPE, 3928);
			}set { 
				Api.PEnset( Owner.m_hPE, 3928, value );
			}
		}
	}//End of Pie Chart Configure class




	/// <summary>
	/// Low-level and diagnostic settings shared by the chart types. Its string properties all reuse
	/// one `szBuffer`, and, as elsewhere, every member requires `OwnerObject` to be set first.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class SpecialItems {
		internal PEBase Owner;
		internal System.Text.StringBuilder szBuffer;

		public SpecialItems () 
		{
            // Created in the constructor so that subclasses, which declare no constructor of their
            // own, also get a buffer.
            szBuffer = new System.Text.StringBuilder(256);
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public PEBase OwnerObject { 
			get { 
				return Owner; 
			} set { 
				Owner = value;
			}
		}

		[System.ComponentModel.Browsable(false)]
		public int HObject {
			// Exposes the raw native handle without any call. It throws `NullReferenceException`
			// if `Owner` has not been assigned.
			get { return Owner.m_hPE; }
		}


		[System.ComponentModel.Browsable(false)]
		public bool NeedToInitialize {
			get {
				// Any nonzero native value reads as true. The setter writes only 0 or 1.
				if ( Api.PEnget( Owner.m_hPE, 1726) != 0 )
                    return true;
                return false;
            } set {
				int i;
				if ( value ) { i = 1; } else { i = 0;}
				Api.PEnset( Owner.m_hPE, 1726, i );
			}
		}

		[
		System.ComponentModel.Description("Default is empty string, allows setting the ?XML tag string content at start of SVG xml. End string with question-mark greater sign.")
		]
		public string SvgXmlParms {
			get {
				// `SvgXmlParms`, `SvgXmlnsParms` and `HelpFileName` all fill the same `szBuffer`.
				// Each getter converts it to a string immediately after its native call.
				Api.PEszgetW( Owner.m_hPE, 1935, szBuffer );
				return szBuffer.ToString();
			}
			set {
				Api.PEszsetW( Owner.m_hPE,1935, value );
			}
		}

		[
		System.ComponentModel.Description("Default is empty string, allows setting the starting svg XMLNS parms.  If set, start with less-than svg, include width, height, viewbow to match your export. End string with greater sign.")
		] 
		public string SvgXmlnsParms {
			get {
				Api.PEszgetW( Owner.m_hPE, 1936, szBuffer );
				return szBuffer.ToString();
			}
			set {
				Api.PEszsetW( Owner.m_hPE,1936, value );
			}
		}

		/// <summary>
		/// Raw integer limits with no validation on the .NET side.
		/// </summary>
		public int ExportShapeLimit {
			get {
				return Api.PEnget( Owner.m_hPE, 1931);
			} set {
				Api.PEnset( Owner.m_hPE, 1931, value);
			}
		}

		public int MinimumSize {
			get {
				return Api.PEnget( Owner.m_hPE, 1977);
			} set {
				Api.PEnset( Owner.m_hPE, 1977, value);
			}
		}


		[System.ComponentModel.Browsable(false),
		System.ComponentModel.Description( "Read only property storing type of chart: Graph, SGraph, Polar, Pie, 3D." )
		]
		public Enums.ObjectType ObjectType {
			get { 
				return (Enums.ObjectType)Api.PEnget( Owner.m_hPE, 2100);
			}
		}

		[
		System.ComponentModel.Description( "Gets or Sets whether image is produced via the MM_ANISOTROPIC mapping mode. Probably never needed within .NET but who knows. We added for ActiveXs to work within Access reports." )
		]
		public bool AnisotropicSupport {
			get { 
				if ( Api.PEnget( Owner.m_hPE, 2016) != 0 ) { return true; } return false;
			}
			set {
				int i;
				if ( value ) { i = 1; } else { i = 0;}
				Api.PEnset( Owner.m_hPE, 2016, i );
			}
		}


		[
		System.ComponentModel.Description( "Gets or Sets whether image is constructed with custom or original parameter set. See help for more info." )
		]
		public bool Custom {
			get { 
				if ( Api.PEnget( Owner.m_hPE, 2225) != 0 ) { return true; } return false;
			}
			set {
				int i;
				if ( value ) { i = 1; } else { i = 0;}
				Api.PEnset( Owner.m_hPE, 2225, i );
			}
		}


		[
		System.ComponentModel.Description( "Gets whether control supports a custom and original parameter set.  See help for more info." )
		]
		public bool CustomParms {
			get { 
				if ( Api.PEnget( Owner.m_hPE, 2921) != 1 ) { return true; } return false;
			}
			set {
				int i;
				if ( value ) { i = 0; } else { i = 1;}
				Api.PEnset( Owner.m_hPE, 2921, i );
			}
		}


		[
		System.ComponentModel.Description( "Gets whether control is in the process of painting image to screen." )
		]
		public bool Painting {
			get { 
				if ( Api.PEnget( Owner.m_hPE, 2916) != 0 ) { return true; } return false;
			}
			set {
				int i;
				if ( value ) { i = 1; } else { i = 0;}
				Api.PEnset( Owner.m_hPE, 2916, i );
			}
		}


		[
		System.ComponentModel.Description( "Gets whether control is in the process of scrolling image." )
		]
		public bool ActivelyScrolling {
			get { 
				if ( Api.PEnget( Owner.m_hPE, 1958) != 0 ) { return true; } return false;
			}
		}


		public string HelpFileName {
			get {
				Api.PEszgetW( Owner.m_hPE, 2923, szBuffer );
				return szBuffer.ToString();
			}
			set {
				Api.PEszsetW( Owner.m_hPE, 2923, value );
			}
		}

		public int DataHotSpotLimit {
			get { 
				return Api.PEnget( Owner.m_hPE, 3251);
			} set { 
				Api.PEnset( Owner.m_hPE, 3251, value);
			}
		}

		public int PixelSizingThreshold {
			get {
				return Api.PEnget( Owner.m_hPE, 2056);
			} set {
				Api.PEnset( Owner.m_hPE, 2056, value);
			}
		}

		public int LogicalLimit {
			get {
				return Api.PEnget( Owner.m_hPE, 3064);
			} set {
				Api.PEnset( Owner.m_hPE, 3064, value);
			}
		}

		public int Delimiter {
			get {
				return Api.PEnget( Owner.m_hPE, 2950);
			} set {
				Api.PEnset( Owner.m_hPE, 2950, value);
			}
		}

		/// <summary>
		/// Stored as 1 for true and 0 for false, and read back with any nonzero value as true.
		/// </summary>
		public bool Stop {
			get {
				if ( Api.PEnget( Owner.m_hPE, 2677) != 0 ) { return true; } return false;
			}
			set {
				int i;
				if ( value ) { i = 1; } else { i = 0;}
				Api.PEnset( Owner.m_hPE, 2677, i );
			}
		}

		public bool AutoImageReset {
			get {
				if ( Api.PEnget( Owner.m_hPE, 2615) != 0 ) { return true; } return false;
			}
			set {
				int i;
				if ( value ) { i = 1; } else { i = 0;}
				Api.PEnset( Owner.m_hPE, 2615, i );
			}
		}

		/// <summary>
		/// Horizontal and vertical DPI are separate ids (2148 and 2149), so setting one leaves the
		/// other unchanged.
		/// </summary>
		public int DpiX {
			get { 
				return Api.PEnget( Owner.m_hPE,2148);
			} set { 
				Api.PEnset( Owner.m_hPE, 2148, value);
			}
		}

		public int DpiY {
			get { 
				return Api.PEnget( Owner.m_hPE, 2149);

			} set { 
				Api.PEnset( Owner.m_hPE, 2149, value);
			}
		}

		[
		System.ComponentModel.Description( "Gets or Sets whether ui souce code is being used." )
		]
		public bool UsingUiSourceCode {
			get { 
				if ( Api.PEnget( Owner.m_hPE, 2037) != 0 ) { return true; } return false;
			}set {
				int i;
				if ( value ) { i = 1; } else { i = 0;}
				Api.PEnset( Owner.m_hPE, 2037, i );
			}
		}
	} // End of SpecialItems class





	/// <summary>
	/// Special settings for the graph chart. It shares `ThreeDThreshold`, id 3087 and `DxMSAA` with
	/// `SGraphSpecialItems` and adds `AppendWithNoUpdate`.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class GraphSpecialItems : SpecialItems {

        /// <summary>
        /// Same id 3076 as `SGraphSpecialItems.ThreeDThreshold`. The raw integer is passed through.
        /// </summary>
        public int ThreeDThreshold
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, 3076);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3076, value);
            }
        }

		/// <summary>
		/// A 0/1 flag on id 3086, present only in this subclass.
		/// </summary>
		public bool AppendWithNoUpdate {
			get {
                if (Api.PEnget(Owner.m_hPE, 3086) != 0)
                    return true;
                return false;
            } set {
				int i;
				if ( value ) { i = 1; } else { i = 0;}
				Api.PEnset( Owner.m_hPE, 3086, i );
			}
		}


		public bool BestFitFix {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3087) != 0 ) { return true; } return false;
			}
			set {
				int i;
				if ( value ) { i = 1; } else { i = 0;}
				Api.PEnset( Owner.m_hPE, 3087, i );
			}
		}


		/// <summary>
		/// Direct enum cast on id 1989, the same id as `SGraphSpecialItems.DxMSAA`.
		/// </summary>
		public Enums.MultiSampleAntiAlias DxMSAA {
			get {
				return (Enums.MultiSampleAntiAlias)Api.PEnget( Owner.m_hPE, 1989);
			} set {
				Api.PEnset( Owner.m_hPE, 1989, (int)value);
			}
		}

	} //end of graph specialitems class



	/// <summary>
	/// Special settings for the scientific graph. It repeats the shared members of
	/// `GraphSpecialItems` on the same ids and adds the two shader flags, with no
	/// `AppendWithNoUpdate`.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class SGraphSpecialItems : SpecialItems {

        public int ThreeDThreshold
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, 3076);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3076, value);
            }
        }

		/// <summary>
		/// The two shader flags use separate ids, 1892 and 1812. Each is stored as 0/1 and read
		/// with nonzero as true.
		/// </summary>
		public bool DxGeometryShader {
			get {
				if ( Api.PEnget( Owner.m_hPE, 1892) != 0 ) { return true; } return false;
			}
			set {
				int i;
				if ( value ) { i = 1; } else { i = 0;}
				Api.PEnset( Owner.m_hPE, 1892, i );
			}
		}


		public bool DxPixelShader {
			get {
				if ( Api.PEnget( Owner.m_hPE, 1812) != 0 ) { return true; } return false;
			}
			set {
				int i;
				if ( value ) { i = 1; } else { i = 0;}
				Api.PEnset( Owner.m_hPE, 1812, i );
			}
		}

		/// <summary>
		/// Uses the same id 3087 as the `GraphSpecialItems` property of the same name.
		/// </summary>
		public bool BestFitFix {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3087) != 0 ) { return true; } return false;
			}
			set {
				int i;
				if ( value ) { i = 1; } else { i = 0;}
				Api.PEnset( Owner.m_hPE, 3087, i );
			}
		}

		/// <summary>
		/// Same id and cast as `GraphSpecialItems.DxMSAA`, so enum values outside the defined
		/// members pass through unchecked.
		/// </summary>
		public Enums.MultiSampleAntiAlias DxMSAA {
			get {
				return (Enums.MultiSampleAntiAlias)Api.PEnget( Owner.m_hPE, 1989);
			} set {
				Api.PEnset( Owner.m_hPE, 1989, (int)value);
			}
		}

	} // End of SGraph SpecialItems class
} // End of Namesapce
