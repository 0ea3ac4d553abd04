#region Including_Namespaces

using System.Text;
using System.Drawing;
using System.ComponentModel;

#endregion


namespace Pridetix.GalviDex
{
	/// <summary> 
	/// Provides multi-color management for certain chart types
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SGraphColorItems : BaseGraphColorItems
	{

		#region Internal_OneDimensionalFloatArray

		/// <summary>
		/// The contour proportion and color arrays are not part of the base class. Both Initialize
		/// and OwnerObject must therefore handle them here, or those arrays will hold no owner.
		/// </summary>
		internal OneDimensionalFloatArray m_ContourColorProportions;

		#endregion Internal_OneDimensionalFloatArray



		#region Internal_OneDimensionalColorArray

		internal OneDimensionalColorArray	m_ContourColors;

		#endregion Internal_OneDimensionalColorArray


		/// <summary>
		/// This must run before OwnerObject is set, because that setter dereferences every array
		/// created here. Calling it again replaces the arrays, so references a caller already holds
		/// stop being the ones this object uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void Initialize()
		{
			m_MonoColorItems 	= new GraphMonoColorItems();
			m_MonoColorItems.OwnerObject = Owner;

			// Each array is bound to one engine property id. Owner may still be null at this
			// point; OwnerObject later pushes the real owner to every array.
			m_SubsetColors = new OneDimensionalColorArray(Enums.PEP.niPOINTSUBSETCOLOR);
			m_SubsetColors.OwnerObject = Owner;

			m_PointColors = new TwoDimensionalColorArray(Enums.PEP.niPOINTCOLOR);
			m_PointColors.OwnerObject = Owner;

			m_SubsetShades = new OneDimensionalColorArray(Enums.PEP.niPOINTSUBSETSHADE);
			m_SubsetShades.OwnerObject = Owner;

			// Patch Contours												 
			m_ContourColorProportions = new OneDimensionalFloatArray(Enums.PEP.niPATCHCONTOURPROPORTION);
			m_ContourColorProportions.OwnerObject = Owner;

			m_ContourColors	= new OneDimensionalColorArray(Enums.PEP.niPATCHCONTOURCOLOR);
			m_ContourColors.OwnerObject = Owner;
		}


		/// <summary>
		/// Owner is assigned first because every child array is given Owner, not value. If the
		/// order is reversed, the children receive the previous owner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get
			{
				return Owner;
			}
			set
			{
				Owner = value;
				m_MonoColorItems.OwnerObject = Owner;
				m_SubsetColors.OwnerObject = Owner;
				m_PointColors.OwnerObject = Owner;
				m_SubsetShades.OwnerObject = Owner;
				(m_ContourColorProportions as OneDimensionalFloatArray).OwnerObject = Owner;
				(m_ContourColors as OneDimensionalColorArray).OwnerObject = Owner;
			}
		}


		#region ContourColorProportions

		public OneDimensionalFloatArray ContourColorProportions
		{
			get
			{
				return m_ContourColorProportions;
			}
			set
			{
				// The assigned array is stored as given. Its owner is not set here, so it keeps
				// whatever owner it was created or configured with.
				m_ContourColorProportions = value;
			}
		}

		#endregion ContourColorProportions


		#region ContourColors

		public OneDimensionalColorArray ContourColors
		{
			get
			{
				return m_ContourColors;
			}
			set
			{
				m_ContourColors = value;
			}
		}

		#endregion ContourColors

		/// <summary> 
		/// Specifies which color sets are to be used for contours
		/// </summary>
		/// <value> 
		/// Enums.ContourColorSet.Manual (0) [fastest] (default)
		/// Enums.ContourColorSet.AutoByProportion (1) [fast] 
		/// Enums.ContourColorSet.AutoByVerticalNonlinearValue (2) [medium] 
		/// Enums.ContourColorSet.AutoByValue (3) [slowest]
		/// </value> 
		/// <remarks>
		/// Use Enums.ContourColorSet.Manual (0) to disable ColorContours.<p></p>
		/// Use Enums.ContourColorSet.AutoByProportion (1) for for fast automatic color contours with uniform or variable proportions.<p></p>
		/// Use Enums.ContourColorSet.AutoByVerticalNonlinearValue (2) for medium speed automatic color contours with variable proportions.
		/// The proportions are based on an AutoHue calculation at each point along the y axis.<p></p>
		/// Use Enums.ContourColorSet.AutoByValue (3) for slower automatic contours whose proportions are calculated using the actual Z data values.<p></p>
		/// Use <see cref="OneDimensionalFloatArray.this"/> to set Manual colors and <see cref="OneDimensionalFloatArray.this"/> to set proportions.<p></p>
		/// Use <see cref="AutoHue"/> to define your automatic color set.
		/// </remarks>

		public Pridetix.GalviDex.Enums.ContourColorSet	ContourColorSet
		{
			get
			{
				// The raw int from the engine is cast without a range check. A value outside the
				// enum is returned as an unnamed enum value.
				return (Pridetix.GalviDex.Enums.ContourColorSet) Api.PEnget(Owner.m_hPE, (int) Enums.PEP.niPATCHCONTOURCOLORSET); 
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int) Enums.PEP.niPATCHCONTOURCOLORSET, (int) value); 
			}
		}

		/// <summary> 
		/// Specifies the number of color blends between each color
		/// </summary>
		/// <value> 
		/// Any positive integer. Default = 0. Maximum = 25
		/// </value> 
		/// <remarks>
		/// Set the value to 0 (default) to disable color blends or greater than 0 to add that many color blends between each color.
		/// </remarks>

		public int ContourColorBlends
		{
			get
			{
				return Api.PEnget(Owner.m_hPE, (int) Enums.PEP.niPATCHCONTOURCOLORBLENDS); 
			}
			set
			{
				// The value goes to the engine unchecked. The 0 to 25 range in the docs is not
				// enforced by this wrapper.
				Api.PEnset(Owner.m_hPE, (int) Enums.PEP.niPATCHCONTOURCOLORBLENDS, value); 
			}
		}

		/// <summary> 
		/// Specifies the alpha channel amount used to render contour colors.
		/// </summary>
		/// <value> 
		/// Any number 0 (transparent) through 255 (default) (opaque).
		/// </value> 

		public int ContourColorAlpha
		{
			get
			{
				return Api.PEnget(Owner.m_hPE, (int) Enums.PEP.niPATCHCONTOURALPHACHANNEL); 
			}
			set
			{
				// No clamp is applied here. Values outside 0 to 255 are passed through to the
				// engine as they are.
				Api.PEnset(Owner.m_hPE, (int) Enums.PEP.niPATCHCONTOURALPHACHANNEL, value); 
			}
		}

		/// <summary> 
		/// Specifies if grid bands are enabled
		/// </summary>
		/// <value> 
		/// false=disabled (default), true=enabled
		/// </value> 
		/// <remarks>
		/// Use GridBandsColor to set the color of the GridBands.<p></p>
		/// Use GridBandsAlpha to set the transparency of the GridBands.
		/// </remarks>

		public bool GridBands
		{
			get
			{
				// Any nonzero value from the engine reads as true. The setter only ever writes 0
				// or 1.
				if (Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niGRIDBANDS) != 0) 
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			set 
			{
				int nTmp;
				if (value == true)
				{
					nTmp = 1;
				} 
				else 
				{	
					nTmp = 0;
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niGRIDBANDS, nTmp);
			}
		}

		/// <summary> 
		/// Specifies the color of the grid bands.  This color is alpha-blended.
		/// </summary>
		/// <value> 
		/// A valid System.Drawing.Color value; default A170,R200,G210,B255 
		/// </value> 
		/// <remarks>
		/// Use System.Drawing.Color.Empty or OLECOLOR value of 1 to specify GraphForeColor.<p></p>
		/// Use GridBandsAlpha to set the transparency of the GridBands.
		/// </remarks>

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Drawing.Color GridBandsColor
		{
			get
			{
				// The engine stores colors as an OLE-style int with red in the low byte and blue
				// above green. Color.FromArgb(int) reads that as if blue were low, so R and B come
				// out swapped and are swapped back on the next lines. Example: a stored 0xFF0000FF
				// unpacks as A=255,R=0,G=0,B=255 and is rebuilt as FromArgb(255,255,0,0), which is
				// opaque red.
				int nOLEColor = Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niGRIDBANDSCOLOR);
				// The value 1 is reserved to mean "use GraphForeColor" and is surfaced as
				// Color.Empty, not as a near-black color with zero alpha.
				if (nOLEColor == 1)
				{
					return System.Drawing.Color.Empty;
				}
				byte A = System.Drawing.Color.FromArgb(nOLEColor).A;
				byte R = System.Drawing.Color.FromArgb(nOLEColor).R;
				byte G = System.Drawing.Color.FromArgb(nOLEColor).G;
				byte B = System.Drawing.Color.FromArgb(nOLEColor).B;
				// Passing B in the red slot and R in the blue slot reverses the byte order. Alpha
				// stays in the high byte, so the alpha reaches the caller unchanged.
				nOLEColor = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb();
				return System.Drawing.Color.FromArgb(nOLEColor);
			}
			set 
			{
				int nOLEColor;
				// Only Color.Empty itself maps to the sentinel 1. Color equality also compares the
				// name and state, so Color.Transparent or FromArgb(0,0,0,0) is not Empty and is
				// packed as a real color.
				if (value == System.Drawing.Color.Empty)
				{
					nOLEColor = 1;
				} 
				else 
				{	
					byte A = value.A;
					byte R = value.R;
					byte G = value.G;
					byte B = value.B;
					// This packs A in the high byte, then B, G and R in the low byte, which is the
					// layout the getter expects. Example: opaque red (A=255,R=255,G=0,B=0) becomes
					// 0xFF0000FF. Keep the getter and setter swaps in step, or colors will come
					// back with red and blue exchanged.
					nOLEColor = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niGRIDBANDSCOLOR, nOLEColor);
			}
		}

		/// <summary> 
		/// Specifies the alpha channel amount used to mix the GridBandsColor.
		/// </summary>
		/// <value> 
		/// Any number 0 (transparent) through 255 (opaque) (default).
		/// </value> 

		public int GridBandsAlpha
		{
			get
			{
				return Api.PEnget(Owner.m_hPE, (int) Enums.PEP.niGRIDBANDSALPHACHANNEL); 
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int) Enums.PEP.niGRIDBANDSALPHACHANNEL, value); 
			}
		}

		/// <summary> 
		/// Specifies the color of the outline of bars when using GraphType Enums.GraphType.Bar.
		/// </summary>
		/// <value> 
		/// A valid System.Drawing.Color value; default: Black 
		/// </value> 
		/// <remarks>
		/// Use System.Drawing.Color.Empty or OLECOLOR value of 1 to specify GraphForeColor.
		/// </remarks>

		public System.Drawing.Color BarBorderColor
		{
			get
			{
				int nOLEColor = Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niBARBORDERCOLOR);
				if (nOLEColor == 1)
				{
					return System.Drawing.Color.Empty;
				}
				byte A = System.Drawing.Color.FromArgb(nOLEColor).A;
				byte R = System.Drawing.Color.FromArgb(nOLEColor).R;
				byte G = System.Drawing.Color.FromArgb(nOLEColor).G;
				byte B = System.Drawing.Color.FromArgb(nOLEColor).B;
				nOLEColor = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb();
				return System.Drawing.Color.FromArgb(nOLEColor);
			}
			set 
			{
				int nOLEColor;
				if (value == System.Drawing.Color.Empty)
				{
					nOLEColor = 1;
				} 
				else 
				{	
					byte A = value.A;
					byte R = value.R;
					byte G = value.G;
					byte B = value.B;
					nOLEColor = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niBARBORDERCOLOR, nOLEColor);
			}
		}

		/// <summary> 
		/// Gets or Sets color of right y axis grid numbers and label
		/// </summary>
		
		[DescriptionAttribute("Gets or Sets color of right y axis grid numbers and label.")]
		public System.Drawing.Color RYAxis
		{
			get
			{
				int nOLEColor = Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niRGRIDLABELCOLOR);
				if (nOLEColor == 1)
				{
					return System.Drawing.Color.Empty;
				}
				byte A = System.Drawing.Color.FromArgb(nOLEColor).A;
				byte R = System.Drawing.Color.FromArgb(nOLEColor).R;
				byte G = System.Drawing.Color.FromArgb(nOLEColor).G;
				byte B = System.Drawing.Color.FromArgb(nOLEColor).B;
				nOLEColor = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb();
				return System.Drawing.Color.FromArgb(nOLEColor);
			}
			set 
			{
				int nOLEColor;
				if (value == System.Drawing.Color.Empty)
				{
					nOLEColor = 1;
				} 
				else 
				{	
					byte A = value.A;
					byte R = value.R;
					byte G = value.G;
					byte B = value.B;
					nOLEColor = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niRGRIDLABELCOLOR, nOLEColor);
			}
		}

		/// <summary> 
		/// Gets or Sets color of minor grid tick marks
		/// </summary>
		[DescriptionAttribute("Gets or Sets color of minor grid tick marks.")]
		public System.Drawing.Color TickColor
		{
			get
			{
				int nOLEColor = Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niTICKCOLOR);
				if (nOLEColor == 1)
				{
					return System.Drawing.Color.Empty;
				}
				byte A = System.Drawing.Color.FromArgb(nOLEColor).A;
				byte R = System.Drawing.Color.FromArgb(nOLEColor).R;
				byte G = System.Drawing.Color.FromArgb(nOLEColor).G;
				byte B = System.Drawing.Color.FromArgb(nOLEColor).B;
				nOLEColor = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb();
				return System.Drawing.Color.FromArgb(nOLEColor);
			}
			set 
			{
				int nOLEColor;
				if (value == System.Drawing.Color.Empty)
				{
					nOLEColor = 1;
				} 
				else 
				{	
					byte A = value.A;
					byte R = value.R;
					byte G = value.G;
					byte B = value.B;
					nOLEColor = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niTICKCOLOR, nOLEColor);
			}
		}

		/// <summary>
		/// This property is hidden from the designer and not serialized, so it must be set in code.
		/// It uses the same sentinel 1 and red/blue swap as the other color properties.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Drawing.Color HatchBackColor
		{
			get
			{
				int nOLEColor = Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niHATCHBACKCOLOR);
				if (nOLEColor == 1)
				{
					return System.Drawing.Color.Empty;
				}
				byte A = System.Drawing.Color.FromArgb(nOLEColor).A;
				byte R = System.Drawing.Color.FromArgb(nOLEColor).R;
				byte G = System.Drawing.Color.FromArgb(nOLEColor).G;
				byte B = System.Drawing.Color.FromArgb(nOLEColor).B;
				nOLEColor = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb();
				return System.Drawing.Color.FromArgb(nOLEColor);
			}
			set 
			{
				int nOLEColor;
				if (value == System.Drawing.Color.Empty)
				{
					nOLEColor = 1;
				} 
				else 
				{	
					byte A = value.A;
					byte R = value.R;
					byte G = value.G;
					byte B = value.B;
					nOLEColor = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niHATCHBACKCOLOR, nOLEColor);
			}
		}

		/// <summary> 
		/// Gets or Sets color of top x axis grid numbers and axis label
		/// </summary>
		[DescriptionAttribute("Gets or Sets color of top x axis grid numbers and axis label.")]
		public System.Drawing.Color	TXAxis
		{
			get
			{
				int nOLEColor = Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niTGRIDLABELCOLOR);
				if (nOLEColor == 1)
				{
					return System.Drawing.Color.Empty;
				}
				byte A = System.Drawing.Color.FromArgb(nOLEColor).A;
				byte R = System.Drawing.Color.FromArgb(nOLEColor).R;
				byte G = System.Drawing.Color.FromArgb(nOLEColor).G;
				byte B = System.Drawing.Color.FromArgb(nOLEColor).B;
				nOLEColor = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb();
				return System.Drawing.Color.FromArgb(nOLEColor);
			}
			set 
			{
				int nOLEColor;
				if (value == System.Drawing.Color.Empty)
				{
					nOLEColor = 1;
				} 
				else 
				{	
					byte A = value.A;
					byte R = value.R;
					byte G = value.G;
					byte B = value.B;
					nOLEColor = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niTGRIDLABELCOLOR, nOLEColor);
			}
		}

	}


	/// <summary> 
	/// Provides multi-color management for ThreeD charts
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ThreeDGraphColorItems : BaseGraphColorItems
	{

		#region Internal_OneDimensionalFloatArray

		/// <summary>
		/// This mirrors the fields in SGraphColorItems, because ThreeDGraphColorItems has its own
		/// copy of the contour arrays.
		/// </summary>
		internal OneDimensionalFloatArray m_ContourColorProportions;

		#endregion Internal_OneDimensionalFloatArray



		#region Internal_OneDimensionalColorArray

		internal OneDimensionalColorArray	m_ContourColors;

		#endregion Internal_OneDimensionalColorArray


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void Initialize()
		{
			m_MonoColorItems 	= new GraphMonoColorItems();
			m_MonoColorItems.OwnerObject = Owner;

			m_SubsetColors = new OneDimensionalColorArray(Enums.PEP.niPOINTSUBSETCOLOR);
			m_SubsetColors.OwnerObject = Owner;

			m_PointColors = new TwoDimensionalColorArray(Enums.PEP.niPOINTCOLOR);
			m_PointColors.OwnerObject = Owner;

			m_SubsetShades = new OneDimensionalColorArray(Enums.PEP.niPOINTSUBSETSHADE);
			m_SubsetShades.OwnerObject = Owner;

			// Patch Contours												 
			m_ContourColorProportions = new OneDimensionalFloatArray(Enums.PEP.niPATCHCONTOURPROPORTION);
			m_ContourColorProportions.OwnerObject = Owner;

			m_ContourColors	= new OneDimensionalColorArray(Enums.PEP.niPATCHCONTOURCOLOR);
			m_ContourColors.OwnerObject = Owner;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get
			{
				return Owner;
			}
			set
			{
				// Owner is assigned before the children read it. Here the contour arrays are
				// updated first; the order among the children does not matter.
				Owner = value;
				(m_ContourColorProportions as OneDimensionalFloatArray).OwnerObject = Owner;
				(m_ContourColors as OneDimensionalColorArray).OwnerObject = Owner;
				m_MonoColorItems.OwnerObject = Owner;
				m_SubsetColors.OwnerObject = Owner;
				m_PointColors.OwnerObject = Owner;
				m_SubsetShades.OwnerObject = Owner;
			}
		}


		#region ContourColorProportions

		public OneDimensionalFloatArray ContourColorProportions
		{
			get
			{
				return m_ContourColorProportions;
			}
			set
			{
				m_ContourColorProportions = value;
			}
		}

		#endregion ContourColorProportions


		#region ContourColors

		public OneDimensionalColorArray ContourColors
		{
			get
			{
				return m_ContourColors;
			}
			set
			{
				m_ContourColors = value;
			}
		}

		#endregion ContourColors

		/// <summary> 
		/// Specifies which color sets are to be used for contours
		/// </summary>
		/// <value> 
		/// Enums.ContourColorSet.Manual (0) [fastest] (default)
		/// Enums.ContourColorSet.AutoByProportion (1) [fast] 
		/// Enums.ContourColorSet.AutoByVerticalNonlinearValue (2) [medium] 
		/// Enums.ContourColorSet.AutoByValue (3) [slowest]
		/// </value> 
		/// <remarks>
		/// Use Enums.ContourColorSet.Manual (0) to disable ColorContours.<p></p>
		/// Use Enums.ContourColorSet.AutoByProportion (1) for for fast automatic color contours with uniform or variable proportions.<p></p>
		/// Use Enums.ContourColorSet.AutoByVerticalNonlinearValue (2) for medium speed automatic color contours with variable proportions.
		/// The proportions are based on an AutoHue calculation at each point along the y axis.<p></p>
		/// Use Enums.ContourColorSet.AutoByValue (3) for slower automatic contours whose proportions are calculated using the actual Z data values.<p></p>
		/// Use <see cref="OneDimensionalFloatArray.this"/> to set Manual colors and <see cref="OneDimensionalFloatArray.this"/> to set proportions.<p></p>
		/// Use <see cref="AutoHue"/> to define your automatic color set.
		/// </remarks>

		public Pridetix.GalviDex.Enums.ContourColorSet	ContourColorSet
		{
			get
			{
				return (Pridetix.GalviDex.Enums.ContourColorSet) Api.PEnget(Owner.m_hPE, (int) Enums.PEP.niPATCHCONTOURCOLORSET); 
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int) Enums.PEP.niPATCHCONTOURCOLORSET, (int) value); 
			}
		}

		/// <summary> 
		/// Specifies the number of color blends between each color
		/// </summary>
		/// <value> 
		/// Any positive integer. Default = 0. Maximum = 25
		/// </value> 
		/// <remarks>
		/// Set the value to 0 (default) to disable color blends or greater than 0 to add that many color blends between each color.
		/// </remarks>

		public int ContourColorBlends
		{
			get
			{
				return Api.PEnget(Owner.m_hPE, (int) Enums.PEP.niPATCHCONTOURCOLORBLENDS); 
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int) Enums.PEP.niPATCHCONTOURCOLORBLENDS, value); 
			}
		}

		/// <summary> 
		/// Specifies the alpha channel amount used to render contour colors.
		/// </summary>
		/// <value> 
		/// Any number 0 (transparent) through 255 (default) (opaque).
		/// </value> 

		public int ContourColorAlpha
		{
			get
			{
				return Api.PEnget(Owner.m_hPE, (int) Enums.PEP.niPATCHCONTOURALPHACHANNEL); 
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int) Enums.PEP.niPATCHCONTOURALPHACHANNEL, value); 
			}
		}

		/// <summary> 
		/// Specifies the automatic transparency-setting method used when rendering.
		/// </summary>
		/// <value> 
		/// Enums.TransparencyMode.Solid (0) (default), Enums.TransparencyMode.Transparent (1) or Enums.TransparencyMode.OIT (3)
		/// </value> 
		/// <remarks>
		/// Set to Enums.TransparencyMode.Solid to disable transparency.<p></p>
		/// Set to Enums.TransparencyMode.Transparent allows partially transparent colors based on the alpha channel setting of each color.
		/// This will render using alpha-blending rules which may yield undesireable dark or
		/// discolored renderings if your data results in overlapping surfaces. Use DxOverrideTransparency to 
		/// override transparency for certain subsets.<p></p>
		/// Set to Enums.TransparencyMode.OIT allows Order-Indepent-Transparency and is highly recomended for high-quality   
		/// transparent plots where surfaces are overlapping using user-defined colors.  OIT mode is only 
		/// supported by DirectX 11.2 and S3TransparencyMode is disabled in OIT mode.
		/// </remarks>

		public Pridetix.GalviDex.Enums.TransparencyMode	DxTransparencyMode
		{
			get
			{
				return (Pridetix.GalviDex.Enums.TransparencyMode) Api.PEnget(Owner.m_hPE, (int) Enums.PEP.niDXTRANSPARENCYMODE); 
			}
			set
			{
				// The enum is sent as its int value. The docs skip 2, and this wrapper does not
				// block it.
				Api.PEnset(Owner.m_hPE, (int) Enums.PEP.niDXTRANSPARENCYMODE, (int) value); 
			}
		}

		/// <summary> 
		/// Specifies how many semi-transparent surfaces can overlap with adequate quality.
		/// </summary>
		/// <value> 
		/// 2 to 32
		/// </value> 
		/// <remarks>
		/// Typically you will not need to adjust this, but for more complex yet mostly transparent scenes, you may need to adjust to 4 or higher.
		/// </remarks>

		public int DxOitDepth
		{
			get
			{
				return Api.PEnget(Owner.m_hPE, (int) Enums.PEP.niDXOITDEPTH); 
			}
			set
			{
				// The 2 to 32 range in the docs is not checked here.
				Api.PEnset(Owner.m_hPE, (int) Enums.PEP.niDXOITDEPTH, value); 
			}
		}

		/// <summary> 
		/// Specifies if grid bands will be rendered with the brighten effect when shaded.
		/// </summary>
		/// <value> 
		/// false=disabled, true=enabled
		/// </value> 

		public bool GridBrighten
		{
			get
			{
				if (Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niGRIDBRIGHTEN) != 0) 
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			set 
			{
				int nTmp;
				if (value == true)
				{
					nTmp = 1;
				} 
				else 
				{	
					nTmp = 0;
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niGRIDBRIGHTEN, nTmp);
			}
		}

		/// <summary> 
		/// Specifies if grid bands are enabled
		/// </summary>
		/// <value> 
		/// false=disabled (default), true=enabled
		/// </value> 
		/// <remarks>
		/// Use GridBandsColor to set the color of the GridBands.<p></p>
		/// Use GridBandsAlpha to set the transparency of the GridBands.<p></p>
		/// Use GridBandsPatching to enable patched grid bands instead of colored lines.
		/// </remarks>

		public bool GridBands
		{
			get
			{
				if (Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niGRIDBANDS) != 0) 
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			set 
			{
				int nTmp;
				if (value == true)
				{
					nTmp = 1;
				} 
				else 
				{	
					nTmp = 0;
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niGRIDBANDS, nTmp);
			}
		}

		/// <summary> 
		/// Specifies if grid bands are patched instead of a simple colored line border
		/// </summary>
		/// <value> 
		/// false=disabled (default), true=enabled
		/// </value> 

		public bool GridBandsPatching
		{
			get
			{
				// This maps to the DirectX grid patching property id, not the plain GRIDBANDS id
				// used above.
				if (Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niDXGRIDPATCHING) != 0) 
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			set 
			{
				int nTmp;
				if (value == true)
				{
					nTmp = 1;
				} 
				else 
				{	
					nTmp = 0;
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niDXGRIDPATCHING, nTmp);
			}
		}

		/// <summary> 
		/// Specifies the color of the grid bands.  This color is alpha-blended.
		/// </summary>
		/// <value> 
		/// A valid System.Drawing.Color value; default A170,R200,G210,B255 
		/// </value> 
		/// <remarks>
		/// Use System.Drawing.Color.Empty or OLECOLOR value of 1 to specify GraphForeColor.<p></p>
		/// Use GridBandsAlpha to set the transparency of the GridBands.
		/// </remarks>

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Drawing.Color GridBandsColor
		{
			get
			{
				int nOLEColor = Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niGRIDBANDSCOLOR);
				if (nOLEColor == 1)
				{
					return System.Drawing.Color.Empty;
				}
				byte A = System.Drawing.Color.FromArgb(nOLEColor).A;
				byte R = System.Drawing.Color.FromArgb(nOLEColor).R;
				byte G = System.Drawing.Color.FromArgb(nOLEColor).G;
				byte B = System.Drawing.Color.FromArgb(nOLEColor).B;
				nOLEColor = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb();
				return System.Drawing.Color.FromArgb(nOLEColor);
			}
			set 
			{
				int nOLEColor;
				if (value == System.Drawing.Color.Empty)
				{
					nOLEColor = 1;
				} 
				else 
				{	
					byte A = value.A;
					byte R = value.R;
					byte G = value.G;
					byte B = value.B;
					nOLEColor = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niGRIDBANDSCOLOR, nOLEColor);
			}
		}

		/// <summary> 
		/// Specifies the alpha channel amount used to mix the GridBandsColor.
		/// </summary>
		/// <value> 
		/// Any number 0 (transparent) through 255 (opaque) (default).
		/// </value> 

		public int GridBandsAlpha
		{
			get
			{
				return Api.PEnget(Owner.m_hPE, (int) Enums.PEP.niGRIDBANDSALPHACHANNEL); 
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int) Enums.PEP.niGRIDBANDSALPHACHANNEL, value); 
			}
		}

		/// <summary> 
		/// Specifies the color of the outline of bars when using GraphType Enums.GraphType.Bar.
		/// </summary>
		/// <value> 
		/// A valid System.Drawing.Color value; default: Black 
		/// </value> 
		/// <remarks>
		/// Use System.Drawing.Color.Empty or OLECOLOR value of 1 to specify GraphForeColor.
		/// </remarks>

		public System.Drawing.Color BarBorderColor
		{
			get
			{
				int nOLEColor = Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niBARBORDERCOLOR);
				if (nOLEColor == 1)
				{
					return System.Drawing.Color.Empty;
				}
				byte A = System.Drawing.Color.FromArgb(nOLEColor).A;
				byte R = System.Drawing.Color.FromArgb(nOLEColor).R;
				byte G = System.Drawing.Color.FromArgb(nOLEColor).G;
				byte B = System.Drawing.Color.FromArgb(nOLEColor).B;
				nOLEColor = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb();
				return System.Drawing.Color.FromArgb(nOLEColor);
			}
			set 
			{
				int nOLEColor;
				if (value == System.Drawing.Color.Empty)
				{
					nOLEColor = 1;
				} 
				else 
				{	
					byte A = value.A;
					byte R = value.R;
					byte G = value.G;
					byte B = value.B;
					nOLEColor = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niBARBORDERCOLOR, nOLEColor);
			}
		}

		/// <summary> 
		/// Gets or Sets color of z axis grid numbers and axis label
		/// </summary>
		
		[DescriptionAttribute("Gets or Sets color of z axis grid numbers and axis label.")]
		public System.Drawing.Color ZAxis
		{
			get
			{
				int nOLEColor = Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niZGRIDLABELCOLOR);
				if (nOLEColor == 1)
				{
					return System.Drawing.Color.Empty;
				}
				byte A = System.Drawing.Color.FromArgb(nOLEColor).A;
				byte R = System.Drawing.Color.FromArgb(nOLEColor).R;
				byte G = System.Drawing.Color.FromArgb(nOLEColor).G;
				byte B = System.Drawing.Color.FromArgb(nOLEColor).B;
				nOLEColor = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb();
				return System.Drawing.Color.FromArgb(nOLEColor);
			}
			set 
			{
				int nOLEColor;
				if (value == System.Drawing.Color.Empty)
				{
					nOLEColor = 1;
				} 
				else 
				{	
					byte A = value.A;
					byte R = value.R;
					byte G = value.G;
					byte B = value.B;
					nOLEColor = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niZGRIDLABELCOLOR, nOLEColor);
			}
		}

		/// <summary> 
		/// Gets or Sets color of rear gridwalls X Z grid plane
		/// </summary>
		public System.Drawing.Color XZBackColor
		{
			get
			{
				// Both back colors use the same sentinel 1 and red/blue byte swap as every other
				// color here.
				int nOLEColor = Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niGRIDXZHCOLOR);
				if (nOLEColor == 1)
				{
					return System.Drawing.Color.Empty;
				}
				byte A = System.Drawing.Color.FromArgb(nOLEColor).A;
				byte R = System.Drawing.Color.FromArgb(nOLEColor).R;
				byte G = System.Drawing.Color.FromArgb(nOLEColor).G;
				byte B = System.Drawing.Color.FromArgb(nOLEColor).B;
				nOLEColor = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb();
				return System.Drawing.Color.FromArgb(nOLEColor);
			}
			set 
			{
				int nOLEColor;
				if (value == System.Drawing.Color.Empty)
				{
					nOLEColor = 1;
				} 
				else 
				{	
					byte A = value.A;
					byte R = value.R;
					byte G = value.G;
					byte B = value.B;
					nOLEColor = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niGRIDXZHCOLOR, nOLEColor);
			}
		}

		/// <summary> 
		/// Gets or Sets color of floor Y=0 horizontal plane.
		/// </summary>
		public System.Drawing.Color YBackColor
		{
			get
			{
				int nOLEColor = Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niGRIDYHCOLOR);
				if (nOLEColor == 1)
				{
					return System.Drawing.Color.Empty;
				}
				byte A = System.Drawing.Color.FromArgb(nOLEColor).A;
				byte R = System.Drawing.Color.FromArgb(nOLEColor).R;
				byte G = System.Drawing.Color.FromArgb(nOLEColor).G;
				byte B = System.Drawing.Color.FromArgb(nOLEColor).B;
				nOLEColor = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb();
				return System.Drawing.Color.FromArgb(nOLEColor);
			}
			set 
			{
				int nOLEColor;
				if (value == System.Drawing.Color.Empty)
				{
					nOLEColor = 1;
				} 
				else 
				{	
					byte A = value.A;
					byte R = value.R;
					byte G = value.G;
					byte B = value.B;
					nOLEColor = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niGRIDYHCOLOR, nOLEColor);
			}
		}

	}

	/// <summary> 
	/// Provides multi-color management for PScatter and PSGraph
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PSGraphColorItems : BaseGraphColorItems
	{

		/// <summary> 
		/// Gets or Sets color of minor grid tick marks
		/// </summary>
		[DescriptionAttribute("Gets or Sets color of minor grid tick marks.")]
		public System.Drawing.Color	TickColor
		{
			get
			{
				int nOLEColor = Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niTICKCOLOR);
				if (nOLEColor == 1)
				{
					return System.Drawing.Color.Empty;
				}
				byte A = System.Drawing.Color.FromArgb(nOLEColor).A;
				byte R = System.Drawing.Color.FromArgb(nOLEColor).R;
				byte G = System.Drawing.Color.FromArgb(nOLEColor).G;
				byte B = System.Drawing.Color.FromArgb(nOLEColor).B;
				nOLEColor = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb();
				return System.Drawing.Color.FromArgb(nOLEColor);
			}
			set 
			{
				int nOLEColor;
				if (value == System.Drawing.Color.Empty)
				{
					nOLEColor = 1;
				} 
				else 
				{	
					byte A = value.A;
					byte R = value.R;
					byte G = value.G;
					byte B = value.B;
					nOLEColor = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niTICKCOLOR, nOLEColor);
			}
		}

	}



	/// <summary> 
	/// Provides multi-color management for pie charts
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 
	[TypeConverter(typeof(MyConverter))]
	public class PCColorItems : ColorItems
	{
		/// <summary> 
		/// Gets or Sets color of pie tick marks
		/// </summary>

		[DescriptionAttribute("Gets or Sets color of pie tick marks. Set to 1 to use GraphForeColor, Set to 2 to hide ticks.")]
		public System.Drawing.Color	TickColor
		{
			get
			{
				int nOLEColor = Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niTICKCOLOR);
				if (nOLEColor == 1)
				{
					return System.Drawing.Color.Empty;
				}
				byte A = System.Drawing.Color.FromArgb(nOLEColor).A;
				byte R = System.Drawing.Color.FromArgb(nOLEColor).R;
				byte G = System.Drawing.Color.FromArgb(nOLEColor).G;
				byte B = System.Drawing.Color.FromArgb(nOLEColor).B;
				nOLEColor = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb();
				return System.Drawing.Color.FromArgb(nOLEColor);
			}
			set 
			{
				int nOLEColor;
				if (value == System.Drawing.Color.Empty)
				{
					nOLEColor = 1;
				} 
				else 
				{	
					byte A = value.A;
					byte R = value.R;
					byte G = value.G;
					byte B = value.B;
					nOLEColor = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niTICKCOLOR, nOLEColor);
			}
		}


		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Drawing.Color HatchBackColor
		{
			get
			{
				int nOLEColor = Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niHATCHBACKCOLOR);
				if (nOLEColor == 1)
				{
					return System.Drawing.Color.Empty;
				}
				byte A = System.Drawing.Color.FromArgb(nOLEColor).A;
				byte R = System.Drawing.Color.FromArgb(nOLEColor).R;
				byte G = System.Drawing.Color.FromArgb(nOLEColor).G;
				byte B = System.Drawing.Color.FromArgb(nOLEColor).B;
				nOLEColor = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb();
				return System.Drawing.Color.FromArgb(nOLEColor);
			}
			set 
			{
				int nOLEColor;
				if (value == System.Drawing.Color.Empty)
				{
					nOLEColor = 1;
				} 
				else 
				{	
					byte A = value.A;
					byte R = value.R;
					byte G = value.G;
					byte B = value.B;
					nOLEColor = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niHATCHBACKCOLOR, nOLEColor);
			}
		}

	}


	/// <summary>Provides a container-class for all array-based properties for multiple graph types
	/// for subsets and points: Labels. To access, use 'this.PEText.PROPERTY'</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TextItems
	{
		#region Internal_Members

		/// <summary>
		/// Owner stays null until OwnerObject is set. Every property getter and setter dereferences
		/// Owner.m_hPE, so using one before then throws.
		/// </summary>
		internal PEBase							Owner;
		/// <summary>
		/// One buffer is shared by every string getter on this instance. Each read overwrites it,
		/// so concurrent reads on the same instance interfere.
		/// </summary>
		internal System.Text.StringBuilder		szBuffer;
		internal OneDimensionalStringArray		m_SubsetLabels;
		internal OneDimensionalStringArray		m_PointLabels;
		internal OneDimensionalStringArray		m_MultiSubTitles;
		internal OneDimensionalStringArray		m_MultiBottomTitles;

		#endregion Internal_Members	

		public TextItems()
		{
			// Initialize runs here while Owner is still null. The arrays exist right away, but
			// they only get an owner once OwnerObject is assigned.
			szBuffer = new System.Text.StringBuilder(256);
			Initialize();
		}


		/// <summary>
		/// This is virtual so derived text containers can add arrays. An override must also create
		/// the arrays created here, since OwnerObject dereferences all four.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
			// The W-suffixed property ids are the wide-string variants, which matches the
			// PEszgetW/PEszsetW calls below.
			m_SubsetLabels = new OneDimensionalStringArray(Enums.PEP.niSUBSETLABELW);
			m_SubsetLabels.OwnerObject = Owner;

			m_PointLabels = new OneDimensionalStringArray(Enums.PEP.niPOINTLABELW);
			m_PointLabels.OwnerObject = Owner;

			m_MultiSubTitles = new OneDimensionalStringArray(Enums.PEP.niMULTISUBTITLEW);
			m_MultiSubTitles.OwnerObject = Owner;

			m_MultiBottomTitles = new OneDimensionalStringArray(Enums.PEP.niMULTIBOTTOMTITLEW);
			m_MultiBottomTitles.OwnerObject = Owner;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get
			{
				return Owner;
			}
			set
			{
				// Owner is assigned first so that each array receives the new owner, not the old
				// one.
				Owner = value;
				m_SubsetLabels.OwnerObject = Owner;
				m_PointLabels.OwnerObject = Owner;
				m_MultiSubTitles.OwnerObject = Owner;
				m_MultiBottomTitles.OwnerObject = Owner;
			}
		}


		#region SubsetLabels

		public OneDimensionalStringArray	SubsetLabels
		{
			get
			{
				return m_SubsetLabels;
			}
			set
			{
				// The new array is stored as given and is not bound to Owner here.
				m_SubsetLabels = value;
			}
		}

		#endregion SubsetLabels


		#region PointLabels

		public OneDimensionalStringArray	PointLabels
		{
			get
			{
				return m_PointLabels;
			}
			set
			{
				m_PointLabels = value;
			}
		}

		#endregion PointLabels


		#region MultiSubTitles

		public OneDimensionalStringArray	MultiSubTitles
		{
			get
			{
				return m_MultiSubTitles;
			}
			set
			{
				m_MultiSubTitles = value;
			}
		}

		#endregion MultiSubTitles


		#region MultiBottomTitles

		public OneDimensionalStringArray	MultiBottomTitles
		{
			get
			{
				return m_MultiBottomTitles;
			}
			set
			{
				m_MultiBottomTitles = value;
			}
		}

		#endregion MultiBottomTitles

		/// <summary> 
		/// Enables or disables WideCharToMultiByte() Windows call to support MultiByte and Complex scripts strings.
		/// </summary>
		/// <value> 
		/// false=disabled (UFT-16/Unicode in memory - the .Net default) (default), true=enabled. [UTF-8 on disk]
		/// </value> 
		/// <remarks>
		/// To support multi-byte strings when RenderEngine is set to GDI(0) and within exported metafiles, WideCharToMultiByte must be set True and 
		/// CodePage and CharSet set appropriately. Call WideCharToMultiByte when your strings contain multi-byte or complex scripts.
		/// WideCharToMultiByte is generally required for exporting metafiles containing multi-byte strings.
		/// If no multi-byte strings are present (English only, for example) WideCharToMultiByte can safely be left=false and metafile export will still work properly.
		/// </remarks>

		[DescriptionAttribute("To support multi-byte strings when RenderEngine is set to GDI(0) and within exported metafiles, WideCharToMultiByte must be set True and CodePage and CharSet set appropriately.")]
		public bool WideCharToMultiByte
		{
			get
			{
				// Any nonzero value reads as true, and only 0 or 1 is ever written.
				if (Api.PEnget (Owner.m_hPE, (int) Enums.PEP.nbWIDECHARTOMULTIBYTE) != 0) 
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			set 
			{
				int nTmp;
				if (value == true)
				{
					nTmp = 1;
				} 
				else 
				{	
					nTmp = 0;
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.nbWIDECHARTOMULTIBYTE, nTmp);
			}
		}

		/// <summary> 
		/// Specify the character set required when using WideCharToMultiByte.
		/// </summary>
		/// <value> 
		/// Default = 0 
		/// </value> 
		/// <remarks>
		/// Set to an appropriate value based on the data you are charting.<p></p>
		/// If CodePage=0, the value will then use the .net runtime's CurrentEncoding to determine the correct code page. In some cases, 
		///	this is not desired (when for instance the current application is in English and to chart Japanese text ) in which case
		/// an appropriate code page should be directly set.<p></p>
		/// </remarks>

		[DescriptionAttribute("To support multi-byte strings when RenderEngine is set to GDI(0) and within exported metafiles, WideCharToMultiByte must be set True and CodePage and CharSet set appropriately.")]
		public int	CodePage
		{
			get
			{
				return Api.PEnget(Owner.m_hPE, (int) Enums.PEP.niCODEPAGE); 
			}
			set
			{
				// 0 is passed through as-is. Per the docs, the runtime's current encoding is then
				// used.
				Api.PEnset(Owner.m_hPE, (int) Enums.PEP.niCODEPAGE, value); 
			}
		}

		/// <summary> 
		/// Specify the character set required when using WideCharToMultiByte.
		/// </summary>
		/// <value> 
		/// Default = 0 
		/// </value> 

        [Description("To support multi-byte strings when RenderEngine is set to GDI(0) and within exported metafiles, WideCharToMultiByte must be set True and CodePage and CharSet set appropriately.")]
        public int CharSet
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, (int)Enums.PEP.niCHARSET);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.niCHARSET, value);
            }
        }

		/// <summary> 
		/// Specifies the title text that will appear at the top of your chart.
		/// </summary>
		/// <value> 
		/// Any text/string up to 1024 characters [NULL]
		/// </value> 
		/// <remarks>
		/// A pipe symbol | (vertical line) may be inserted into this text and this will split it into 3 regions. Any 
		/// text before the first | will be left justified, any text after the first, but before the 
		/// second one will be centered, and any text after the second one pipe symbols will be right 
		/// justified.<p></p>
		/// If the text doesn't fit, the font size will automatically be made smaller.
		/// </remarks>

		[DescriptionAttribute("Text used as the chart's main title.  Pipe symbols can be used to separate into 3 regions, left, middle, and right.")]
		public string	MainTitle
		{
			get
			{
				// The shared buffer is filled in place and copied out with ToString. The returned
				// string does not change when the buffer is reused later.
				Api.PEszgetW(Owner.m_hPE, (int) Enums.PEP.szMAINTITLEW, szBuffer); 
				return szBuffer.ToString();
			}
			set
			{
				// The string is passed straight to the native call. Length limits and null
				// handling are left to the engine.
				Api.PEszsetW(Owner.m_hPE, (int) Enums.PEP.szMAINTITLEW, value); 
			}
		}

		/// <summary> 
		/// Specifies the sub title text that will appear at the top of your chart, under the MainTitle.
		/// </summary>
		/// <value> 
		/// Any text/string up to 1024 characters [NULL]
		/// </value> 
		/// <remarks>
		/// A pipe symbol | (vertical line) may be inserted into this text and this will split it into 3 regions. Any 
		/// text before the first | will be left justified, any text after the first, but before the 
		/// second one will be centered, and any text after the second one pipe symbols will be right 
		/// justified.<p></p>
		/// If the text doesn't fit, the font size will automatically be made smaller.
		/// </remarks>

		[DescriptionAttribute("Text used as the chart's sub title.  Pipe symbols can be used to separate into 3 regions, left, middle, and right.")]
		public string	SubTitle
		{
			get
			{
				Api.PEszgetW(Owner.m_hPE, (int) Enums.PEP.szSUBTITLEW, szBuffer); 
				return szBuffer.ToString();
			}
			set
			{
				Api.PEszsetW(Owner.m_hPE, (int) Enums.PEP.szSUBTITLEW, value); 
			}
		}

		/// <summary> 
		/// Specifies if Titles can be truncated to fit
		/// </summary>
		/// <value> 
		/// false=disabled (default), true=enabled
		/// </value> 

		[DescriptionAttribute("Gets or Sets if MainTitle and SubTitle text can be truncated to fit.")]
		public bool TruncateTitles
		{
			get
			{
				if (Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niTRUNCATETITLES) != 0) 
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			set 
			{
				int nTmp;
				if (value == true)
				{
					nTmp = 1;
				} 
				else 
				{	
					nTmp = 0;
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niTRUNCATETITLES, nTmp);
			}
		}

		/// <summary> 
		/// Text Shadow Quality and Behavior
		/// </summary>
		/// <value> 
		/// Enums.TextShadows.Off (0), Enums.TextShadows.Disable (1), Enums.TextShadows.Light (2),
		/// Enums.TextShadows.Medium (3) (default), Enums.TextShadows.Dark (4)
		/// </value> 
		/// <remarks>
		/// Use Enums.TextShadows.Off to shutoff global text shadows and computation.  Off acts like Medium, except shadows are never 
		/// drawn and no shadow quality computation occurs.<p></p>
		/// Use Enums.TextShadows.Disable to globally disable shadows, saving computation OTHER than for on-chart drawn text such 
		/// as bar chart values, annotations and data crosshair labels.
		/// </remarks>

		public Pridetix.GalviDex.Enums.TextShadows	TextShadows
		{
			get
			{
				// This is an unchecked cast, like the other enum getters.
				return (Pridetix.GalviDex.Enums.TextShadows) Api.PEnget(Owner.m_hPE, (int) Enums.PEP.nxTEXTSHADOWS); 
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int) Enums.PEP.nxTEXTSHADOWS, (int) value); 
			}
		}

		/// <summary> 
		/// If False, dark text will never be shadowed.  If True, and TextShadows is other than Off or Disabled,
		/// dark text will be inset (embossed effect) instead of receiving a shadow.
		/// </summary>
		/// <value> 
		/// false=disabled (Default), true=enabled (recommend)
		/// </value> 

		[DescriptionAttribute("If false, dark text is never shadowed.  If true, dark text is drawn with a 3D inset effect rather than shadowed.")]
		public bool DarkTextInset
		{
			get
			{
				if (Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niDARKTEXTINSET) != 0) 
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			set 
			{
				int nTmp;
				if (value == true)
				{
					nTmp = 1;
				} 
				else 
				{	
					nTmp = 0;
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niDARKTEXTINSET, nTmp);
			}
		}

	}



	/// <summary>
	/// Provides a container for all array based properties, and other GRAPH control-specific properties. 
	/// An instance of this object is accessed within the control as PEText
	/// </summary>
	/// <remarks>
	/// <p><b>C#</b> myPEText.PropertyName[PEString].Property</p>
	/// <p><b>VB</b> myPEText.PropertyName(PEString).Property</p>
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BaseGraphTextItems : TextItems
	{

		#region YAxisLabel

		/// <summary> 
		/// Specifies the text that will appear as the Y axis label.
		/// </summary>
		/// <value> 
		/// A string up to 1024 characters [NULL]
		/// </value> 
		/// <remarks>
		/// The Y axis label identifies the vertical data value of the data charted.
		/// </remarks>

		[DescriptionAttribute("Text used to title chart's y axis.")]
		public string	YAxisLabel
		{
			get
			{
				// This reuses the shared szBuffer, so it has the same single-reader rule as
				// MainTitle.
				Api.PEszgetW(Owner.m_hPE, (int) Enums.PEP.szYAXISLABELW, szBuffer); 
				return szBuffer.ToString();
			}
			set
			{
				Api.PEszsetW(Owner.m_hPE, (int) Enums.PEP.szYAXISLABELW, value); 
			}
		}

#endregion YAxisLabel


		#region XAxisLabel

		/// <summary> 
		/// Specifies the text that will appear as the X axis label.
		/// </summary>
		/// <value> 
		/// A string up to 1024 characters [NULL]
		/// </value> 
		/// <remarks>
		/// The X axis label identifies the horizontal axis data series being charted. For instance, months of the
		/// year, a list price, or some third thing related to y.
		/// </remarks>

		[DescriptionAttribute("Text used to title chart's x axis.")]
		public string	XAxisLabel
		{
			get
			{
				Api.PEszgetW(Owner.m_hPE, (int) Enums.PEP.szXAXISLABELW, szBuffer); 
				return szBuffer.ToString();
			}
			set
			{
				Api.PEszsetW(Owner.m_hPE, (int) Enums.PEP.szXAXISLABELW, value); 
			}
		}

		#endregion XAxisLabel

		/// <summary> 
		/// Specifies if YAxisLabels can be truncated to fit
		/// </summary>
		/// <value> 
		/// false=disabled (default), true=enabled
		/// </value> 

		[DescriptionAttribute("Gets or Sets if YAxisLabels can be truncated to fit.")]
		public bool TruncateYAxisLabels
		{
			get
			{
				// The truncation flags follow the same mapping: nonzero reads as true, and only 0
				// or 1 is written.
				if (Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niTRUNCATEYLABELS) != 0) 
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			set 
			{
				int nTmp;
				if (value == true)
				{
					nTmp = 1;
				} 
				else 
				{	
					nTmp = 0;
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niTRUNCATEYLABELS, nTmp);
			}
		}

		/// <summary> 
		/// Specifies if XAxisLabels can be truncated to fit
		/// </summary>
		/// <value> 
		/// false=disabled (default), true=enabled
		/// </value> 

		[DescriptionAttribute("Gets or Sets if XAxisLabels can be truncated to fit.")]
		public bool TruncateXAxisLabels
		{
			get
			{
				if (Api.PEnget (Owner.m_hPE, (int) Enums.PEP.niTRUNCATEXLABELS) != 0) 
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			set 
			{
				int nTmp;
				if (value == true)
				{
					nTmp = 1;
				} 
				else 
				{	
					nTmp = 0;
				}
				Api.PEnset (Owner.m_hPE, (int) Enums.PEP.niTRUNCATEXLABELS, nTmp);
			}
		}

	}
}
