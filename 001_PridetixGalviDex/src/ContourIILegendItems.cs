namespace Pridetix.GalviDex
{
    #region Using directives

    using System;
    using System.ComponentModel;
    using System.Drawing;

    #endregion

    /// <summary>
    /// Properties grouping for all your custom contour legend formatting needs
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ContourIILegendItems
    {
        #region public ContourIILegendItems() : Constructor

        /// <summary>
        /// Default constructor.
        ///  <para>Initializes all the class. Common function called by all constructors</para> 
        ///  <para>Constructor is only called for the top class </para>
        /// </summary>
        public ContourIILegendItems()
        {
            // Owner is still null here, so the arrays start without an owner. The OwnerObject
            // setter hands the real owner to each of them later.
            Initialize();
        } // end of constructor

        #endregion

        #region public void Initialize() 

        /// <summary>
        /// Initialize all properties when created
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Initialize()
        {
            // The number given to each array is kept as it stands. Each array also gets the
            // current owner, which may still be null.
            m_SubsetColorsII = new OneDimensionalColorArray(1745);
            m_SubsetColorsII.OwnerObject = this.Owner;

            m_SubsetShadesII = new OneDimensionalColorArray(1746);
            m_SubsetShadesII.OwnerObject = this.Owner;

            m_ContourColorProportionsII = new OneDimensionalFloatArray(1741);
            m_ContourColorProportionsII.OwnerObject = this.Owner;

            m_ContourColorsII = new OneDimensionalColorArray(1740);
            m_ContourColorsII.OwnerObject = this.Owner;

            m_SubsetLabelsII = new OneDimensionalStringArray(1744);
            m_SubsetLabelsII.OwnerObject = this.Owner;

            m_ContourLabelsII = new OneDimensionalStringArray(1747);
            m_ContourLabelsII.OwnerObject = this.Owner;

        } // end of Inititalize

        #endregion

        #region	PEBase OwnerObject {get/set}

        /// <summary>
        /// Gets or Sets control that is associated with this group of properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBase OwnerObject
        {
            get { return this.Owner; }
            set
            {
                // Owner is assigned first so that the lines below pass the new value to the arrays
                // and not the old one.
                this.Owner = value;
                // Every array must be updated here. If one were left out, that array would keep
                // its previous or null owner while the rest of the group moved on. If any array
                // has been replaced with null through its property, this line or one of the
                // following throws NullReferenceException.
                m_SubsetColorsII.OwnerObject = this.Owner;
                m_SubsetShadesII.OwnerObject = this.Owner;
                m_ContourColorProportionsII.OwnerObject = this.Owner;
                m_ContourColorsII.OwnerObject = this.Owner;
                m_SubsetLabelsII.OwnerObject = this.Owner;
                m_ContourLabelsII.OwnerObject = this.Owner;
            }

                    }
        #endregion

        #region public internal PEBase Owner;

        // Owner is PEBase.  Owner internally refrences main control as Owner as shown below
        internal PEBase Owner;
        #endregion


        #region Miscellaneous

        #region public int  ShowContourLegend  {get;set;}

        /// <summary>
        /// Gets or Sets how to Show Legends for a 3D chart of type ContourII.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Enums.ShowContourLegendII ShowContourLegend
        {
            // OwnerObject must be set before this is read or written, or this.Owner.m_hPE throws
            // NullReferenceException. The int from the engine is cast to the enum unchecked, so an
            // undefined number comes back as an unnamed enum value.
            get { return (Pridetix.GalviDex.Enums.ShowContourLegendII)Api.PEnget(this.Owner.m_hPE, 1729); }
            set { Api.PEnset(this.Owner.m_hPE, 1729, (int)value); }
        }

        #endregion

        #region public ManualScaleControl ManualContourScaleControl {get;set;}

        /// <summary>
        /// Gets or Sets the way that manual ContourII scaling will be applied.
        /// </summary>
        public Enums.ManualScaleControl ManualContourScaleControl
        {
            get { return (Pridetix.GalviDex.Enums.ManualScaleControl)Api.PEnget(this.Owner.m_hPE, 1737); }
            set { Api.PEnset(this.Owner.m_hPE, 1737, (int)value); }
        }

        #endregion


        #region public double  ManualContourMin {set/get;  }

        /// <summary>
        /// Gets or Sets Manual Minimum Data Value for ContourII. 
        /// </summary>
        public double ManualContourMin
        {
            // The engine writes into the shared dTmp field, and the double is returned by value. A
            // later get does not change a value already returned.
            get { Api.PEvgetW(this.Owner.m_hPE, 1735, ref dTmp); return dTmp; }
            set { Api.PEvsetW(this.Owner.m_hPE, 1735, value, 1); }
        }
        #endregion


        #region public double  ManualContourMax {set/get;  }

        /// <summary>
        /// Gets or Sets Manual Maximum Data Value for ContourII. 
        /// </summary>
        public double ManualContourMax
        {
            // Uses the same shared dTmp as the other manual getters.
            get { Api.PEvgetW(this.Owner.m_hPE, 1736, ref dTmp); return dTmp; }
            set { Api.PEvsetW(this.Owner.m_hPE, 1736, value, 1); }
        }
        #endregion


        #region public double ManualContourLine {set/get;  }

        /// <summary>
        /// Gets or Sets Manual Line Where All Values Equal or Above this Value Will Be Drawn as a Constant Color. 
        /// </summary>
        public double ManualContourLine
        {
            // Uses the same shared dTmp as the other manual getters.
            get { Api.PEvgetW(this.Owner.m_hPE, 1738, ref dTmp); return dTmp; }
            set { Api.PEvsetW(this.Owner.m_hPE, 1738, value, 1); }
        }
        #endregion

        #region OneDimensionalFloatArray  ContourColorProportions

        internal OneDimensionalFloatArray m_ContourColorProportionsII;

        /// <summary>
        /// Gets or Sets Proportion of total contour ranges used for each contour color.
        /// </summary>
        public OneDimensionalFloatArray ContourColorProportions
        {
            get { return m_ContourColorProportionsII; }
            // The array is stored as given, and its owner is not reassigned here. Only a later
            // OwnerObject assignment passes this group's owner to it.
            set { m_ContourColorProportionsII = value; }
        }

        #endregion

        #region OneDimensionalColorArray  ContourColors

        internal OneDimensionalColorArray m_ContourColorsII;

        /// <summary>
        /// Gets or Sets User Defined Array for Contour Colors Set.
        /// </summary>
        public OneDimensionalColorArray ContourColors
        {
            get { return m_ContourColorsII; }
            // The array is stored as given. Only a later OwnerObject assignment passes this
            // group's owner to it.
            set { m_ContourColorsII = value; }
        }

        #endregion

        #region public int  ContourColorSet {set/get;  }

        /// <summary>
        /// Gets or Sets the Color Set Used for ContourII Legends. 
        /// </summary>
        public Enums.ContourColorSet ContourColorSet
        {
            get { return (Pridetix.GalviDex.Enums.ContourColorSet)Api.PEnget(this.Owner.m_hPE, 1739); }
            set
            {
                Api.PEnset(this.Owner.m_hPE, 1739, (int)value);
            }
        }
        #endregion



        #region public int  ContourColorBlends {set/get;  }

        /// <summary>
        /// Gets or Sets Number of Solid morphed color bands to create to show color transition.
        /// </summary>
        public int ContourColorBlends
        {
            // The count goes to the engine unchecked. Zero or negative values are not rejected
            // here.
            get { return Api.PEnget(this.Owner.m_hPE, 1742); }
            set { Api.PEnset(this.Owner.m_hPE, 1742, value); }
        }

        #endregion 



        #region public int  ContourLegendPrecision {set/get;  }

        /// <summary>
        /// Gets or Sets Significant Digits to Display in Contour Legend. 
        /// </summary>
        public Enums.ContourLegendPrecision ContourLegendPrecision
        {
            get { return (Pridetix.GalviDex.Enums.ContourLegendPrecision)Api.PEnget(this.Owner.m_hPE, 1743); }
            set { Api.PEnset(this.Owner.m_hPE, 1743, (int)value); }
        }
        #endregion



        #region OneDimensionalColorArray  SubsetColors

        internal OneDimensionalColorArray m_SubsetColorsII;

        /// <summary>
        /// Gets or Sets SubSet Colors for 3rd band of ContourII Legend.
        /// </summary>
        public OneDimensionalColorArray SubsetColors
        {
            get { return m_SubsetColorsII; }
            // The array is stored as given. Only a later OwnerObject assignment passes this
            // group's owner to it.
            set { m_SubsetColorsII = value; }
        }

        #endregion

        #region OneDimensionalColorArray  SubsetShades

        internal OneDimensionalColorArray m_SubsetShadesII;

        /// <summary>
        /// Gets or Sets SubSet Shades for third length Contour Legend.
        /// </summary>
        public OneDimensionalColorArray SubsetShades
        {
            get { return m_SubsetShadesII; }
            // The array is stored as given. Only a later OwnerObject assignment passes this
            // group's owner to it.
            set { m_SubsetShadesII = value; }
        }

        #endregion

        #region OneDimensionalStringArray  SubsetLabels

        internal OneDimensionalStringArray m_SubsetLabelsII;

        /// <summary>
        /// Gets or Sets SubSet Label Text for right hand band ContourLegend.
        /// </summary>
        public OneDimensionalStringArray SubsetLabels
        {
            get { return m_SubsetLabelsII; }
            // The array is stored as given. Only a later OwnerObject assignment passes this
            // group's owner to it.
            set { m_SubsetLabelsII = value; }
        }

        #endregion

        #region OneDimensionalStringArray  ContourLabels

        internal OneDimensionalStringArray m_ContourLabelsII;

        /// <summary>
        /// Gets or Sets Contour Label Text for left hand band ContourLegend.
        /// This is used when you wish to assign custom labels.
        /// </summary>
        public OneDimensionalStringArray ContourLabels
        {
            get { return m_ContourLabelsII; }
            // The array is stored as given. Only a later OwnerObject assignment passes this
            // group's owner to it.
            set { m_ContourLabelsII = value; }
        }

        #endregion

        #region public string  ContourLegendTitle {set/get;  }

        /// <summary>
        /// Gets or Sets text used as chart's second contour legend title.
        /// </summary>
        [Description("Gets or Sets text used as chart's second contour legend title.")]
        public string ContourLegendTitle
        {
            // The title is read into the shared szBuffer, created with capacity 1024. ToString
            // returns a new string, so the buffer can be reused by the next call.
            get { Api.PEszgetW(this.Owner.m_hPE, 1750, this.szBuffer); return this.szBuffer.ToString(); }
            set { Api.PEszsetW(this.Owner.m_hPE, 1750, value); }
        }
        #endregion



        #region internal   System.Text.StringBuilder szBuffer = new System.Text.StringBuilder(1024);
        // Used for various string purposes
        internal System.Text.StringBuilder szBuffer = new System.Text.StringBuilder(1024);

        #endregion


        #region internal  double dTmp;

        // Used for various property get/set access to data.  Returned Property value is reference to this.
        internal double dTmp = 0.0;

        #endregion



        #endregion

    } // end of class definition
} // end of namespace  Pridetix.GalviDex
