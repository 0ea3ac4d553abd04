/*
 * Exposes a chart's colour and text settings as typed .NET properties whose values live behind
 * Owner.m_hPE. Each getter calls Api.PEnget or Api.PEszgetW with that handle and a fixed numeric
 * code, and each setter calls Api.PEnset or Api.PEszsetW with the same code, so these objects keep
 * no setting values of their own. Colours pass through ExtensionMethods.ToColor and FromColor,
 * flags map nonzero to true, and enums are cast straight from the stored integer. Array-valued
 * settings are wrapper objects built in Initialize, each bound to one code and then pointed at the
 * owner. Owner must be assigned, normally through OwnerObject after Initialize has run, before any
 * property is used, because every accessor dereferences it.
 */
#region Using directives

using System.Windows;
using System.Windows.Media;

using System.ComponentModel;

using System.Text;



using Pridetix.GalviDexWpf.Properties;
using Pridetix.GalviDex.Enums;
#endregion

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Colour settings for the standard graph. It adds its own mono colour field and the table-area
    /// settings to what BaseGraphColorItems supplies. EditorBrowsable Never hides the class from
    /// IntelliSense, and the TypeConverter attribute makes property grids use MyConverter for it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.TypeConverter(typeof(MyConverter))]
        public class GraphColorItems : BaseGraphColorItems
        {
         /// <summary>
         /// Created in Initialize, re-pointed at the owner whenever OwnerObject is set, and exposed
         /// through Mono.
         /// </summary>
         internal GraphMonoColorItems m_MonoColorItems;

         /// <summary>
         /// Builds one wrapper per array-valued colour setting, binds each to its own code and
         /// gives it the current Owner. If Owner is still null at this point, the wrappers start
         /// with a null owner until OwnerObject is assigned. Calling this again replaces every
         /// wrapper, so references a caller kept from Mono or the base arrays then point at objects
         /// that are no longer used here.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override void Initialize()
            {
            m_MonoColorItems = new GraphMonoColorItems();
            m_MonoColorItems.OwnerObject = Owner;
            // The constructor argument is the setting code the wrapper is bound to. Subset colours
            // and subset shades use separate codes, so they are distinct settings even though both
            // use the one-dimensional colour array type.
            m_SubsetColors = new OneDimensionalColorArray(2190); // _peSubsetColor
            m_SubsetColors.OwnerObject = Owner;
            // Point colours are indexed in two dimensions, so they use TwoDimensionalColorArray
            // rather than the one-dimensional type used for subsets.
            m_PointColors = new TwoDimensionalColorArray(3258); // _pePointColor
            m_PointColors.OwnerObject = Owner;
            m_SubsetShades = new OneDimensionalColorArray(2195); // _peSubsetShade
            m_SubsetShades.OwnerObject = Owner;
            }
            /// <summary>
            /// Setting the owner pushes it into all four wrappers, so the wrappers and this object
            /// share one owner. The setter dereferences every wrapper, so Initialize must have run
            /// first or a NullReferenceException is thrown. Browsable false and
            /// DesignerSerializationVisibility Hidden keep the property out of the property grid
            /// and out of designer-generated code.
            /// </summary>
            [Browsable(false),EditorBrowsable(EditorBrowsableState.Never),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PEBaseWpf OwnerObject
        {
            get { return Owner; }
            set
            {
                Owner = value;
                m_MonoColorItems.OwnerObject = Owner;
                m_SubsetColors.OwnerObject = Owner;
                m_PointColors.OwnerObject = Owner;
                m_SubsetShades.OwnerObject = Owner;
            }
        }


            /// <summary>
            /// Uses the same code as GridBands in SGraphColorItems and ThreeDGraphColorItems, so
            /// for a given handle all three properties read and write one value.
            /// </summary>
            public bool GridBands
        {
            get
            {
                // Any nonzero stored value reads as true; for example, a stored 2 comes back as
                // true.
                if(Api.PEnget( Owner.m_hPE, 3436)!=0){return true;}
                else{return false;}
            }
            set
            {
                // Only 1 or 0 is ever written from here, whatever the handle held before.
                int val; if (value) val=1; else val=0;
                Api.PEnset(Owner.m_hPE, 3436, val);
            }
        }

        /// <summary>
        /// EditorBrowsable Always keeps this property in IntelliSense while Browsable false hides
        /// it from the property grid. DesignerSerializationVisibility Hidden stops the designer
        /// from writing it into generated code, so its value only comes from the handle at run
        /// time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always),
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        
        public Color GridBandsColor
        {
            // nTmp is a scratch integer shared by the colour properties of the instance. It holds
            // the raw value only between the API call and the conversion, and every access
            // overwrites it.
            get { nTmp = Api.PEnget(Owner.m_hPE, 3346); return ExtensionMethods.ToColor(nTmp); }
            // The conversion runs before the write, so the handle only receives the integer form
            // produced by FromColor.
            set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 3346, nTmp); }
        }



        /// <summary>
        /// The value passes through unchanged in both directions. No range check is made here, so
        /// any int, negative ones included, reaches Api.PEnset.
        /// </summary>
        public int GridBandsAlpha
        {
            get { return(Api.PEnget(Owner.m_hPE, 3342)); }
            set { Api.PEnset(Owner.m_hPE, 3342, value); }
        }




        [EditorBrowsable(EditorBrowsableState.Always),
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        
        public Color BarBorderColor
        {
            // Same read-then-convert pattern as GridBandsColor, bound to its own code.
            get { nTmp = Api.PEnget(Owner.m_hPE, 3116); return ExtensionMethods.ToColor(nTmp); }
            set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 3116, nTmp); }
        }

         /// <summary>
         /// Returns the wrapper created in Initialize. The setter only swaps the reference, so the
         /// new object keeps whatever owner it already had until OwnerObject is set again and
         /// pushes Owner into it.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Always),
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GraphMonoColorItems Mono
        {
            get { return m_MonoColorItems; }
            set { m_MonoColorItems = value; }
        }

         [Browsable(false),EditorBrowsable(EditorBrowsableState.Always),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        
        public Color RYAxis
        {
            // Uses the same code as RYAxis in SGraphColorItems, so both read and write one setting
            // on a given handle.
            get { nTmp = Api.PEnget(Owner.m_hPE, 3037); return ExtensionMethods.ToColor(nTmp); }
            set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 3037, nTmp); }
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Always),
    DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        
        public Color TickColor
        {
            // TickColor in SGraphColorItems, PSGraphColorItems and PCColorItems passes the same
            // code, so each of them reads and writes this same value.
            get { nTmp = Api.PEnget(Owner.m_hPE, 3159); return ExtensionMethods.ToColor(nTmp); }
            set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 3159, nTmp); }
        }

         [EditorBrowsable(EditorBrowsableState.Always),
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        
        public Color HatchBackColor
        {
            // Uses the same code as HatchBackColor in SGraphColorItems and PCColorItems.
            get { nTmp = Api.PEnget(Owner.m_hPE, 2941); return ExtensionMethods.ToColor(nTmp); }
            set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 2941, nTmp); }
        }

        [EditorBrowsable(EditorBrowsableState.Always),
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        
        public Color TableForeground
        {
            // Foreground colour of the table area, stored as the integer that FromColor produces.
            get { nTmp = Api.PEnget(Owner.m_hPE, 2345); return ExtensionMethods.ToColor(nTmp); }
            set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 2345, nTmp); }
        }

         [Description("Gets or Sets color of table area's background.")]
         [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         EditorBrowsable(EditorBrowsableState.Always)]
        public Color TableBackground
        {
            // Reads come back through ToColor from whatever integer the handle currently holds.
            get { nTmp = Api.PEnget(Owner.m_hPE, 2350); return ExtensionMethods.ToColor(nTmp); }
            set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 2350, nTmp); }
        }

         [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         EditorBrowsable(EditorBrowsableState.Always)]
        public Color TableGradientStart
        {
            // Start and end of the table gradient are separate codes, each read and written
            // independently, so setting one leaves the other as it was.
            get { nTmp = Api.PEnget(Owner.m_hPE, 2697); return ExtensionMethods.ToColor(nTmp); }
            set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 2697, nTmp); }
        }

         [Browsable(false),
         EditorBrowsable(EditorBrowsableState.Always),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color TableGradientEnd
        {
            get { nTmp = Api.PEnget(Owner.m_hPE, 2698); return ExtensionMethods.ToColor(nTmp); }
            set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 2698, nTmp); }
        }

         [EditorBrowsable(EditorBrowsableState.Always),
         Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GradientStyle TableGradientStyle
        {
            // The cast does not validate. An integer with no matching GradientStyle member still
            // comes back, holding that number, because C# enum casts never check for defined
            // members.
            get { return (GradientStyle)Api.PEnget(Owner.m_hPE, 2699); }
            set { Api.PEnset(Owner.m_hPE, 2699, (int)value); }
        }


        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        EditorBrowsable(EditorBrowsableState.Always)]
        public BitmapStyle TableBmpStyle
        {
            // Same unchecked enum cast as TableGradientStyle, on its own code.
            get { return (BitmapStyle)Api.PEnget(Owner.m_hPE, 2701); }
            set { Api.PEnset(Owner.m_hPE, 2701, (int)value); }
        }


        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        EditorBrowsable(EditorBrowsableState.Always)]
        public int TableBmpOpacity
        {
            // Raw int with no range check in either direction.
            get { return (Api.PEnget(Owner.m_hPE, 1708)); }
            set { Api.PEnset(Owner.m_hPE, 1708, value); }
        }


        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        EditorBrowsable(EditorBrowsableState.Always)]
        public string TableBmpFilename
        {
            // The getter fills the shared szBuffer from the handle and returns a new string from
            // ToString, so the next string read on this instance can overwrite the buffer without
            // changing the value already returned.
            get { Api.PEszgetW(Owner.m_hPE, 2700, szBuffer); return szBuffer.ToString();}
            // The string is passed to PEszsetW as given; no null or path check is made here.
            set { Api.PEszsetW(Owner.m_hPE, 2700, value);}
        }
        }




        /// <summary>
        /// Colour settings variant that adds contour wrappers, contour settings and TXAxis.
        /// m_MonoColorItems and the subset and point arrays it fills come from BaseGraphColorItems.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class SGraphColorItems : BaseGraphColorItems
        {
            /// <summary>
            /// Contour proportions are floats and contour colours are colours, so two wrapper types
            /// are used, each with its own code.
            /// </summary>
            internal OneDimensionalFloatArray m_ContourColorProportions;
            internal OneDimensionalColorArray m_ContourColors;

            /// <summary>
            /// Same construction as GraphColorItems.Initialize, followed by the two contour
            /// wrappers. OwnerObject below relies on all six wrappers existing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void Initialize()
            {
                m_MonoColorItems = new GraphMonoColorItems();
                m_MonoColorItems.OwnerObject = Owner;
                m_SubsetColors = new OneDimensionalColorArray(2190); // _peSubsetColor
                m_SubsetColors.OwnerObject = Owner;
                m_PointColors = new TwoDimensionalColorArray(3258); // _pePointColor
                m_PointColors.OwnerObject = Owner;
                m_SubsetShades = new OneDimensionalColorArray(2195); // _peSubsetShade
                m_SubsetShades.OwnerObject = Owner;
                m_ContourColorProportions = new OneDimensionalFloatArray(1839);
                m_ContourColorProportions.OwnerObject = Owner;
                m_ContourColors = new OneDimensionalColorArray(1837);
                m_ContourColors.OwnerObject = Owner;
            }

            /// <summary>
            /// Pushes the owner into all six wrappers. Like the other OwnerObject setters, it needs
            /// Initialize to have run first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public PEBaseWpf OwnerObject
            {
                get { return Owner; }
                set
                {
                    Owner = value;
                    m_MonoColorItems.OwnerObject = Owner;
                    m_SubsetColors.OwnerObject = Owner;
                    m_PointColors.OwnerObject = Owner;
                    m_SubsetShades.OwnerObject = Owner;
                    m_ContourColorProportions.OwnerObject = Owner;
                    m_ContourColors.OwnerObject = Owner;
                }
            }

            /// <summary>
            /// The setter swaps the reference only. The replacement gets Owner only when
            /// OwnerObject is set again.
            /// </summary>
            public OneDimensionalFloatArray ContourColorProportions
            {
                get { return m_ContourColorProportions; }
                set { m_ContourColorProportions = value; }
            }

            public OneDimensionalColorArray ContourColors
            {
                get { return m_ContourColors; }
                set { m_ContourColors = value; }
            }


            public ContourColorSet ContourColorSet
            {
                // Unchecked enum cast; uses the same code as ContourColorSet in
                // ThreeDGraphColorItems.
                get { return (Enums.ContourColorSet)(Api.PEnget(Owner.m_hPE, 1835)); }
                set { Api.PEnset(Owner.m_hPE, 1835, (int)value); }
            }



            public int ContourColorBlends
            {
                // Raw int passed through without a range check.
                get { return (Api.PEnget(Owner.m_hPE, 1841)); }
                set { Api.PEnset(Owner.m_hPE, 1841, value); }
            }


            public int ContourColorAlpha
            {
                // Raw int passed through without a range check; uses the same code as
                // ContourColorAlpha in ThreeDGraphColorItems.
                get { return (Api.PEnget(Owner.m_hPE, 1843)); }
                set { Api.PEnset(Owner.m_hPE, 1843, value); }
            }


            public bool GridBands
            {
                get
                {
                    // Nonzero reads as true, and the setter writes only 1 or 0, as in
                    // GraphColorItems.GridBands.
                    if (Api.PEnget(Owner.m_hPE, 3436) != 0) { return true; }
                    else { return false; }
                }
                set
                {
                    int val; if (value) val = 1; else val = 0;
                    Api.PEnset(Owner.m_hPE, 3436, val);
                }
            }



            [Browsable(false),EditorBrowsable(EditorBrowsableState.Always),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public Color GridBandsColor
            {
                // Uses the same code as GridBandsColor in the other graph colour classes.
                get { nTmp = Api.PEnget(Owner.m_hPE, 3346); return ExtensionMethods.ToColor(nTmp); }
                set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 3346, nTmp); }
            }


            public int GridBandsAlpha
            {
                // Unchecked int, using the same code as GridBandsAlpha elsewhere.
                get { return (Api.PEnget(Owner.m_hPE, 3342)); }
                set { Api.PEnset(Owner.m_hPE, 3342, value); }
            }


            public Color BarBorderColor
            {
                // Same code as BarBorderColor in the other graph colour classes.
                get { nTmp = Api.PEnget(Owner.m_hPE, 3116); return ExtensionMethods.ToColor(nTmp); }
                set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 3116, nTmp); }
            }



            [Description("Gets or Sets color of right y axis grid numbers and label.")]
            public Color RYAxis
            {
                get { nTmp = Api.PEnget(Owner.m_hPE, 3037); return ExtensionMethods.ToColor(nTmp); }
                set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 3037, nTmp); }
            }




            [Description("Gets or Sets color of minor grid tick marks.")]
            public Color TickColor
            {
                // Same code as every other TickColor property here.
                get { nTmp = Api.PEnget(Owner.m_hPE, 3159); return ExtensionMethods.ToColor(nTmp); }
                set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 3159, nTmp); }
            }





            [Browsable(false),EditorBrowsable(EditorBrowsableState.Always),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public Color HatchBackColor
            {
                // Same code as HatchBackColor in GraphColorItems and PCColorItems.
                get { nTmp = Api.PEnget(Owner.m_hPE, 2941); return ExtensionMethods.ToColor(nTmp); }
                set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 2941, nTmp); }
            }




            [Description("Gets or Sets color of top x axis grid numbers and axis label.")]
            public Color TXAxis
            {
                // Among the classes here, only this one exposes this code.
                get { nTmp = Api.PEnget(Owner.m_hPE, 3677); return ExtensionMethods.ToColor(nTmp); }
                set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 3677, nTmp); }
            }


            
        }




        /// <summary>
        /// Colour settings variant with the same contour wrappers as SGraphColorItems, plus
        /// transparency mode, depth, grid-band patching, a z-axis colour and two back colours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class ThreeDGraphColorItems : BaseGraphColorItems
        {
            internal OneDimensionalFloatArray m_ContourColorProportions;
            internal OneDimensionalColorArray m_ContourColors;

            /// <summary>
            /// Creates the same six wrappers as SGraphColorItems.Initialize, each given the current
            /// Owner.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void Initialize()
            {
                m_MonoColorItems = new GraphMonoColorItems();
                m_MonoColorItems.OwnerObject = Owner;
                m_SubsetColors = new OneDimensionalColorArray(2190); // _peSubsetColor
                m_SubsetColors.OwnerObject = Owner;
                m_PointColors = new TwoDimensionalColorArray(3258); // _pePointColor
                m_PointColors.OwnerObject = Owner;
                m_SubsetShades = new OneDimensionalColorArray(2195); // _peSubsetShade
                m_SubsetShades.OwnerObject = Owner;
                m_ContourColorProportions = new OneDimensionalFloatArray(1839);
                m_ContourColorProportions.OwnerObject = Owner;
                m_ContourColors = new OneDimensionalColorArray(1837);
                m_ContourColors.OwnerObject = Owner;

            }

             /// <summary>
             /// Same propagation as in SGraphColorItems, with the contour wrappers assigned first.
             /// All six wrappers must exist, so Initialize has to run before this setter.
             /// </summary>
             [EditorBrowsable(EditorBrowsableState.Never)]
            public PEBaseWpf OwnerObject
        {
            get { return Owner; }
            set
            {
                Owner = value;
                m_ContourColorProportions.OwnerObject = Owner;
                m_ContourColors.OwnerObject = Owner;
                m_MonoColorItems.OwnerObject = Owner;
                m_SubsetColors.OwnerObject = Owner;
                m_PointColors.OwnerObject = Owner;
                m_SubsetShades.OwnerObject = Owner;
            }
        }

            /// <summary>
            /// Reference swap only; the replacement is not re-owned until OwnerObject is set again.
            /// </summary>
            public OneDimensionalFloatArray ContourColorProportions
            {
                get { return m_ContourColorProportions; }
                set { m_ContourColorProportions = value; }
            }

            public OneDimensionalColorArray ContourColors
            {
                get { return m_ContourColors; }
                set { m_ContourColors = value; }
            }

            public ContourColorSet ContourColorSet
            {
                // Unchecked enum cast on the same code as ContourColorSet in SGraphColorItems.
                get { return (ContourColorSet)(Api.PEnget(Owner.m_hPE, 1835)); }
                set { Api.PEnset(Owner.m_hPE, 1835, (int)value); }
            }

            public int ContourColorBlends
            {
                get { return (Api.PEnget(Owner.m_hPE, 1841)); }
                set { Api.PEnset(Owner.m_hPE, 1841, value); }
            }


            public int ContourColorAlpha
            {
                get { return (Api.PEnget(Owner.m_hPE, 1843)); }
                set { Api.PEnset(Owner.m_hPE, 1843, value); }
            }


            public TransparencyMode DxTransparencyMode
            {
                // Unchecked enum cast. An undefined stored integer still comes back as that number
                // cast to TransparencyMode.
                get { return (TransparencyMode)(Api.PEnget(Owner.m_hPE, 1988)); }
                set { Api.PEnset(Owner.m_hPE, 1988, (int)value); }
            }



            public int DxOitDepth
            {
                // Raw int with no range check here.
                get { return (Api.PEnget(Owner.m_hPE, 1990)); }
                set { Api.PEnset(Owner.m_hPE, 1990, value); }
            }


            public bool GridBands
            {
                get
                {
                    if (Api.PEnget(Owner.m_hPE, 3436) != 0) { return true; }
                    else { return false; }
                }
                set
                {
                    int val; if (value) val = 1; else val = 0;
                    Api.PEnset(Owner.m_hPE, 3436, val);
                }
            }


            public bool GridBandsPatching
            {
                get
                {
                    // Flag on its own code: nonzero reads as true, and the setter writes only 1 or
                    // 0. No other class here exposes this code.
                    if (Api.PEnget(Owner.m_hPE, 1770) != 0) { return true; }
                    else { return false; }

                }
                set
                {
                    int val; if (value) val = 1; else val = 0;
                    Api.PEnset(Owner.m_hPE, 1770, val);
                }
            }



            [Browsable(false), EditorBrowsable(EditorBrowsableState.Always),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public Color GridBandsColor
            {
                // Same code as GridBandsColor in the other graph colour classes.
                get { nTmp = Api.PEnget(Owner.m_hPE, 3346); return ExtensionMethods.ToColor(nTmp); }
                set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 3346, nTmp); }
            }

            public int GridBandsAlpha
            {
                get { return (Api.PEnget(Owner.m_hPE, 3342)); }
                set { Api.PEnset(Owner.m_hPE, 3342, value); }
            }



            public Color BarBorderColor
            {
                // Same code as BarBorderColor in the other graph colour classes.
                get { nTmp = Api.PEnget(Owner.m_hPE, 3116); return ExtensionMethods.ToColor(nTmp); }
                set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 3116, nTmp); }
            }


            
            [Description("Gets or Sets color of z axis grid numbers and axis label.")]
            public Color ZAxis
            {
                // Only this class exposes this code.
                get { nTmp = Api.PEnget(Owner.m_hPE, 4017); return ExtensionMethods.ToColor(nTmp); }
                set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 4017, nTmp); }
            }




            public Color XZBackColor
            {
                // Its own code, separate from YBackColor, so the two colours are set
                // independently.
                get { nTmp = Api.PEnget(Owner.m_hPE, 4015); return ExtensionMethods.ToColor(nTmp); }
                set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 4015, nTmp); }
            }



            public Color YBackColor
            {
                // Read through ToColor from its own code.
                get { nTmp = Api.PEnget(Owner.m_hPE, 4016); return ExtensionMethods.ToColor(nTmp); }
                set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 4016, nTmp); }
            }



            
        }



        /// <summary>
        /// Adds only TickColor to BaseGraphColorItems; everything else it offers comes from the
        /// base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class PSGraphColorItems: BaseGraphColorItems
        {
        [Description("Gets or Sets color of minor grid tick marks.")]
        
            public Color TickColor
        {
            // Same code as the TickColor properties in the other colour classes.
            get { nTmp = Api.PEnget(Owner.m_hPE, 3159); return ExtensionMethods.ToColor(nTmp); }
            set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 3159, nTmp); }
        }

       

        }





        /// <summary>
        /// Derives from ColorItems rather than BaseGraphColorItems. It adds TickColor and
        /// HatchBackColor and, like GraphColorItems, uses MyConverter as its type converter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.TypeConverter(typeof(MyConverter))]
        public class PCColorItems : ColorItems
        {
        [Description("Gets or Sets color of pie tick marks. Set to 1 to use GraphForeColor, Set to 2 to hide ticks.")]
            
        public Color TickColor
        {
            // The value reaches the handle only as the int FromColor produces, and reads come back
            // through ToColor. This is the same code the graph colour classes use for TickColor.
            get { nTmp = Api.PEnget(Owner.m_hPE, 3159); return ExtensionMethods.ToColor(nTmp); }
            set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 3159, nTmp); }
        }


        [Browsable(false),EditorBrowsable(EditorBrowsableState.Always)
        , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color HatchBackColor
        {
            // Same code as HatchBackColor in GraphColorItems and SGraphColorItems.
            get { nTmp = Api.PEnget(Owner.m_hPE, 2941); return ExtensionMethods.ToColor(nTmp); }
            set { nTmp = ExtensionMethods.FromColor(value); Api.PEnset(Owner.m_hPE, 2941, nTmp); }
        }

       
            
        
        }






        /// <summary>
        /// Text settings holder. Unlike the colour classes, it declares its own Owner and string
        /// buffer, and it exposes string-array wrappers for labels and titles alongside scalar text
        /// settings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class TextItems
        {
            /// <summary>
            /// Assigned only through OwnerObject and null from construction until then. Any scalar
            /// property read or written before that throws a NullReferenceException.
            /// </summary>
            internal PEBaseWpf Owner;
            /// <summary>
            /// Reused by MainTitle and SubTitle; created once in the constructor with an initial
            /// capacity of 256 characters.
            /// </summary>
            internal StringBuilder szBuffer;
            internal OneDimensionalStringArray m_SubsetLabels;
            internal OneDimensionalStringArray m_PointLabels;
            internal OneDimensionalStringArray m_MultiSubTitles;
            internal OneDimensionalStringArray m_MultiBottomTitles;

            /// <summary>
            /// The buffer is created before Initialize runs. Initialize then runs while Owner is
            /// still null, so the wrappers start with no owner, and OwnerObject must be set
            /// afterwards to bind them.
            /// </summary>
            public TextItems()
            {
                szBuffer = new StringBuilder(256);
                Initialize();
            }

            /// <summary>
            /// Virtual and called from the constructor, so an override in a derived class runs
            /// before that class's constructor body and cannot rely on fields set there.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void Initialize()
            {
                m_SubsetLabels = new OneDimensionalStringArray(2125); // _peSubsetLabel
                m_SubsetLabels.OwnerObject = Owner;
                m_PointLabels = new OneDimensionalStringArray(2130); // _pePointLabel
                m_PointLabels.OwnerObject = Owner;
                m_MultiSubTitles = new OneDimensionalStringArray(2630); // _peMultiSubTitle
                m_MultiSubTitles.OwnerObject = Owner;
                m_MultiBottomTitles = new OneDimensionalStringArray(2631); // _peMultiBottomTitle
                m_MultiBottomTitles.OwnerObject = Owner;
            }

            /// <summary>
            /// The constructor always runs Initialize, so the four wrappers exist and this setter
            /// can be used at any time after construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public PEBaseWpf OwnerObject
            {
                get { return Owner; }
                set
                {
                    // Owner is stored first, so each wrapper receives the same new value.
                    Owner = value;
                    m_SubsetLabels.OwnerObject = Owner;
                    m_PointLabels.OwnerObject = Owner;
                    m_MultiSubTitles.OwnerObject = Owner;
                    m_MultiBottomTitles.OwnerObject = Owner;
                }
            }

            /// <summary>
            /// The setter swaps the reference only; the replacement is given Owner only by a later
            /// OwnerObject assignment.
            /// </summary>
            public OneDimensionalStringArray SubsetLabels
            {
                get { return m_SubsetLabels; }
                set { m_SubsetLabels = value; }
            }

            /// <summary>
            /// Same reference-only setter as SubsetLabels.
            /// </summary>
            public OneDimensionalStringArray PointLabels
            {
                get { return m_PointLabels; }
                set { m_PointLabels = value; }
            }

            /// <summary>
            /// Same reference-only setter; bound to its own code in Initialize.
            /// </summary>
            public OneDimensionalStringArray MultiSubTitles
            {
                get { return m_MultiSubTitles; }
                set { m_MultiSubTitles = value; }
            }

            /// <summary>
            /// Same reference-only setter as the other label arrays.
            /// </summary>
            public OneDimensionalStringArray MultiBottomTitles
            {
                get { return m_MultiBottomTitles; }
                set { m_MultiBottomTitles = value; }
            }





            [Description("To support multi-byte strings when RenderEngine is set to GDI(0) and within exported metafiles, WideCharToMultiByte must be set True and CodePage and CharSet set appropriately.")]

            public bool WideCharToMultiByte
            {
                get
                {
                    // Nonzero reads as true, and the setter writes only 1 or 0.
                    if(Api.PEnget(Owner.m_hPE, 2017)!=0){return true;}
                    else{return false;}
                }
                set
                {
                    int val; if (value) val=1; else val=0;
                    Api.PEnset(Owner.m_hPE, 2017, val);
                }
            }



            [Description("To support multi-byte strings when RenderEngine is set to GDI(0) and within exported metafiles, WideCharToMultiByte must be set True and CodePage and CharSet set appropriately.")]

            public int CodePage
            {
                // Raw int passed through; no code page is checked here.
                get { return Api.PEnget(Owner.m_hPE, 2018); }
                set { Api.PEnset(Owner.m_hPE, 2018, value); }
            }





            [Description("To support multi-byte strings when RenderEngine is set to GDI(0) and within exported metafiles, WideCharToMultiByte must be set True and CodePage and CharSet set appropriately.")]

            public int CharSet
            {
                // Raw int passed through without validation.
                get { return Api.PEnget(Owner.m_hPE, 2927); }
                set { Api.PEnset(Owner.m_hPE, 2927, value); }
            }




            [Description("Text used as the chart's main title.  Pipe symbols can be used to separate into 3 regions, left, middle, and right.")]

            public string MainTitle
            {
                // Overwrites szBuffer, which SubTitle also uses. The returned string is a separate
                // copy made by ToString, so later reads do not change it.
                get { Api.PEszgetW(Owner.m_hPE, 2105, szBuffer); return szBuffer.ToString();}
                set { Api.PEszsetW(Owner.m_hPE, 2105, value);}
            }

            [Description("Text used as the chart's sub title.  Pipe symbols can be used to separate into 3 regions, left, middle, and right.")]

            public string SubTitle
            {
                // Shares szBuffer with MainTitle, so the two getters take turns overwriting it.
                get { Api.PEszgetW(Owner.m_hPE, 2110, szBuffer); return szBuffer.ToString();}
                set { Api.PEszsetW(Owner.m_hPE, 2110, value);}
            }



            [Description("Gets or Sets if MainTitle and SubTitle text can be truncated to fit.")]

            public bool TruncateTitles
            {
                get
                {
                    // Nonzero reads as true; the setter writes 1 or 0.
                    if(Api.PEnget(Owner.m_hPE, 2191)!=0){return true;}
                    else{return false;}
                }
                set
                {
                    int val; if (value) val=1; else val=0;
                    Api.PEnset(Owner.m_hPE, 2191, val);
                }
            }


            

            public TextShadows TextShadows
            {
                // Unchecked enum cast, so an undefined stored value still comes back as that
                // number.
                get { return (Enums.TextShadows)(Api.PEnget(Owner.m_hPE, 2122)); }
                set { Api.PEnset(Owner.m_hPE, 2122, (int)value); }
            }


            [Description("If false, dark text is never shadowed.  If true, dark text is drawn with a 3D inset effect rather than shadowed.")]

            public bool DarkTextInset
            {
                get
                {
                    // Nonzero reads as true; the setter writes only 1 or 0 on this code.
                    if(Api.PEnget(Owner.m_hPE, 2123)!=0){return true;}
                    else{return false;}
                }
                set
                {
                    int val; if (value) val=1; else val=0;
                    Api.PEnset(Owner.m_hPE, 2123, val);
                }
            }



            
        }
}
