/*
 * Exposes the grid and axis options of a polar-style chart as typed properties, read and written
 * straight through the native chart at Owner.m_hPE. Enum-valued options are cast to and from the
 * integer carried by Api.PEnget and Api.PEnset, and on/off options are stored as 1 or 0. Five keys
 * here are the same ones ThreeDGraphOptionGridItems passes for identically named options, so
 * changing a key in one type may call for the same change in the other.
 */
using System.ComponentModel;
using Pridetix.GalviDex.Enums;
namespace Pridetix.GalviDex {
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class PSGraphOptionGridItems:OptionGridItems {	

		/// <summary>
		/// Enum casts are unchecked, so a native number without a matching AxisNumericFormat member
		/// is returned as that number.
		/// </summary>
		[DescriptionAttribute("Controls numerical format of radius Axis. ")]
		public AxisNumericFormat AxisNumericFormatY {
			get { return (AxisNumericFormat) Api.PEnget( Owner.m_hPE, 3301 ); }
			set { Api.PEnset( Owner.m_hPE, 3301, (int) value); }
		}
	
		[DescriptionAttribute("Controls numerical format of secondary radius Axis. ")]
		public AxisNumericFormat AxisNumericFormatRY {
			get { return (AxisNumericFormat) Api.PEnget( Owner.m_hPE, 3302 ); }
			set { Api.PEnset( Owner.m_hPE, 3302, (int) value); }
		}
	
		public ShowAxis ShowXAxis { 
			get {return (ShowAxis)Api.PEnget( Owner.m_hPE, 3029 );} 
			set {Api.PEnset( Owner.m_hPE, 3029, (int) value);} 
		}

		public ShowPolarGrid ShowPolarGrid { 
			get {return (ShowPolarGrid)Api.PEnget( Owner.m_hPE, 3802 );} 
			set {Api.PEnset( Owner.m_hPE, 3802, (int) value);} 
		}

		/// <summary>
		/// On/off options here store 1 for true and 0 for false, and any nonzero stored value reads
		/// back as true.
		/// </summary>
		public bool SmartSmithGrid {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3801 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 3801, iTmp);
			}
		}
	
		public bool InvertedXAxis {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3674 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 3674, iTmp);
			}
		}
	
		public bool XAxisLongTicks {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3078 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 3078, iTmp);
			}
		}
	
		
		/// <summary>
		/// Same 0/1 flag encoding; CustomGridNumbersX and CustomGridNumbersRY use separate keys.
		/// </summary>
		public bool CustomGridNumbersX {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3163 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 3163, iTmp);
			}
		}
	
		public bool CustomGridNumbersRY {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3161 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 3161, iTmp);
			}
		}
	
		/// <summary>
		/// Each tick-mark style is an unchecked enum cast, forwarded without validation in either
		/// direction.
		/// </summary>
		public ShowTickMarks ShowTickMarkY {
			get { return (ShowTickMarks) Api.PEnget( Owner.m_hPE, 3106 ); }
			set { Api.PEnset( Owner.m_hPE, 3106, (int) value); }
		}
	
		public ShowTickMarks ShowTickMarkRY {
			get { return (ShowTickMarks) Api.PEnget( Owner.m_hPE, 3107 ); }
			set { Api.PEnset( Owner.m_hPE, 3107, (int) value); }
		}
	
		public ShowTickMarks ShowTickMarkX {
			get { return (ShowTickMarks) Api.PEnget( Owner.m_hPE, 3108 ); }
			set { Api.PEnset( Owner.m_hPE, 3108, (int) value); }
		}

		public PolarScaleAlternative PolarScaleAlternative {
			get { return (PolarScaleAlternative) Api.PEnget( Owner.m_hPE, 3807 ); }
			set { Api.PEnset( Owner.m_hPE, 3807, (int) value); }
		}
	}
}
