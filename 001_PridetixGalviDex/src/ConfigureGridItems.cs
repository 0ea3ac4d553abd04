/*
 * Provides the shared plumbing for the grid-configuration property groups, plus the Y-axis scaling
 * properties every derived group inherits. A group is constructed detached: the constructor
 * allocates the string buffer and runs the virtual Initialize hook. It is bound to a chart only
 * when OwnerObject is assigned, and every accessor then passes that chart's m_hPE handle to the
 * Api calls. Values live only in the native chart; the fields here are scratch space for reads,
 * not a cache.
 */
using System.ComponentModel;
using Pridetix.GalviDex.Enums;
namespace Pridetix.GalviDex {
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class ConfigureGridItems{
		/// <summary>
		/// Null until OwnerObject is assigned. Every property dereferences it, so reading or
		/// writing any of them earlier throws NullReferenceException.
		/// </summary>
		internal PEBase Owner;
		/// <summary>
		/// Reused by every string getter in derived groups as the target of Api.PEszgetW, so its
		/// contents change with each string read.
		/// </summary>
		internal System.Text.StringBuilder szBuffer;
		/// <summary>
		/// Scratch slot that each double getter fills through ref with Api.PEvgetW and returns
		/// immediately; it carries no meaning between calls.
		/// </summary>
		internal double dTmp;
		public ConfigureGridItems() {
			// Created before Initialize runs, so an override can already rely on the buffer
			// existing.
			szBuffer = new System.Text.StringBuilder(256);
			// Initialize is virtual and called from the constructor, so a derived override runs
			// before the derived class's own constructor body. GraphConfigureGridItems relies on
			// this to create its AltFrequencies array.
			Initialize();
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void Initialize(){
			
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public PEBase OwnerObject { 
			get {return Owner;} 
			set {Owner = value;} 
		}
	
		/// <summary>
		/// A 0/1 flag; any nonzero native value reads as true.
		/// </summary>
		public bool AutoScaleGraphAnnotations {
			get {
				if ( Api.PEnget( Owner.m_hPE, 1993 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 1993, iTmp);
			}
		}
	
		[DescriptionAttribute("Gets and Sets whether the y axis's extents are automatically or manually configured.")]
		public ManualScaleControl ManualScaleControlY {
			get { return (ManualScaleControl) Api.PEnget( Owner.m_hPE, 3050 ); }
			set { Api.PEnset( Owner.m_hPE, 3050, (int) value); }
		}
	
		/// <summary>
		/// Min and max are written independently with no ordering check, so a ManualMinY greater
		/// than ManualMaxY is passed on as given.
		/// </summary>
		[DescriptionAttribute("Gets and Sets the y axis minimum value.  Setting this value also depends on setting ManualScaleControlY.")]
		public double ManualMinY {
			get {
				Api.PEvgetW(Owner.m_hPE, 3055, ref dTmp);
				return dTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 3055, value, 1);
			}
		}
	
		[DescriptionAttribute("Gets and Sets the y axis maximum value.  Setting this value also depends on setting ManualScaleControlY.")]
		public double ManualMaxY {
			get {
				Api.PEvgetW(Owner.m_hPE, 3060, ref dTmp);
				return dTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 3060, value, 1);
			}
		}
	
		
		/// <summary>
		/// Stored as 1 or 0. Switching it off does not touch the values held in ManualYAxisLine and
		/// ManualYAxisTick.
		/// </summary>
		[DescriptionAttribute("Gets or Sets whether y axis grid line frequency is automatically set or manually configured with ManualYAxisLine and ManualYAxisTick.")]
		public bool ManualYAxisTicknLine {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3262 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 3262, iTmp);
			}
		}
	
		[DescriptionAttribute("Gets and Sets the y axis grid line frequency.  Setting this value also depends on setting ManualYAxisTicknLine and ManualYAxisTick.")]
		public double ManualYAxisLine {
			get {
				Api.PEvgetW(Owner.m_hPE, 3264, ref dTmp);
				return dTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 3264, value, 1);
			}
		}
	
		[DescriptionAttribute("Gets and Sets the y axis tick frequency.  Setting this value also depends on setting ManualYAxisTicknLine and ManualYAxisLine.")]
		public double ManualYAxisTick {
			get {
				Api.PEvgetW(Owner.m_hPE, 3263, ref dTmp);
				return dTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 3263, value, 1);
			}
		}
		
		/// <summary>
		/// Plain integer pass-through with no range check.
		/// </summary>
		[DescriptionAttribute("This property represents the percentage added above and below the automatically determined range for an axis when Grid.Configure.ManualScaleControlY and similar properties are set to None(automatic). This property sets all other similar AutoMinMaxPadding properties. ")]
		public int AutoMinMaxPadding {
			get {
				return Api.PEnget( Owner.m_hPE, 3063 );
			}
			set {
				Api.PEnset( Owner.m_hPE, 3063, value);
			}
		}
		/// <summary>
		/// The mapping is inverted: true is stored as 0 and false as 1, and the getter returns true
		/// for any stored value other than 1. For example, a stored 0 or 2 reads as true, a stored
		/// 1 reads as false, and setting true writes 0.
		/// </summary>
		[DescriptionAttribute("Setting this property to FALSE will remove the limitation that grid line numbers must be multiples of 2, 5, and 10.  Normally not needed unless you are using Grid.Configure.ManualYAxisTicknLine or related property and having trouble setting certain grid line and tick frequencies.")]
		public bool GridLineMultiples {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3092 ) != 1)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 0;
				else
					iTmp = 1;
				Api.PEnset( Owner.m_hPE, 3092, iTmp);
			}
		}
	
		/// <summary>
		/// The setter tests false rather than true, but produces the same 0/1 encoding as the other
		/// flags.
		/// </summary>
		[DescriptionAttribute("If true, y axis major grid lines will only be located at whole numbers. ")]
		public bool YAxisWholeNumbers {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3179 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == false)
					iTmp = 0;
				else
					iTmp = 1;
				Api.PEnset( Owner.m_hPE, 3179, iTmp);
			}
		}
	}
//end of class
}
//end of file
