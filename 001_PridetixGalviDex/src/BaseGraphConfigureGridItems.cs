/*
 * Exposes a chart's axis-scaling and grid-line settings as typed properties, adding right-Y-axis
 * and annotation-scaling controls to the Y-axis set inherited from ConfigureGridItems. Each
 * accessor forwards straight to the native chart identified by Owner.m_hPE. Integer, enum and flag
 * values go through Api.PEnget and Api.PEnset, and doubles go through Api.PEvgetW and Api.PEvsetW,
 * with the inherited dTmp field as the read slot. Nothing is cached on the managed side, so each
 * get reflects the chart's current state. OwnerObject must be assigned before any property is
 * used, because every accessor dereferences Owner.
 */
using System.ComponentModel;
using Pridetix.GalviDex.Enums;
namespace Pridetix.GalviDex {
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class BaseGraphConfigureGridItems:ConfigureGridItems{
		
	/// <summary>
	/// Flags here and below store 1 for true and 0 for false. The getter treats any nonzero value
	/// as true, so a stored 2 reads as true and is written back as 1.
	/// </summary>
	public bool AutoScaleHorzLineAnnotations {
			get {
				if ( Api.PEnget( Owner.m_hPE, 1991 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 1991, iTmp);
			}
		}
	
		/// <summary>
		/// Uses the same 0/1 flag pattern as AutoScaleHorzLineAnnotations, but on its own key.
		/// </summary>
		public bool AutoScaleVertLineAnnotations {
			get {
				if ( Api.PEnget( Owner.m_hPE, 1992 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 1992, iTmp);
			}
		}
	
		/// <summary>
		/// The integer goes through unchanged and neither side checks its range, so negative or
		/// very large padding reaches the native call as given.
		/// </summary>
		[DescriptionAttribute("This property represents the percentage added above and below the automatically determined range for Y axis when Grid.Configure.ManualScaleControlY is set to None(automatic). Current state of WorkingAxis controls the respective axis modified.  ")]
		public int AutoMinMaxPaddingY {
			get {
				return Api.PEnget( Owner.m_hPE, 3306);
			}
			set {
				Api.PEnset( Owner.m_hPE, 3306, value);
			}
		}
	
		/// <summary>
		/// Right-axis counterpart of AutoMinMaxPaddingY, with the same unchecked integer
		/// pass-through on its own key.
		/// </summary>
		[DescriptionAttribute("This property represents the percentage added above and below the automatically determined range for right Y axis when Grid.Configure.ManualScaleControlRY is set to None(automatic). Current state of WorkingAxis controls the respective axis modified.  ")]
		public int AutoMinMaxPaddingRY {
			get {
				return Api.PEnget( Owner.m_hPE, 3307);
			}
			set {
				Api.PEnset( Owner.m_hPE, 3307, value);
			}
		}
	
		/// <summary>
		/// Stored as 1 or 0 like the other flags, on a key separate from the padding amount it
		/// qualifies.
		/// </summary>
		[DescriptionAttribute("Setting True allows AutoMinMaxPaddingY to set min-max values which potentially cross zero origin when padding axis with extra space. Current state of WorkingAxis controls the respective axis modified.")]
		public bool AutoPadBeyondZeroY {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3311 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 3311, iTmp);
			}
		}
	
		[DescriptionAttribute("Setting True allows AutoMinMaxPaddingRY to set min-max values which potentially cross zero origin when padding axis with extra space. Current state of WorkingAxis controls the respective axis modified.")]
		public bool AutoPadBeyondZeroRY {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3312 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 3312, iTmp);
			}
		}
	
		/// <summary>
		/// The cast does not validate, so a native value with no matching ScaleControl member comes
		/// back as that raw number instead of throwing.
		/// </summary>
		[DescriptionAttribute("Controls Y axis linear or log scaling: NORMAL=1, LOG=2.")]
		public ScaleControl YAxisScaleControl {
			get { return (ScaleControl) Api.PEnget( Owner.m_hPE, 3045 ); }
			set { Api.PEnset( Owner.m_hPE, 3045, (int) value); }
		}
	
		[DescriptionAttribute("Gets and Sets whether the right y axis scale is log or linear/normal.")]
		public ScaleControl RYAxisScaleControl {
			get { return (ScaleControl) Api.PEnget( Owner.m_hPE, 3230 ); }
			set { Api.PEnset( Owner.m_hPE, 3230, (int) value); }
		}
	
		/// <summary>
		/// Same unchecked enum cast as YAxisScaleControl; the setter sends the enum's underlying
		/// integer.
		/// </summary>
		[DescriptionAttribute("Gets and Sets whether the right y axis's extents are automatically or manually configured.")]
		public ManualScaleControl ManualScaleControlRY {
			get { return (ManualScaleControl) Api.PEnget( Owner.m_hPE, 3240 ); }
			set { Api.PEnset( Owner.m_hPE, 3240, (int) value); }
		}
	
		/// <summary>
		/// The getter writes into the shared dTmp field and returns it at once. The setter sends
		/// value with no check against ManualMaxRY, so a minimum above the maximum is passed on as
		/// given.
		/// </summary>
		[DescriptionAttribute("Gets and Sets the right y axis minimum value.  Setting this value also depends on setting ManualScaleControlRY.")]
		public double ManualMinRY {
			get {
				Api.PEvgetW(Owner.m_hPE, 3245, ref dTmp);
				return dTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 3245, value, 1);
			}
		}
	
		/// <summary>
		/// Uses the same shared dTmp read as ManualMinRY. The two limits are written separately, so
		/// setting both takes two native calls.
		/// </summary>
		[DescriptionAttribute("Gets and Sets the right y axis maximum value.  Setting this value also depends on setting ManualScaleControlRY.")]
		public double ManualMaxRY {
			get {
				Api.PEvgetW(Owner.m_hPE, 3250, ref dTmp);
				return dTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 3250, value, 1);
			}
		}
	
		
		/// <summary>
		/// Keys do not follow declaration order: the flag is 3265, tick spacing is 3266 and line
		/// spacing is 3267. Check the key when copying a neighbouring accessor.
		/// </summary>
		[DescriptionAttribute("Gets or Sets whether right y axis grid line frequency is automatically set or manually configured with ManualRYAxisLine and ManualRYAxisTick.")]
		public bool ManualRYAxisTicknLine {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3265 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == true)
					iTmp = 1;
				else
					iTmp = 0;
				Api.PEnset( Owner.m_hPE, 3265, iTmp);
			}
		}
	
		[DescriptionAttribute("Gets and Sets the right y axis grid line frequency.  Setting this value also depends on setting ManualRYAxisTicknLine and ManualRYAxisTick.")]
		public double ManualRYAxisLine {
			get {
				Api.PEvgetW(Owner.m_hPE, 3267, ref dTmp);
				return dTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 3267, value, 1);
			}
		}
	
		[DescriptionAttribute("Gets and Sets the right y axis tick frequency.  Setting this value also depends on setting ManualRYAxisTicknLine and ManualRYAxisLine.")]
		public double ManualRYAxisTick {
			get {
				Api.PEvgetW(Owner.m_hPE, 3266, ref dTmp);
				return dTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 3266, value, 1);
			}
		}
		
		/// <summary>
		/// Zero and any other integer are forwarded as they are; the managed side applies no limit
		/// or sign check.
		/// </summary>
		[DescriptionAttribute("If non-zero, this property controls the maximum number of major y axis grid lines attempted when ManualYAxisTicknLine is FALSE.  Use this property when you desire fewer grid lines than the auto configuration produces. ")]
		public int YAxisLineLimit{
			get {
				return Api.PEnget(Owner.m_hPE, 3183);
			}
			set {
				Api.PEnset(Owner.m_hPE, 3183, value);
			}
		}
		
		/// <summary>
		/// Right-axis counterpart of YAxisLineLimit, with its own key and the same unchecked
		/// pass-through.
		/// </summary>
		[DescriptionAttribute("If non-zero, this property controls the maximum number of major right y axis grid lines attempted when ManualRYAxisTicknLine is false.  Use this property when you desire fewer grid lines than the auto configuration produces. ")]
		public int RYAxisLineLimit{
			get {
				return Api.PEnget(Owner.m_hPE, 3184);
			}
			set {
				Api.PEnset(Owner.m_hPE, 3184, value);
			}
		}
	
		/// <summary>
		/// The setter tests for false rather than true, but still stores 0 for false and 1 for
		/// true, matching the other flags.
		/// </summary>
		[DescriptionAttribute("If true, right y axis major grid lines will only be located at whole numbers. ")]
		public bool RYAxisWholeNumbers {
			get {
				if ( Api.PEnget( Owner.m_hPE, 3180 ) != 0)
					return true;
					return false;
			} 
			set {
				int iTmp;
				if (value == false)
					iTmp = 0;
				else
					iTmp = 1;
				Api.PEnset( Owner.m_hPE, 3180, iTmp);
			}
		}		
	}
	//end of class
}
//end of file
