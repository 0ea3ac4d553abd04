/*
 * Exposes the axis options of a three-axis chart as typed properties: format strings, aspect
 * ratios, numeric formats, visibility, inversion, custom grid numbers and long ticks for the X, Y
 * and Z axes. Every accessor reads or writes the native chart at Owner.m_hPE directly. Strings
 * pass through the shared szBuffer, floats through the fTmp scratch field, enums as cast integers
 * and flags as 1 or 0. Several X and Y options pass the same native keys as
 * PSGraphOptionGridItems, while each Z option uses a key of its own.
 */
using System.ComponentModel;
using Pridetix.GalviDex;
using Pridetix.GalviDex.Enums;
namespace Pridetix.GalviDex {
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class ThreeDGraphOptionGridItems:OptionGridItems {
		/// <summary>
		/// The getter copies the native string into the shared szBuffer and returns a fresh string
		/// from it. The setter passes value unchanged, with no check of the format syntax.
		/// </summary>
		[DescriptionAttribute("Gets or Sets a format string used to format x axis grid numbers. {PRE-TEXT}|{.}{,}{0000}|{POST-TEXT} Where all items are optional except pipe symbols, and one or more zeros can be provided in middle section. Comma and period order not important. Comma means add thousand separator. ")]
		public string AxisFormatX {
			get {
				Api.PEszgetW(Owner.m_hPE, 3678, szBuffer);
				return szBuffer.ToString();
			}
			set {
				Api.PEszsetW(Owner.m_hPE, 3678, value);
			}
		}
	
		[DescriptionAttribute("Gets or Sets a format string used to format y axis grid numbers. {PRE-TEXT}|{.}{,}{0000}|{POST-TEXT} Where all items are optional except pipe symbols, and one or more zeros can be provided in middle section. Comma and period order not important. Comma means add thousand separator. ")]
		public string AxisFormatY {
			get {
				Api.PEszgetW(Owner.m_hPE, 3071, szBuffer);
				return szBuffer.ToString();
			}
			set {
				Api.PEszsetW(Owner.m_hPE, 3071, value);
			}
		}
	
		[DescriptionAttribute("Gets or Sets a format string used to format z axis grid numbers. {PRE-TEXT}|{.}{,}{0000}|{POST-TEXT} Where all items are optional except pipe symbols, and one or more zeros can be provided in middle section. Comma and period order not important. Comma means add thousand separator. ")]
		public string AxisFormatZ {
			get {
				Api.PEszgetW(Owner.m_hPE, 4066, szBuffer);
				return szBuffer.ToString();
			}
			set {
				Api.PEszsetW(Owner.m_hPE, 4066, value);
			}
		}
	
	
	
		/// <summary>
		/// Reads land in the float field fTmp, which all three aspect getters reuse, and are
		/// returned at once. The setter forwards value with no range or sign check.
		/// </summary>
		public float GridAspectX {
			get {
				Api.PEvgetW(Owner.m_hPE, 4062, ref fTmp);
				return fTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 4062, value, 1);
			}
		}
	
		public float GridAspectY {
			get {
				Api.PEvgetW(Owner.m_hPE, 4063, ref fTmp);
				return fTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 4063, value, 1);
			}
		}
	
		public float GridAspectZ {
			get {
				Api.PEvgetW(Owner.m_hPE, 4064, ref fTmp);
				return fTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 4064, value, 1);
			}
		}
	
	
		/// <summary>
		/// Enum casts here are unchecked, so an integer with no matching AxisNumericFormat member
		/// is returned as is, not rejected.
		/// </summary>
		[DescriptionAttribute("Controls numerical format of X Axis. ")]
		public AxisNumericFormat AxisNumericFormatX {
			get { return (AxisNumericFormat)Api.PEnget(Owner.m_hPE, 3303); }
			set { Api.PEnset(Owner.m_hPE, 3303, (int)value); }
		}
	
		/// <summary>
		/// Passes the same key as AxisNumericFormatY in PSGraphOptionGridItems.
		/// </summary>
		[DescriptionAttribute("Controls numerical format of Y Axis. ")]
		public AxisNumericFormat AxisNumericFormatY {
			get { return (AxisNumericFormat)Api.PEnget(Owner.m_hPE, 3301); }
			set { Api.PEnset(Owner.m_hPE, 3301, (int)value); }
		}
	
		[DescriptionAttribute("Controls numerical format of Z Axis. ")]
		public AxisNumericFormat AxisNumericFormatZ {
			get { return (AxisNumericFormat)Api.PEnget(Owner.m_hPE, 4083); }
			set { Api.PEnset(Owner.m_hPE, 4083, (int)value); }
		}
	
		[DescriptionAttribute("Gets and Sets whether x axis grid lines, numbers, and labels are visible.")]
		public ShowAxis ShowXAxis { 
			get {return (ShowAxis)Api.PEnget( Owner.m_hPE, 3029 );} 
			set {Api.PEnset( Owner.m_hPE, 3029, (int) value);} 
		}
		
		public ShowAxis ShowZAxis { 
			get {return (ShowAxis)Api.PEnget( Owner.m_hPE, 4018 );} 
			set {Api.PEnset( Owner.m_hPE, 4018, (int) value);} 
		}
		
		/// <summary>
		/// Flags in this class store 1 for true and 0 for false. Any nonzero stored value reads
		/// back as true, so a stored 2 reads as true and is written back as 1.
		/// </summary>
		[DescriptionAttribute("Gets or Sets whether y axis is vertically reversed in polarity. Subset data must be multiplied by (-1) when passed into the chart to achieve the desired effect.")]
		public bool InvertedYAxis {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3033 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 3033, iTmp);
			}
		}

		/// <summary>
		/// Passes the same key as InvertedXAxis in PSGraphOptionGridItems.
		/// </summary>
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
	
		public bool InvertedZAxis {
			get {
				if ( Api.PEnget( Owner.m_hPE, 4023 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 4023, iTmp);
			}
		}
	
		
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
	
		/// <summary>
		/// Z counterpart of CustomGridNumbersX, on its own key with the same 0/1 encoding.
		/// </summary>
		public bool CustomGridNumbersZ {
			get {
				if ( Api.PEnget( Owner.m_hPE, 4055 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 4055, iTmp);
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
		/// Z counterpart of XAxisLongTicks, on its own key with the same 0/1 encoding.
		/// </summary>
		public bool ZAxisLongTicks {
			get {
				if ( Api.PEnget( Owner.m_hPE, 4021 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 4021, iTmp);
			}
		}
	}
}
