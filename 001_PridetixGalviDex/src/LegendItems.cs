namespace Pridetix.GalviDex
{

	using Pridetix.GalviDex ;
	using Pridetix.GalviDex.Enums ;
	using System.ComponentModel;

	/// <summary>
	/// LegendItems contains the common Legend Items used by most charting objects.
	/// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class LegendItems
    {
		/// <summary>The parents</summary>
		internal PEBase Owner;
		/// <summary>The d TMP</summary>
		internal double dTmp;
		/// <summary>The m_SubsetColors</summary>
		internal OneDimensionalColorArray m_SubsetColors;

		/// <summary>Initializes a new instance of the <see cref="LegendItems" /> class.</summary>
		public LegendItems()
		{
			// Class Constructor (abstract) called by derived classes.
			Initialize();
		}	//  End public LegendItems () 

		/// <summary>Initializes this instance.</summary>
		public virtual void Initialize()
		{
			//notes Instantiate the m_SubsetColors Collections
			m_SubsetColors = new OneDimensionalColorArray (2190);
		} //End public virtual void Initialize()
		/// <summary>Gets or sets the owner object.</summary>
		/// <value>The owner object.</value>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get
			{
				return Owner;
			}//End get value
			set
			{
				// Derived legend classes hide this property with their own OwnerObject and call
				// back into it through base.OwnerObject, so this setter still runs for them.
				Owner = value;
				m_SubsetColors.OwnerObject = Owner;
			}//End set value
		}//End public legendItems OwnerObject

		/// <summary>Gets or sets the subset colors.</summary>
		/// <value>The subset colors.</value>
		public OneDimensionalColorArray SubsetColors
		{
			get
			{
				return m_SubsetColors;
			}//End get value
			set
			{
				// This assigns to the incoming value and leaves the field unchanged, so the
				// collection from Initialize is always kept.
				value = m_SubsetColors;
			}//End set value
		}//End public OneDimensionalArray OneDimensionalColorArray

		/// <summary>Gets or Sets the location of the legend.  See also Legend.Style.</summary>
		[Description("Gets or Sets the location of the legend.  See also Legend.Style.")]
		public LegendLocation Location
		{
			get
			{
				// The native integer is cast straight to the enum with no range check, so a value
				// the enum does not define passes through unchanged.
				return (LegendLocation) Api.PEnget(Owner.m_hPE, 3082);
			}//End get value
			set
			{
				Api.PEnset(Owner.m_hPE, 3082, (int) value);
			}//End set value
		}//End public LegendLocation Location

		/// <summary>Gets or Sets the style of the legend.  See also Legend.Location.</summary>
		public LegendStyle Style
		{
			get
			{
				// ThreeDGraphLegendItems and PSGraphLegendItems hide this with a SimpleLegendStyle
				// property that uses the same native id.
				return (LegendStyle) Api.PEnget(Owner.m_hPE, 2975);
			}//End get value
			set
			{
				Api.PEnset(Owner.m_hPE, 2975, (int) value);
			}//End set value
		}//End public LegendStyle Style

		/// <summary>Gets or Sets whether legend uses SubsetPointTypes or simply uses a point character.</summary>
		public bool SimplePoint
		{
			get
			{
				int dwValue = Api.PEnget (Owner.m_hPE, 2974);
				return dwValue == 0 ? false : true;
			}//End get value
			set
			{
				int dwValue = value ? 1 : 0;
				Api.PEnset (Owner.m_hPE, 2974, dwValue);
			}//End set value
		}//End public bool SimplePoint

		/// <summary>Gets or Sets whether legend still uses subset colors but always has a straight line for the symbol.</summary>
		public bool SimpleLine
		{
			get
			{
				int dwValue = Api.PEnget (Owner.m_hPE, 2973);
				return dwValue == 0 ? false : true;
			}//End get value
			set
			{
				int dwValue = value ? 1 : 0;
				Api.PEnset (Owner.m_hPE, 2973, dwValue);
			}//End set value
		}//End public bool SimpleLine

		/// <summary>Gets or Sets whether there is a maximum of one legend entry per line.</summary>
		public bool OneLinePerLegend
		{
			get
			{
				int dwValue = Api.PEnget (Owner.m_hPE, 2167);
				return dwValue == 0 ? false : true;
			}//End get value
			set
			{
				int dwValue = value ? 1 : 0;
				Api.PEnset (Owner.m_hPE, 2167, dwValue);
			}//End set value
		}//End public bool OneLinePerLegend

		/// <summary>Gets or Sets the how much extra horizontal space will be allowed for the legend.</summary>
		public int AllowLargerLegendWidth
		{
			get
			{
				// This is a raw integer passed straight through; no range is enforced on this
				// side.
				return Api.PEnget(Owner.m_hPE, 1782);
			}//End get value
			set
			{
				Api.PEnset(Owner.m_hPE, 1782, value);
			}//End set value
		}//End public int AllowLargerLegendWidth
	} //End public class LegendItems 

}// End namespace Pridetix.GalviDex
