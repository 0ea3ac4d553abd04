/*
 * Extends the base graph grid settings with background-bitmap data extents, stacked-plot Y limits,
 * manual sizing strings and controls for thinning point labels on dense graphs. Besides the scalar
 * accessors, it owns a OneDimensionalIntegerArray bound to its own native key. Initialize creates
 * that array during construction, and the OwnerObject setter hands the chart owner to the array
 * and to the base. This keeps the array and the scalar properties on the same chart, and assigning
 * the owner is the step that makes both usable.
 */
using System.ComponentModel;
using Pridetix.GalviDex.Enums;
namespace Pridetix.GalviDex {
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class GraphConfigureGridItems:BaseGraphConfigureGridItems{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void Initialize(){
			m_AltFrequencies = new OneDimensionalIntegerArray(3403);
			base.Initialize();
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public new PEBase OwnerObject { 
			get {return Owner;} 
			set {
				Owner = value;
				// The array receives the owner before base.OwnerObject runs; the base setter then
				// assigns the same value to Owner again.
				m_AltFrequencies.OwnerObject = Owner;
				base.OwnerObject = Owner;
			} 
		}
		
		/// <summary>
		/// Keys interleave rather than follow declaration order: MinX 1829, MinY 1830, MaxX 1831,
		/// MaxY 1832.
		/// </summary>
		[DescriptionAttribute("Gets and Sets the minimum X data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
		public double GraphBmpMinX {
			get {
				Api.PEvgetW(Owner.m_hPE, 1829, ref dTmp);
				return dTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 1829, value, 1);
			}
		}
		
		[DescriptionAttribute("Gets and Sets the maximum X data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
		public double GraphBmpMaxX {
			get {
				Api.PEvgetW(Owner.m_hPE, 1831, ref dTmp);
				return dTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 1831, value, 1);
			}
		}
		
		[DescriptionAttribute("Gets and Sets the minimum Y data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
		public double GraphBmpMinY {
			get {
				Api.PEvgetW(Owner.m_hPE, 1830, ref dTmp);
				return dTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 1830, value, 1);
			}
		}
		
		[DescriptionAttribute("Gets and Sets the maximum Y data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
		public double GraphBmpMaxY {
			get {
				Api.PEvgetW(Owner.m_hPE, 1832, ref dTmp);
				return dTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 1832, value, 1);
			}
		}
		internal OneDimensionalIntegerArray m_AltFrequencies;
		/// <summary>
		/// Replacing the array here does not give it the current owner; reassigning OwnerObject
		/// afterwards does.
		/// </summary>
		public OneDimensionalIntegerArray AltFrequencies{
			get {return m_AltFrequencies;}
			set {m_AltFrequencies=value;}
		}
		
		/// <summary>
		/// Plain integer forwarded unchanged; no relation to AltFreqThreshold is enforced here.
		/// </summary>
		[DescriptionAttribute("Gets and Sets the quantity of point labels which will be attempted to be displayed when Data.Points and/or UI.Scrollbar.PointsToGraph is greater than or equal to Grid.Configure.AltFreqThreshold.")]
		public int TargetPointsToTable {
			get {
				return Api.PEnget( Owner.m_hPE, 3404);
			}
			set {
				Api.PEnset( Owner.m_hPE, 3404, value);
			}
		}
		
		[DescriptionAttribute("Gets and Sets the threshold quantity of points graphed which triggers Grid.Configure.AltFrequencies to be utilized in determining an alternate frequency for placing point labels and tabled data.")]
		public int AltFreqThreshold {
			get {
				return Api.PEnget( Owner.m_hPE, 3405);
			}
			set {
				Api.PEnset( Owner.m_hPE, 3405, value);
			}
		}
		
		/// <summary>
		/// The stacked limits use their own keys, separate from ManualMinY and ManualMaxY, and are
		/// written without any min-max ordering check.
		/// </summary>
		[DescriptionAttribute("Gets and Sets the maximum value of y axis when Plot.Method is set to a stacked style plotting method.")]
		public double ManualStackedMaxY {
			get {
				Api.PEvgetW(Owner.m_hPE, 3406, ref dTmp);
				return dTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 3406, value, 1);
			}
		}
		
		[DescriptionAttribute("Gets and Sets the minimum value of y axis when Plot.Method is set to a stacked style plotting method.")]
		public double ManualStackedMinY {
			get {
				Api.PEvgetW(Owner.m_hPE, 3418, ref dTmp);
				return dTmp;
			}
			set {
				Api.PEvsetW(Owner.m_hPE, 3418, value, 1);
			}
		}
		
		/// <summary>
		/// The getter fills the shared szBuffer and converts it to a new string, so the returned
		/// value does not change when later string reads reuse the buffer.
		/// </summary>
		[DescriptionAttribute("Only used in a real-time implementation. Sets a point label which will be used to calculate the maximum point label length in determining the size of area for point label placement.")]
		public string ManualMaxPointLabel {
			get {
				Api.PEszgetW(Owner.m_hPE, 3409, szBuffer);
				return szBuffer.ToString();
			}
			set {
				Api.PEszsetW(Owner.m_hPE, 3409, value);
			}
		}
		
		/// <summary>
		/// Reads through the same shared szBuffer as ManualMaxPointLabel; the setter passes value
		/// to the native call unchanged.
		/// </summary>
		[DescriptionAttribute("Only used in a real-time implementation. Sets a label which will be used to calculate the maximum table cell length in determining the table's font size.")]
		public string ManualMaxDataString {
			get {
				Api.PEszgetW(Owner.m_hPE, 3410, szBuffer);
				return szBuffer.ToString();
			}
			set {
				Api.PEszsetW(Owner.m_hPE, 3410, value);
			}
		}
		
		/// <summary>
		/// Plain integer pass-through with no range check against the point count.
		/// </summary>
		[DescriptionAttribute("By supplying this property along with .AltFrequencies, the developer has control over the placement of point labels under situations where there are too many points to label every point. See help for more info.")]
		public int FirstPtLabelOffset{
			get {
				return Api.PEnget(Owner.m_hPE, 3417);
			}
			set {
				Api.PEnset(Owner.m_hPE, 3417, value);
			}
		}
	
	}
	//end of class GraphConfigureGridItems
}
//end of file
