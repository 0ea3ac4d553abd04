using System;
using System.Drawing;
using System.Text;
using System.ComponentModel; 

namespace Pridetix.GalviDex
{	
	/// <summary>
	/// MonoColors ... for all graph types for labels, Grid Lines, Title, Legend, Cursor, Zoom Control, Main Title, Multigraph Control, Graph Popup etc.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class MonoColorItems 
	{
        
		#region Public ...

		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			// Setting the owner only stores the reference and makes no native call.
			get { return Owner; }
			set { Owner = value; }
		}

		/// <summary>
		/// If user presses 's' key to switch the ViewingStyle property, this controls if symbols are shown with monochrome charts.
		/// </summary>
		[Description("If user presses 's' key to switch the ViewingStyle property, this controls if symbols are shown with monochrome charts.")]
		public bool WithSymbols
		{
			// Nonzero reads as true, and the setter writes 0 or 1.
			get { if (Api.PEnget(Owner.m_hPE, 2145) == 0) { return false; } else { return true; } }
			set { int c; if (value == false) { c=0;} else {c=1;}  Api.PEnset(Owner.m_hPE, 2145, c); } 
		}


		/// <summary>
		/// Monochrome color of grid area's bounding box and grid lines.
		/// </summary>
		[Description("Monochrome color of grid area's bounding box and grid lines.")]
		public System.Drawing.Color GraphForeground
		{
			// The native setting stores colors with red and blue swapped relative to
			// System.Drawing. For example, a stored value of 0xFF1E140A reads back as A=255, R=10,
			// G=20, B=30. The value 1 is reserved to mean "no color" and maps to Color.Empty.
			get 
			{ 
				nTmp = Api.PEnget(Owner.m_hPE, 2265); 
				// Check the sentinel before converting, otherwise a stored 1 would come back as a
				// nearly transparent blue instead of Color.Empty.
				if (nTmp == 1) { return Color.Empty; }
				Color cIn = Color.FromArgb(nTmp);
				return Color.FromArgb(cIn.A, cIn.B, cIn.G, cIn.R);  
			} 
			set 
			{
				// Color.Empty is written as 1. Any other color has its red and blue bytes swapped
				// before it is stored, so Color.FromArgb(255, 10, 20, 30) is stored as 0xFF1E140A.
				// A color whose swapped value happens to equal 1 (A=0, R=1, G=0, B=0) is stored as
				// the sentinel and reads back as Color.Empty. Color.FromArgb(0, 0, 0, 0) is not
				// equal to Color.Empty, so it is stored as 0, not as 1.
				if (value == Color.Empty) { nTmp = 1; } else { nTmp = Color.FromArgb(value.A, value.B, value.G, value.R).ToArgb(); }
				Api.PEnset(Owner.m_hPE, 2265, nTmp);
			} 
		}


		/// <summary>
		/// Monochrome Color of grid area's background.
		/// </summary>
		[Description("Monochrome Color of grid area's background.")]
		public Color GraphBackground
		{
			// Same red/blue swap and sentinel-1 rule as GraphForeground, applied to setting 2270.
			get 
			{
				nTmp = Api.PEnget(Owner.m_hPE, 2270);
				if (nTmp == 1) { return Color.Empty; }
				Color cIn = Color.FromArgb(nTmp);
				return Color.FromArgb(cIn.A, cIn.B, cIn.G, cIn.R);
			}
			set  
			{
				if (value == Color.Empty) { nTmp = 1; } else { nTmp = Color.FromArgb(value.A, value.B, value.G, value.R).ToArgb(); }
				Api.PEnset(Owner.m_hPE, 2270, nTmp);
			} 
		}


		/// <summary>
		/// Monochome color used as the background color behind titles and labels.
		/// </summary>
		[Description("Monochome color used as the background color behind titles and labels.")]
		public System.Drawing.Color Desk
		{
			// Same red/blue swap and sentinel-1 rule as GraphForeground, applied to setting 2250.
			get 
			{
				nTmp = Api.PEnget(Owner.m_hPE, 2250);
				if (nTmp == 1) { return Color.Empty; }
				Color cIn = Color.FromArgb(nTmp);
				return Color.FromArgb(cIn.A, cIn.B, cIn.G, cIn.R);
			}
			set 
			{
				if (value == Color.Empty) { nTmp = 1; } else { nTmp = Color.FromArgb(value.A, value.B, value.G, value.R).ToArgb(); }
				Api.PEnset(Owner.m_hPE, 2250, nTmp);
			} 

		}


		/// <summary>
		/// Monochrome color used as the foreground color for main titles and labels.
		/// </summary>
		[Description("Monochrome color used as the foreground color for main titles and labels.")]
		public System.Drawing.Color Text
		{
			// Same red/blue swap and sentinel-1 rule as GraphForeground, applied to setting 2255.
			get 
			{
				nTmp = Api.PEnget(Owner.m_hPE, 2255);
				if (nTmp == 1) {return Color.Empty; }
				Color cIn = Color.FromArgb(nTmp);
				return Color.FromArgb(cIn.A, cIn.B, cIn.G, cIn.R);
			}
			set 
			{
				if (value == Color.Empty) { nTmp = 1; } else { nTmp = Color.FromArgb(value.A, value.B, value.G, value.R).ToArgb(); }
				Api.PEnset(Owner.m_hPE, 2255, nTmp);
			} 

		}


		/// <summary>
		/// If BorderTypes property is set to drop-shadow, this property controls monochrome color of drop-shadow when BitmapGradientMode is FALSE.
		/// </summary>
		[Description("If BorderTypes property is set to drop-shadow, this property controls monochrome color of drop-shadow when BitmapGradientMode is FALSE.")]
		public Color Shadow
		{
			// Same red/blue swap and sentinel-1 rule as GraphForeground, applied to setting 2260.
			get 
			{
				nTmp = Api.PEnget(Owner.m_hPE, 2260);
				if (nTmp == 1) { return Color.Empty; }
				Color cIn = Color.FromArgb(nTmp);
				return Color.FromArgb(cIn.A, cIn.B, cIn.G, cIn.R);
			}
			set 
			{
				if (value == Color.Empty) { nTmp = 1; } else { nTmp = Color.FromArgb(value.A, value.B, value.G, value.R).ToArgb(); }
				Api.PEnset(Owner.m_hPE, 2260, nTmp);
			} 
		}

		#endregion 

		#region Internal ...
        
		/// <summary>
		/// Null until OwnerObject is assigned. Every color property dereferences it.
		/// </summary>
		internal PEBase Owner;
		/// <summary>
		/// Scratch value shared by every color getter and setter on this instance. Each call
		/// overwrites it, so it carries nothing between calls.
		/// </summary>
		internal int nTmp;        
        
		#endregion

	}
}
