using System;
using System.Drawing;
using System.Text;
using System.ComponentModel; 

namespace Pridetix.GalviDex
{	
	/// <summary>
	/// Font Settings for: SubTitles
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SubTitleFontSubItems
	{ 
		#region Private ...

		/// <summary>
		/// Null until OwnerObject is assigned. Every property below dereferences it.
		/// </summary>
		private PEBase Owner; 
		/// <summary>
		/// Buffer reused by the Font getter, created with capacity 256.
		/// </summary>
		internal StringBuilder szBuffer = new StringBuilder(256);

		#endregion 
      
		#region Public Properties ... ( PEnget &... PEnset ) 

		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			// Setting the owner only stores the reference and makes no native call.
			get { return Owner; }
			set { Owner = value; }
		}
 
		/// <summary>
		/// Controls font used when showing SubTitle.
		/// </summary>
		[Description("Controls font used when showing SubTitle.")]
		public string Font
		{
			// The native call fills the shared szBuffer, so the returned string is a snapshot
			// taken at this call.
			get { Api.PEszgetW(Owner.m_hPE, 2485 , szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE, 2485, value); }
		}

		/// <summary>
		/// Controls boldness when showing SubTitle.
		/// </summary>
		[Description("Controls boldness when showing SubTitle.")]
		public bool Bold
		{
			// Any nonzero stored value reads as true. The setter only ever writes 0 or 1.
			get { if (Api.PEnget(Owner.m_hPE, 2490 ) == 0) { return false; } else { return true; } }
			// true is written as 1 and false as 0.
			set { int c; if (value == false) { c=0;} else {c=1;}  Api.PEnset(Owner.m_hPE, 2490, c); } 
		}
		/// <summary>
		/// Controls italics when showing SubTitle.
		/// </summary>
		[Description("Controls italics when showing SubTitle.")]
		public bool Italic
		{
			get { if (Api.PEnget(Owner.m_hPE, 2495 ) == 0) { return false; } else { return true; } }
			set { int c; if (value == false) { c=0;} else {c=1;}  Api.PEnset(Owner.m_hPE, 2495, c); } 
		}
  
		/// <summary>
		/// Controls underline when showing SubTitle.
		/// </summary>
		[Description("Controls underline when showing SubTitle.")]
		public bool Underline
		{
			get { if (Api.PEnget(Owner.m_hPE, 2500 ) == 0) { return false; } else { return true; } }
			set { int c; if (value == false) { c=0;} else {c=1;}  Api.PEnset(Owner.m_hPE, 2500, c); } 
		}

		#endregion

	}


	/// <summary>
	/// Font Settings for: Labels, Grid Line Numbers
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LabelFontSubItems
	{ 
		#region Private ...

		/// <summary>
		/// Null until OwnerObject is assigned. Every property below dereferences it.
		/// </summary>
		private PEBase Owner; 
		/// <summary>
		/// Buffer reused by the Font getter, created with capacity 256.
		/// </summary>
		internal StringBuilder szBuffer = new StringBuilder(256);

		#endregion 
      
		#region Public Properties ... ( PEnget &... PEnset ) 

		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			// Setting the owner only stores the reference and makes no native call.
			get { return Owner; }
			set { Owner = value; }
		}
 
		/// <summary>
		/// Controls font for Legend, Grid Line Numbers and Axis Labels.
		/// </summary>
		[Description("Controls font for Legend, Grid Line Numbers and Axis Labels.")]
		public string Font
		{
			// The native call fills the shared szBuffer, so the returned string is a snapshot
			// taken at this call.
			get { Api.PEszgetW(Owner.m_hPE, 2525 , szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE, 2525, value); }
		}

		/// <summary>
		/// Controls boldness for Legend, Grid Line Numbers and Axis Labels.
		/// </summary>
		[Description("Controls boldness for Legend, Grid Line Numbers and Axis Labels.")]
		public bool Bold
		{
			get { if (Api.PEnget(Owner.m_hPE, 2530 ) == 0) { return false; } else { return true; } }
			set { int c; if (value == false) { c=0;} else {c=1;}  Api.PEnset(Owner.m_hPE, 2530, c); } 
		}
		/// <summary>
		/// Controls italics for Legend, Grid Line Numbers and Axis Labels.
		/// </summary>
		[Description("Controls italics for Legend, Grid Line Numbers and Axis Labels.")]
		public bool Italic
		{
			get { if (Api.PEnget(Owner.m_hPE, 2535 ) == 0) { return false; } else { return true; } }
			set { int c; if (value == false) { c=0;} else {c=1;}  Api.PEnset(Owner.m_hPE, 2535, c); } 
		}
  
		/// <summary>
		/// Controls underline for Legend, Grid Line Numbers and Axis Labels.
		/// </summary>
		[Description("Controls underline for Legend, Grid Line Numbers and Axis Labels.")]
		public bool Underline
		{
			get { if (Api.PEnget(Owner.m_hPE, 2540 ) == 0) { return false; } else { return true; } }
			set { int c; if (value == false) { c=0;} else {c=1;}  Api.PEnset(Owner.m_hPE, 2540, c); } 
		}

		#endregion

	}


	/// <summary>
	/// General Font Settings ... used by Every Object
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class FontItems
	{ 

		#region Public ...

		/// <summary>
		/// Constructor to create and initialize subobjecst
		/// </summary>
		public FontItems() : base()
		{
			// Owner has not been assigned yet when the constructor runs, so every sub-item starts
			// with a null owner. Its properties throw until OwnerObject is set on this object.
			m_MainTitle = new MainTitleFontSubItems();
			m_MainTitle.OwnerObject = this.Owner;

			m_SubTitle = new SubTitleFontSubItems();
			m_SubTitle.OwnerObject = this.Owner;

			m_Label = new LabelFontSubItems();
			m_Label.OwnerObject = this.Owner;
		} 
        
		/// <summary>
		/// Undocumented ... provided for Software tools that may be written for handling GalviDex
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public PEBase OwnerObject
		{
			get { return Owner; }
			// The sub-items must already exist here because this setter dereferences all three.
			// Assigning the owner is what gives them a usable handle.
			set { Owner = value; m_MainTitle.OwnerObject = Owner; m_SubTitle.OwnerObject = Owner; m_Label.OwnerObject = Owner; }
		}


		/// <summary>
		/// Gets and sets current windows logical DpiX ... usually 96 
		/// </summary>
		public int DpiX
		{
			// The raw integer is passed through unchanged in both directions.
			get { return Api.PEnget(Owner.m_hPE, 2148);  }
			set { Api.PEnset(Owner.m_hPE, 2148, value);  } 
		}

		/// <summary>
		/// Gets and sets current windows logical DpiY usually 96  
		/// </summary>
		public int DpiY
		{
			get { return Api.PEnget(Owner.m_hPE, 2149);  }
			set { Api.PEnset(Owner.m_hPE, 2149, value);  } 
		}

		/// <summary>
		/// Gets and Sets adjustment to all font sizes used in image.  For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.
		/// </summary>
		[Description("Gets and Sets adjustment to all font sizes used in image.  For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.")]
		public float SizeGlobalCntl
		{
			// The native call fills fTmp by reference, and the getter returns the value just
			// written.
			get { Api.PEvgetW(Owner.m_hPE, 2634, ref fTmp);  return fTmp; }
			// The trailing 1 is passed the same way by every float setter in these classes.
			set { Api.PEvsetW(Owner.m_hPE, 2634, value, 1);  } 
		}

		/// <summary>
		/// Gets and Sets adjustment to title font sizes used in image.  For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.
		/// </summary>
		[Description("Gets and Sets adjustment to title font sizes used in image.  For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.")]
		public float SizeTitleCntl
		{
			get { Api.PEvgetW(Owner.m_hPE, 2635, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 2635, value, 1);  } 
		}

		/// <summary>
		/// Default = 0 where FontSizeTitleCntl controls both MainTitle and SubTitle sizes. This property allows control of both the MainTitle font size and SubTitle font size. 
		/// </summary>
		[Description("Default = 0 where FontSizeTitleCntl controls both MainTitle and SubTitle sizes. This property allows control of both the MainTitle font size and SubTitle font size. ")]
		public float SizeSubTitleCntl
		{
			// This is stored separately from SizeTitleCntl (2635) under setting 1845.
			get { Api.PEvgetW(Owner.m_hPE, 1845, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 1845, value, 1);  } 
		}


		/// <summary>
		/// Gets and Sets adjustment to legend graphic and font sizes used in image.  For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.
		/// </summary>
		[Description("Gets and Sets adjustment to legend graphic and font sizes used in image.  For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.")]
		public float SizeLegendCntl
		{
			get { Api.PEvgetW(Owner.m_hPE, 3042, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 3042, value, 1);  } 
		} 
 

		/// <summary>
		/// Uses setting 2945. It is written and read through the shared fTmp scratch field like the
		/// other float settings.
		/// </summary>
		public float SizeMultiSubTitleCntl
		{
			get { Api.PEvgetW(Owner.m_hPE, 2945, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 2945, value, 1);  } 
		} 

		/// <summary>
		/// Uses setting 2946, next to SizeMultiSubTitleCntl's 2945.
		/// </summary>
		public float SizeMultiBottomTitleCntl
		{
			get { Api.PEvgetW(Owner.m_hPE, 2946, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 2946, value, 1);  } 
		} 

		/// <summary>
		/// Controls general fontsize: LARGE=0, MEDIUM=1, SMALL=2.  See also FontSizeGlobalCntl
		/// </summary>
		[Description("Controls general fontsize: LARGE=0, MEDIUM=1, SMALL=2.  See also FontSizeGlobalCntl")]
		public Enums.FontSize FontSize
		{
			// The stored integer is cast straight to the enum, so an out-of-range stored value
			// yields an undefined enum member rather than an error.
			get { return (Enums.FontSize) Api.PEnget(Owner.m_hPE, 2435); }
			// The enum's underlying integer is written as-is.
			set { Api.PEnset(Owner.m_hPE, 2435, (int) value); } 
		}

		/// <summary>
		/// A replacement assigned through this setter keeps whatever owner it already had. The
		/// owner is not pushed to it until OwnerObject is set again.
		/// </summary>
		public MainTitleFontSubItems MainTitle
		{
			get { return this.m_MainTitle; }
			set { m_MainTitle = value; } 
		} 

		/// <summary>
		/// A replacement assigned here is not given this object's owner automatically.
		/// </summary>
		public SubTitleFontSubItems SubTitle
		{
			get { return this.m_SubTitle; }
			set { m_SubTitle = value; } 
		} 

		/// <summary>
		/// A replacement assigned here is not given this object's owner automatically.
		/// </summary>
		public LabelFontSubItems Label
		{
			get { return this.m_Label; }
			set { m_Label = value; } 
		} 

		/// <summary>
		/// Undocumented ...
		/// </summary>
		public bool Fixed
		{
			// Nonzero reads as true, and the setter writes exactly 0 or 1.
			get { if (Api.PEnget(Owner.m_hPE, 2938) == 0) { return false; } else { return true; } }
			set { int c; if (value == false) { c=0;} else {c=1;}  Api.PEnset(Owner.m_hPE, 2938, c); } 
		}
 
		#endregion 

		#region Internal ...

		/// <summary>
		/// Set through OwnerObject, which also forwards the value to the three sub-items.
		/// </summary>
		internal PEBase			Owner; 

		/// <summary>
		/// Scratch receiver for PEvgetW. Every float getter overwrites it before returning it.
		/// </summary>
		internal float				fTmp;
		internal MainTitleFontSubItems		m_MainTitle; 
		internal SubTitleFontSubItems		m_SubTitle; 
		internal LabelFontSubItems		m_Label;
		/// <summary>
		/// Reusable text buffer, created with capacity 256.
		/// </summary>
		internal StringBuilder			szBuffer = new StringBuilder(256);

		#endregion


	}


	/// <summary>
	/// Font items used by Manv, Manvxy, Apr, Spgraph line graphs
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BaseGraphFontItems : FontItems
	{

		#region Public ...

		/// <summary>
		/// Setting 3242 is shared with the GraphAnnotationTextSize properties of
		/// ThreeDGraphFontItems and PSGraphFontItems.
		/// </summary>
		public int GraphAnnotationTextSize
		{
			get { return Api.PEnget(Owner.m_hPE, 3242);  }
			set { Api.PEnset(Owner.m_hPE, 3242, value);  } 
		} 

		/// <summary>
		/// Setting 3243 appears only in this class.
		/// </summary>
		public int AxesAnnotationTextSize
		{
			get { return Api.PEnget(Owner.m_hPE, 3243);  }
			set { Api.PEnset(Owner.m_hPE, 3243, value);  } 
		} 

		/// <summary>
		/// Setting 3244 is shared with the 3D and PS font item classes.
		/// </summary>
		public int LineAnnotationTextSize
		{
			get { return Api.PEnget(Owner.m_hPE, 3244);  }
			set { Api.PEnset(Owner.m_hPE, 3244, value);  } 
		} 


		/// <summary>
		/// Gets and Sets adjustment of grid font sizes used in image.  For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.
		/// </summary>
		public float SizeGridNumberCntl
		{
			// Settings 2947 to 2949 are also used by the 3D and PS classes for the same
			// properties.
			get { Api.PEvgetW(Owner.m_hPE, 2947, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 2947, value, 1);  } 
		}

		/// <summary>
		/// Gets and Sets adjustment of cursor prompt info font sizes used in image.  For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.
		/// </summary>
		public float SizeCursorPromptCntl
		{
			get { Api.PEvgetW(Owner.m_hPE, 2948, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 2948, value, 1);  } 
		}

		/// <summary>
		/// Gets and Sets adjustment of axis label font sizes used in image.  For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.
		/// </summary>
		public float SizeAxisLabelCntl
		{
			get { Api.PEvgetW(Owner.m_hPE, 2949, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 2949, value, 1);  } 
		}
 
		#endregion 

	}



	/// <summary>
	/// Font items used by Manv, Manvxy, Apr, Spgraph line graphs only
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class GraphFontItems : BaseGraphFontItems
	{

		#region Public ...

		/// <summary>
		/// Controls font for Table when GraphPlusTable is non zero.
		/// </summary>
		[Description("Controls font for Table when GraphPlusTable is non zero.")]
		public string TableFont
		{
			// Reads into the szBuffer inherited from FontItems, the same buffer any other string
			// getter on this object uses.
			get { Api.PEszgetW(Owner.m_hPE, 2565 , szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE, 2565, value); }
		}

		/// <summary>
		/// Gets and Sets adjustment to table font sizes used in image. For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.  This is same as PEnset 2121.
		/// </summary>
		public float SizeTableCntl 
		{
			// Setting 2121 is read and written as a float through the shared fTmp field.
			get { Api.PEvgetW(Owner.m_hPE, 2121, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 2121, value, 1);  } 
		}  

		/// <summary>
		/// Gets or Sets whether table font is bold.
		/// </summary>
		[Description("Gets or Sets whether table font is bold.")]
		public bool TableFontBold
		{
			// Nonzero reads as true, and the setter writes 0 or 1.
			get { if (Api.PEnget(Owner.m_hPE, 2144 ) == 0) { return false; } else { return true; } }
			set { int c; if (value == false) { c=0;} else {c=1;}  Api.PEnset(Owner.m_hPE, 2144, c); } 
		}
		/// <summary>
		/// Gets or Sets whether table font is italic.
		/// </summary>
		[Description("Gets or Sets whether table font is italic.")]
		public bool TableFontItalic
		{
			get { if (Api.PEnget(Owner.m_hPE, 2146 ) == 0) { return false; } else { return true; } }
			set { int c; if (value == false) { c=0;} else {c=1;}  Api.PEnset(Owner.m_hPE, 2146, c); } 
		}
  
		/// <summary>
		/// Gets or Sets whether table font is underlined.
		/// </summary>
		[Description("Gets or Sets whether table font is underlined.")]
		public bool TableFontUnderline
		{
			get { if (Api.PEnget(Owner.m_hPE, 2147 ) == 0) { return false; } else { return true; } }
			set { int c; if (value == false) { c=0;} else {c=1;}  Api.PEnset(Owner.m_hPE, 2147, c); } 
		}
 
		#endregion 

	}


	/// <summary>
	/// Font items used by: Manvxy, Pmanlb, Spgraph, Apr, Pmanspline, GraphForm(save), GraphBlank
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SGraphFontItems : BaseGraphFontItems
	{
	} 


	/// <summary>
	/// Font items used by: Manv3d, Manxyz, GraphForm(3d)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ThreeDGraphFontItems : FontItems
	{

		#region Public ...

		/// <summary>
		/// Gets or Sets the size of graph annotation text. Values range from 25 to 300.  100 is same size grid numbers, 25 is quarter size, and 300 is 3 times the size. 
		/// </summary>
		[Description("Gets or Sets the size of graph annotation text. Values range from 25 to 300.  100 is same size grid numbers, 25 is quarter size, and 300 is 3 times the size. ")]
		public int GraphAnnotationTextSize
		{
			// The integer is passed through unchanged, with no check against the range given in
			// the summary.
			get { return Api.PEnget(Owner.m_hPE, 3242);  }
			set { Api.PEnset(Owner.m_hPE, 3242, value);  } 
		} 

		/// <summary>
		/// Gets or Sets the size of line annotation text. Values range from 25 to 300.  100 is same size grid numbers, 25 is quarter size, and 300 is 3 times the size. 
		/// </summary>
		[Description("Gets or Sets the size of line annotation text. Values range from 25 to 300.  100 is same size grid numbers, 25 is quarter size, and 300 is 3 times the size. ")]
		public int LineAnnotationTextSize
		{
			// The integer is passed through unchanged, with no check against the range given in
			// the summary.
			get { return Api.PEnget(Owner.m_hPE, 3244);  }
			set { Api.PEnset(Owner.m_hPE, 3244, value);  } 
		} 

		/// <summary>
		/// Gets and Sets adjustment of grid font sizes used in image.  For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.
		/// </summary>
		public float SizeGridNumberCntl
		{
			get { Api.PEvgetW(Owner.m_hPE, 2947, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 2947, value, 1);  } 
		}

		/// <summary>
		/// Gets and Sets adjustment of cursor prompt info font sizes used in image.  For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.
		/// </summary>
		public float SizeCursorPromptCntl
		{
			get { Api.PEvgetW(Owner.m_hPE, 2948, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 2948, value, 1);  } 
		}

		/// <summary>
		/// Gets and Sets adjustment of axis label font sizes used in image.  For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.
		/// </summary>
		public float SizeAxisLabelCntl
		{
			get { Api.PEvgetW(Owner.m_hPE, 2949, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 2949, value, 1);  } 
		}
 
		#endregion 

	}




	/// <summary>
	/// Font items used by: PS3d, PSBank, GraphForm(ps) (available as of 10.0)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PSGraphFontItems : FontItems
	{

		#region Public ...

		/// <summary>
		/// The integer is passed through without any range check.
		/// </summary>
		public int GraphAnnotationTextSize
		{
			get { return Api.PEnget(Owner.m_hPE, 3242);  }
			set { Api.PEnset(Owner.m_hPE, 3242, value);  } 
		} 

		public int LineAnnotationTextSize
		{
			get { return Api.PEnget(Owner.m_hPE, 3244);  }
			set { Api.PEnset(Owner.m_hPE, 3244, value);  } 
		} 


		/// <summary>
		/// Gets and Sets adjustment of grid font sizes used in image.  For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.
		/// </summary>
		public float SizeGridNumberCntl
		{
			// Same setting number as SizeGridNumberCntl in the graph and 3D classes.
			get { Api.PEvgetW(Owner.m_hPE, 2947, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 2947, value, 1);  } 
		}

		/// <summary>
		/// Gets and Sets adjustment of cursor prompt info font sizes used in image.  For enlarged fonts, increase from 1.0 to any value up to 1.5.  For reduced font sizes, decrease from 1.0 to 0.5.
		/// </summary>
		public float SizeCursorPromptCntl
		{
			get { Api.PEvgetW(Owner.m_hPE, 2948, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 2948, value, 1);  } 
		}

		#endregion
	}



	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PCFontItems : FontItems
	{


		#region Public ...

		/// <summary>
		/// This uses setting 2947, the same number the graph classes use for SizeGridNumberCntl.
		/// </summary>
		public float SizePieSliceLabelCntl
		{
			// The value is returned through the shared fTmp scratch field.
			get { Api.PEvgetW(Owner.m_hPE, 2947, ref fTmp);  return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 2947, value, 1);  } 
		}

		#endregion 


	}





	/// <summary>
	/// Monochrome color items used by: SGraph ... APR, SPGraph, PManvXY, PManLB, All3d graphs types
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class GraphMonoColorItems : MonoColorItems
	{
        
		#region Public ...
       
		/// <summary>
		/// Gets or Sets monochrome color of table area's bounding box and text.
		/// </summary>
		[Description("Gets or Sets monochrome color of table area's bounding box and text.")]
		public System.Drawing.Color TableForeground
		{
			// Same red/blue swap and sentinel-1 rule as the base class colors, applied to setting
			// 2275.
			get 
			{ 
				nTmp = Api.PEnget(Owner.m_hPE, 2275);
				if (nTmp == 1) { return Color.Empty; }
				Color cIn = Color.FromArgb(nTmp);
				return Color.FromArgb(cIn.A, cIn.B, cIn.G, cIn.R);
			} 
			set 
			{
				if (value == Color.Empty) { nTmp = 1; } else { nTmp = Color.FromArgb(value.A, value.B, value.G, value.R).ToArgb(); }
				Api.PEnset(Owner.m_hPE, 2275, nTmp);
			} 

		}

		/// <summary>
		/// Gets or Sets monochrome color of table area's background.
		/// </summary>
		[Description("Gets or Sets monochrome color of table area's background.")]
		public Color TableBackground
		{
			// Same red/blue swap and sentinel-1 rule as the base class colors, applied to setting
			// 2280.
			get 
			{
				nTmp = Api.PEnget(Owner.m_hPE, 2280);
				if (nTmp == 1) { return Color.Empty; }
				Color cIn = Color.FromArgb(nTmp);
				return Color.FromArgb(cIn.A, cIn.B, cIn.G, cIn.R);
			}
			set  
			{
				if (value == Color.Empty) { nTmp = 1; } else { nTmp = Color.FromArgb(value.A, value.B, value.G, value.R).ToArgb(); }
				Api.PEnset(Owner.m_hPE, 2280, nTmp);
			} 
		}
 
		#endregion

	}




}
