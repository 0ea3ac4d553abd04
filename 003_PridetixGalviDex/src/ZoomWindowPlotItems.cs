/*
 * Wraps a chart's zoom-window settings: every property reads or writes native state through Api
 * calls keyed by the owner's m_hPE and a fixed id. Booleans are stored as 0/1, colors pass through
 * ToColor/FromColor, floats are read into the fTmp scratch field, and the bitmap file name is read
 * into the reused szBuffer. Two array wrappers, SubsetsToShow and PlottingMethods, are created in
 * Initialize, which the constructor calls before Owner is known. OwnerObject must be assigned
 * before use; arrays swapped in later keep whatever owner they already had.
 */
using System;
using System.ComponentModel;
using System.Windows.Media;
using Pridetix.GalviDex.Enums;
using System.Text;


namespace Pridetix.GalviDex
{

    /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="T:pridetixzoomwindowplotitems"]/*' />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZoomWindowPlotItems
    {
        // Variables / Objects
        internal PEBaseWpf Owner;
        internal Double dTmp; 
        /// <summary>
        /// Receives float reads by ref for FontSizeCntl and Height. Each getter returns it right
        /// after the Api call fills it.
        /// </summary>
        internal float fTmp;
        /// <summary>
        /// Holds a color's int form between the Api call and the conversion. It is shared by
        /// ForeColor, BackColor, GradientStart and GradientEnd, and each use overwrites it first.
        /// </summary>
        internal int nTmp;
        /// <summary>
        /// Created with capacity 256 in the constructor and reused on every BmpFilename read, so
        /// successive reads share one buffer.
        /// </summary>
        internal StringBuilder szBuffer;
        /// <summary>
        /// Backing arrays for SubsetsToShow (id 3357) and PlottingMethods (id 3358), both created
        /// in Initialize.
        /// </summary>
        internal OneDimensionalBoolArray m_SubsetsToShow;
        internal OneDimensionalIntegerArray m_PlottingMethods;
 

        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="M:zoomwindowplot"]/*' />
        public ZoomWindowPlotItems()
        {
            // Constructor
            szBuffer = new StringBuilder(256);    
            // Initialize is virtual and runs here before Owner has been set, so both arrays start
            // with a null owner.
            Initialize();
        }



		/// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="M:initializezoomwindowplot"]/*' />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
            m_SubsetsToShow = new OneDimensionalBoolArray(3357);
            m_SubsetsToShow.OwnerObject = Owner;
            m_PlottingMethods = new OneDimensionalIntegerArray(3358);
            m_PlottingMethods.OwnerObject = Owner;
        }


        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="P:OwnerObject"]/*' />   
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
          get
          {
            return Owner;
          }
          set
          {
            // Owner is set before the arrays read it. Both arrays are then re-pointed, including
            // any that were swapped in through the property setters.
            Owner = value;
            m_SubsetsToShow.OwnerObject = Owner;
            m_PlottingMethods.OwnerObject = Owner;
          }
        }



        [Description("Gets and Sets whether the ZoomWindow is visible.")]
        public bool Show
        {
            get
            {
                // Owner is dereferenced with no check, so this and every native-backed property
                // throws NullReferenceException before OwnerObject is set. Any nonzero stored
                // value reads true, and setters write exactly 1 or 0.
                int I = Api.PEnget(Owner.m_hPE, 3356);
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
                Api.PEnset(Owner.m_hPE, 3356, I);
            }
        }



        [Description("True or False if individual subsets should be visible in ZoomWindow.  If this array is empty, all subsets display in Zoomwindow.")]
        public OneDimensionalBoolArray SubsetsToShow
        {
            get
            {
                return m_SubsetsToShow;
            }
            // Stores the given array as is; its owner is updated only when the OwnerObject setter
            // next runs. PlottingMethods below follows the same rule.
            set 
            {
                m_SubsetsToShow = value;
            }
        }


        [Description("Set with enum ZoomWindowPlottingMethods, controls the plotting style of individual subsets within the zoom window.  If empty, subsets are plotted in their original plotting method.")]
        public OneDimensionalIntegerArray PlottingMethods
        {
            get
            {
                return m_PlottingMethods;
            }
            set 
            {
                m_PlottingMethods = value;
            }
        }


        public bool CustomGridNumbersX
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3361);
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
                Api.PEnset(Owner.m_hPE, 3361, I);
            }
        }


        public bool LabelHotSpots
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3359);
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
                Api.PEnset(Owner.m_hPE, 3359, I);
            }
        }


        public bool ShowXAxis
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3362);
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
                Api.PEnset(Owner.m_hPE, 3362, I);
            }
        }



        public float FontSizeCntl
        {
            get
            {
                // PEvgetW writes into the shared fTmp by ref and the getter returns it. The setter
                // passes the float straight to PEvsetW with no range check.
                Api.PEvgetW(Owner.m_hPE, 3363, ref fTmp);
                return fTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, 3363, value, 1);
            }
        }


        public float Height
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, 3364, ref fTmp);
                return fTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, 3364, value, 1);
            }
        }


        public bool CustomColors
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3376);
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
                Api.PEnset(Owner.m_hPE, 3376, I);
            }
        }



        public System.Windows.Media.Color ForeColor
        {
            get
            {
                // Converts the stored int with the ToColor extension; the setter reverses this
                // with FromColor before writing id 3366.
                nTmp = Api.PEnget(Owner.m_hPE, 3366);
                return nTmp.ToColor();
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 3366, nTmp);
            }
        }



        public System.Windows.Media.Color BackColor
        {
            get
            {
               nTmp = Api.PEnget(Owner.m_hPE, 3367);
               return nTmp.ToColor();
            }
            set
            {
                nTmp = value.FromColor();;
                Api.PEnset(Owner.m_hPE, 3367, nTmp);
            }
        }



        public Pridetix.GalviDex.Enums.GradientStyle GradientStyle
        {
            get
            {
                // The raw int is cast to GradientStyle unchecked, so a stored value with no
                // matching member comes back as an undeclared enum value.
                return (Pridetix.GalviDex.Enums.GradientStyle)(Api.PEnget(Owner.m_hPE, 3371));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3371, (int)value);
            }
        }



        public System.Windows.Media.Color GradientStart
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 3368);
                return nTmp.ToColor();
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 3368, nTmp);
            }
        }



        public System.Windows.Media.Color GradientEnd
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 3369);
                return nTmp.ToColor();
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 3369, nTmp);
            }
        }



        public Pridetix.GalviDex.Enums.BitmapStyle BmpStyle
        {
            get
            {
                return (Pridetix.GalviDex.Enums.BitmapStyle)(Api.PEnget(Owner.m_hPE, 3372));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3372, (int)value);
            }
        }

        
        /// <summary>
        /// Hidden from designer serialization and from the property grid, yet still offered in code
        /// completion. The int goes to id 1709 with no range check.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public int BmpOpacity
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, 1709);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 1709, value);
            }
        }



        public string BmpFilename
        {
            get
            {
                // PEszgetW fills the shared szBuffer, whose text becomes the result. The setter
                // hands the string straight to PEszsetW.
                Api.PEszgetW(Owner.m_hPE, 3373, szBuffer);
                return szBuffer.ToString();
            }
            set
            {
                Api.PEszsetW(Owner.m_hPE, 3373, value);
            }
        }


        public bool DataHotSpots
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3392);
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
                Api.PEnset(Owner.m_hPE, 3392, I);
            }
        }



        public bool ShowAnnotations
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3379);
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
                Api.PEnset(Owner.m_hPE, 3379, I);
            }
        }



        public bool DataShadows
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3378);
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
                Api.PEnset(Owner.m_hPE, 3378, I);
            }
        }



        public bool MarkDataPoints
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3375);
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
                Api.PEnset(Owner.m_hPE, 3375, I);
            }
        }


        public bool InExports
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3374);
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
                Api.PEnset(Owner.m_hPE, 3374, I);
            }
        }


        public int ShadowLevel
        {
            get
            {
                // Plain int passed through under id 3383 with no range check in this class.
                return Api.PEnget(Owner.m_hPE, 3383);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3383, value);
            }
        }


        public Pridetix.GalviDex.Enums.ZoomWindowBorder Border
        {
            get
            {
                return (Pridetix.GalviDex.Enums.ZoomWindowBorder)(Api.PEnget(Owner.m_hPE, 3382));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3382, (int)value);
            }
        }


        /// <summary>
        /// Get-only: reads id 3385 with the nonzero-is-true rule and has no setter, so it is a
        /// separate value from the writable Show flag under 3356.
        /// </summary>
        public bool Showing
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3385);
                if (I != 0)
                    return true;
                else
                    return false;
            }
        }



    } // End Class ZoomWindowPlotItems
} // End Namespace Pridetix.GalviDex  
