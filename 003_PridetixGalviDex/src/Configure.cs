using System;
using System.Windows;
using System.Windows.Interop;
using System.ComponentModel;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex{
    /// <summary>
    /// Constains methods and properties to configure this chart object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class ConfigureItems
    {
        /// <summary>
        /// Owner stays null until OwnerObject is assigned. Every property dereferences it, so
        /// OwnerObject must be set first.
        /// </summary>
        internal PEBaseWpf Owner;


        public ConfigureItems() { }


        /// <summary>
        /// The internal (not checked) owner object
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            get { return Owner; }
            set { Owner = value; }
        }






        /// <summary>
        /// Set to override the operating system's current decimal separator symbol. Set to any decimal ascii character as needed.
        /// </summary>
        [Description("Set to override the operating system's current decimal separator symbol. Set to any decimal ascii character as needed.")]
        public int Decimal
        {
            // The value is a character code, not a character. For example, 44 sets a comma and 46
            // sets a period.
            get { return (Api.PEnget(Owner.m_hPE, 1961)); }
            set { Api.PEnset(Owner.m_hPE, 1961, value); }
        }

        /// <summary>
        /// Set to override the operating system's current thousands separator symbol. Set to any decimal ascii character as needed.
        /// </summary>
        [Description("Set to override the operating system's current thousands separator symbol. Set to any decimal ascii character as needed.")]
        public int Thousands
        {
            // Also a character code, for example 44 for a comma.
            get { return (Api.PEnget(Owner.m_hPE, 1962)); }
            set { Api.PEnset(Owner.m_hPE, 1962, value); }
        }


        /// <summary>
        /// Gets or Sets whether image is prepared in memory and bit blitted to screen for smooth drawing.
        /// </summary>
        [Description("Gets or Sets whether image is prepared in memory and bit blitted to screen for smooth drawing.")]
        public bool PrepareImages
        {
            get
            {
                int rv = Api.PEnget(Owner.m_hPE, 2155);;
                if (rv != 0) { return true; } else { return false; }
            }
            set
            {
                int val = 0;
                if (value) { val = 1; } else { val = 0; }
                Api.PEnset(Owner.m_hPE, 2155, val);
            }
        }


        /// <summary>
        /// Gets or Sets whether image prepared in memory via Configure.PrepareImages is retained in memory allowing faster redraws.
        /// </summary>
        [Description("Gets or Sets whether image prepared in memory via Configure.PrepareImages is retained in memory allowing faster redraws.")]
        public bool CacheBmp
        {
            get
            {
                // This retains the image produced when PrepareImages is on; the two settings are
                // stored separately.
                int rv = Api.PEnget(Owner.m_hPE, 2574);;
                if (rv != 0) { return true; } else { return false; }
            }
            set
            {
                int val = 0;
                if (value) { val = 1; } else { val = 0; }
                Api.PEnset(Owner.m_hPE, 2574, val);
            }
        }




        public int ImageAdjustLeft
        {
            // Native settings 2982 to 2985 hold the left, right, top and bottom adjustments, one
            // per side.
            get { return (Api.PEnget(Owner.m_hPE, 2982)); }
            set { Api.PEnset(Owner.m_hPE, 2982, value); }
        }


        public int ImageAdjustRight
        {
            get { return (Api.PEnget(Owner.m_hPE, 2983)); }
            set { Api.PEnset(Owner.m_hPE, 2983, value); }
        }


        public int ImageAdjustTop
        {
            get { return (Api.PEnget(Owner.m_hPE, 2984)); }
            set { Api.PEnset(Owner.m_hPE, 2984, value); }
        }


        public int ImageAdjustBottom
        {
            get { return (Api.PEnget(Owner.m_hPE, 2985)); }
            set { Api.PEnset(Owner.m_hPE, 2985, value); }
        }



        public TABorder BorderTypes
        {
            get { return (TABorder)Api.PEnget(Owner.m_hPE, 2943); }
            set { Api.PEnset(Owner.m_hPE, 2943, (int)value); }
        }

        public TextShadows TextShadows
        {
            get { return (TextShadows)Api.PEnget(Owner.m_hPE, 2122); }
            set { Api.PEnset(Owner.m_hPE, 2122, (int)value); }
        }


        /// <summary>
        /// If false, dark text is never shadowed.  If true, dark text is drawn with a 3D inset effect rather than shadowed.
        /// </summary>
        [Description("If false, dark text is never shadowed.  If true, dark text is drawn with a 3D inset effect rather than shadowed.")]
        public bool DarkTextInset
        {
            get
            {
                int rv = Api.PEnget(Owner.m_hPE, 2123);;
                if (rv != 0) { return true; } else { return false; }
            }
            set
            {
                int val = 0;
                if (value) { val = 1; } else { val = 0; }
                Api.PEnset(Owner.m_hPE, 2123, val);
            }
        }


        /// <summary>
        /// Gets and Sets which rendering logic is invoked. GDI is faster but does not support anti-aliasing or alphablending. Hybrid mode can AntiAlias only Text.
        /// </summary>
        [Description("Gets and Sets which rendering logic is invoked. GDI is faster but does not support anti-aliasing or alphablending. Hybrid mode can AntiAlias only Text.")]
        public RenderEngine RenderEngine
        {
            get { return (RenderEngine)Api.PEnget(Owner.m_hPE, 2153); }
            set
            {
                // The check applies only when native setting 2100 reads 312 and the owner is
                // initialized. Before initialization, any requested engine is passed through
                // unchecked.
                if (Api.PEnget(Owner.m_hPE, 2100) == 312  &&  Owner.m_bInitialized)
                {
                    // Without Direct2D or Direct3D, the requested engine is replaced by 0, which
                    // is GDI.
                    if (Owner.m_bIsDxAvailable == false)
                    {
                        // Leave GDI enabled.  False indicated Direct2D or Direct3D is not available.
                        Api.PEnset(Owner.m_hPE, 2153, 0);
                        // Returning here skips writing the requested value. A later get returns 0,
                        // not what was assigned.
                        return;
                    }

                    // Direct2D or Direct3D is available, so the requested engine is written as
                    // given.
                    Api.PEnset(Owner.m_hPE, 2153, (int)value);
                }
                else
                {
                    // Outside that case the requested value is written with no availability check.
                    Api.PEnset(Owner.m_hPE, 2153, (int)value);
                }
            }
        } // RenderEngine


        /// <summary>
        /// If true, anti-alias text. Only valid if RenderingEngine = Hybrid or GdiPlus.
        /// </summary>
        [Description("If true, anti-alias text. Only valid if RenderingEngine = Hybrid or GdiPlus.")]
        public bool AntiAliasText
        {
            get
            {
                // This setting takes effect only under the engines named above. It is stored
                // whatever the current engine is.
                int rv = Api.PEnget(Owner.m_hPE, 2154);;
                if (rv != 0) { return true; } else { return false; }
            }
            set
            {
                int val = 0;
                if (value) { val = 1; } else { val = 0; }
                Api.PEnset(Owner.m_hPE, 2154, val);
            }
        }


        /// <summary>
        /// Gets and Sets the algorithm used in anti aliasing text.
        /// </summary>
        [Description("Gets and Sets the algorithm used in anti aliasing text.")]
        public TextRenderingHint TextRenderingHint
        {
            get { return (TextRenderingHint)Api.PEnget(Owner.m_hPE, 2033); }
            set { Api.PEnset(Owner.m_hPE, 2033, (int)value); }
        }


        /// <summary>
        /// Gets and Sets if the GdiPlus anti alias mode is half or none. True = Half = HighQuality. Color edges are usually lighter.
        /// </summary>
        [Description("Gets and Sets if the GdiPlus anti alias mode is half or none. True = Half = HighQuality. Color edges are usually lighter.")]
        public bool PixelOffsetHalf
        {
            get
            {
                // Any nonzero native value reads as true; the setter writes only 1 or 0.
                int rv = Api.PEnget(Owner.m_hPE, 1937);;
                if (rv != 0) { return true; } else { return false; }
            }
            set
            {
                int val = 0;
                if (value) { val = 1; } else { val = 0; }
                Api.PEnset(Owner.m_hPE, 1937, val);
            }
        }


        /// <summary>
        /// If true, anti-alias graphics (lines, symbols, polygons). Only valid if RenderingEngine = GdiPlus.
        /// </summary>
        [Description("If true, anti-alias graphics (lines, symbols, polygons). Only valid if RenderingEngine = GdiPlus.")]
        public bool AntiAliasGraphics
        {
            get
            {
                // This setting is stored whatever the engine is, but it applies only under
                // GdiPlus.
                int rv = Api.PEnget(Owner.m_hPE, 2156);;
                if (rv != 0) { return true; } else { return false; }
            }
            set
            {
                int val = 0;
                if (value) { val = 1; } else { val = 0; }
                Api.PEnset(Owner.m_hPE, 2156, val);
            }
        }

        /// <summary>
        /// Gets or Sets whether shadows are translucent when RenderEngine is set to GdiPlus.
        /// </summary>
        [Description("Gets or Sets whether shadows are translucent when RenderEngine is set to GdiPlus.")]
        public bool DataShadowsTranslucent
        {
            get
            {
                // Stored regardless of the engine; translucency applies only under GdiPlus.
                int rv = Api.PEnget(Owner.m_hPE, 2157);;
                if (rv != 0) { return true; } else { return false; }
            }
            set
            {
                int val = 0;
                if (value) { val = 1; } else { val = 0; }
                Api.PEnset(Owner.m_hPE, 2157, val);
            }
        }



    } // ConfigureItems





    /// <summary>
    /// Constains methods and properties to configure this chart object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class GraphConfigureItems : ConfigureItems
    {
        [Description("When RenderingEngine = Direct3D, used to control how Direct2D and Direct3D are combined.")]
        public Composite2D3D Composite2D3D
        {
            // Native setting 1967 is also exposed by SGraphConfigureItems, and both read and write
            // the same value.
            get { return (Composite2D3D)Api.PEnget(Owner.m_hPE, 1967); }
            set { Api.PEnset(Owner.m_hPE, 1967, (int)value); }
        }

    } // GraphConfigureItems





    /// <summary>
    /// Constains methods and properties to configure this chart object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class SGraphConfigureItems : ConfigureItems
    {
        [Description("When RenderingEngine = Direct3D, used to control how Direct2D and Direct3D are combined.")]
        public Composite2D3D Composite2D3D
        {
            // Same native setting 1967 as GraphConfigureItems.Composite2D3D.
            get { return (Composite2D3D)Api.PEnget(Owner.m_hPE, 1967); }
            set { Api.PEnset(Owner.m_hPE, 1967, (int)value); }
        }


    } // SGraphConfigureItems





    /// <summary>
    /// Constains methods and properties to configure this chart object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class ThreeDGraphConfigureItems : ConfigureItems
    {
    } // ThreeDGraphConfigureItems



    /// <summary>
    /// Constains methods and properties to configure this chart object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PSGraphConfigureItems : ConfigureItems
    {
    } // PSGraphConfigureItems




    /// <summary>
    /// Constains methods and properties to configure this chart object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PCConfigureItems : ConfigureItems
    {
        /// <summary>
        /// Set to a number of characters which is larger than any slice label within this and other charts.  Use this property to get multiple pie charts with the same radius.
        /// </summary>
        [Description("Set to a number of characters which is larger than any slice label within this and other charts.  Use this property to get multiple pie charts with the same radius.")]
        public int ManualSliceLabelLength
        {
            // Shares native setting 3928 with PCPlotItems.ManualSliceLabelLength, so a value set
            // through either one is read by both.
            get { return(Api.PEnget(Owner.m_hPE, 3928)); }
            set { Api.PEnset(Owner.m_hPE, 3928, value); }
        }

    } // PCConfigureItems


} // Namespace Pridetix.GalviDex
