/*
 * Groups chart user-interface settings into nested wrapper objects, with one set of classes per
 * chart kind (graph, SGraph, 3D graph, PSGraph, PC). Their properties read and write numbered
 * settings on the owning chart's handle: Api.PEnget and PEnset carry integers, booleans and enums,
 * and Api.PEvgetW and PEvsetW carry doubles and floats. Each container class builds its six child
 * item objects (allow, scrollbar, dialog, hot spot, cursor and menu) in its constructor through
 * Initialize. Its OwnerObject setter then pushes the owner to every child so their property calls
 * can reach Owner.m_hPE. The setting properties keep no values of their own: each get queries the
 * chart handle afresh, and booleans are written as 1 or 0 and read back with any nonzero value
 * meaning true. The zoom item classes expose the zoom state and zoomed ranges the same way.
 */
using System;using System.Reflection;using System.Runtime.InteropServices; namespace Pridetix.GalviDex {[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public class ThreeDGraphHotSpotUIItems:HotSpotUIItems {internal OneDimensionalDoubleArray                             m_GridHotSpotValue;       internal OneDimensionalIntegerArray                            m_SubsetForHotSpots,m_SubsetForGetHotSpot;   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override void Initialize() {
 // Creates the three arrays, each with its own numeric id, before base.Initialize runs.
 // OwnerObject dereferences all three, so this must have run before an owner is assigned, or that
 // setter throws NullReferenceException.
 m_GridHotSpotValue=new OneDimensionalDoubleArray(3123);  m_SubsetForHotSpots=new OneDimensionalIntegerArray(1986);  m_SubsetForGetHotSpot=new OneDimensionalIntegerArray(1987);  base.Initialize();}
/// <summary>
/// Stores the owner in the base class and hands the same owner to the three arrays, so they address
/// the same chart handle as the properties below. Assigning a different chart rebinds all of them
/// in one step.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public Pridetix.GalviDex.PEBase OwnerObject {
get {return base.Owner;} set {base.Owner=value;  m_GridHotSpotValue.OwnerObject=Owner;  m_SubsetForHotSpots.OwnerObject=Owner;  m_SubsetForGetHotSpot.OwnerObject=Owner;}}
public OneDimensionalIntegerArray SubsetForHotSpots {
get {return m_SubsetForHotSpots;}
set {value=m_SubsetForHotSpots;}}
public OneDimensionalIntegerArray SubsetForGetHotSpot {
get {return m_SubsetForGetHotSpot;}
set {value=m_SubsetForGetHotSpot;}}
/// <summary>
/// Plain integer setting passed straight to the chart handle; no range or sign check is made on
/// this side, so zero or negative values reach the chart as given.
/// </summary>
public int DxScatterOctTreeSize {
get {return Api.PEnget(Owner.m_hPE,1979);}
set {Api.PEnset(Owner.m_hPE,1979,value);}}
/// <summary>
/// Paired with DxScatterOctTreeSize but stored under its own id, so each one can be set without
/// touching the other.
/// </summary>
public int DxScatterOctTreeGrowBy {
get {return Api.PEnget(Owner.m_hPE,1980);}
set {Api.PEnset(Owner.m_hPE,1980,value);}}
/// <summary>
/// Read-only: it hands out the array built in Initialize, so values are changed through that array
/// and the array itself cannot be replaced from here.
/// </summary>
public OneDimensionalDoubleArray GridNumber {
get {return m_GridHotSpotValue;}}
/// <summary>
/// Uses the same id (3229) as PSGraphHotSpotUIItems.GraphAnnotation, so both classes read and write
/// one chart setting. The getter treats any nonzero value as true (a stored 2 reads back as true),
/// and the setter only ever writes 1 or 0.
/// </summary>
[System.ComponentModel.Description("Gets or Sets whether user has ability of clicking graph annotations.")] public bool GraphAnnotation {
get {if(Api.PEnget(Owner.m_hPE,3229)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,3229,v);}}
/// <summary>
/// The stored integer is cast straight to HotSpotSize with no check, so an integer the enum does
/// not name comes back as an unnamed enum value rather than raising an error. The id is shared with
/// the PSGraph class's Size.
/// </summary>
[System.ComponentModel.Description("Gets and Sets the size of data hot spots.")] public Pridetix.GalviDex.Enums.HotSpotSize Size {
get {return(Pridetix.GalviDex.Enums.HotSpotSize)Api.PEnget(Owner.m_hPE,3081);}
set {Api.PEnset(Owner.m_hPE,3081,(int)value);}}
/// <summary>
/// The X, Y and Z grid-number flags use unrelated ids (3692, 3122 and 4057), so one cannot be
/// derived from another by an offset; each is a separate chart setting.
/// </summary>
public bool GridNumberY {
get {if(Api.PEnget(Owner.m_hPE,3122)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,3122,v);}}
public bool GridNumberX {
get {if(Api.PEnget(Owner.m_hPE,3692)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,3692,v);}}
public bool GridNumberZ {
get {if(Api.PEnget(Owner.m_hPE,4057)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,4057,v);}}
/// <summary>
/// The line-annotation flags use consecutive ids 4092 to 4094 in Y, X, Z order, not X, Y, Z, which
/// matters if they are ever addressed by computed id.
/// </summary>
public bool LineAnnotationY {
get {if(Api.PEnget(Owner.m_hPE,4092)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,4092,v);}}
public bool LineAnnotationX {
get {if(Api.PEnget(Owner.m_hPE,4093)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,4093,v);}}
public bool LineAnnotationZ {
get {if(Api.PEnget(Owner.m_hPE,4094)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,4094,v);}}
/// <summary>
/// Uses the same id (2605) as PCHotSpotUIItems.Point, so a 3D wrapper and a PC wrapper on one chart
/// toggle the same setting.
/// </summary>
[System.ComponentModel.Description("Gets or Sets whether user has ability of clicking PointLabels.")] public bool Point {
get {if(Api.PEnget(Owner.m_hPE,2605)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,2605,v);}}
}
/// <summary>
/// Hot spot items for PSGraph charts: adds a Graph click flag and repeats GraphAnnotation and Size
/// under the same ids as the 3D class, so no state is held apart from the chart handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public class PSGraphHotSpotUIItems:HotSpotUIItems {   
/// <summary>
/// Read back as true for any nonzero stored value; the setter writes 1 or 0.
/// </summary>
[System.ComponentModel.Description("Gets or Sets whether user has ability of clicking anywhere within grid area.")] public bool Graph {
get {if(Api.PEnget(Owner.m_hPE,3205)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,3205,v);}}
[System.ComponentModel.Description("Gets or Sets whether user has ability of clicking graph annotations.")] public bool GraphAnnotation {
get {if(Api.PEnget(Owner.m_hPE,3229)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,3229,v);}}
[System.ComponentModel.Description("Gets and Sets the size of data hot spots.")] public Pridetix.GalviDex.Enums.HotSpotSize Size {
get {return(Pridetix.GalviDex.Enums.HotSpotSize)Api.PEnget(Owner.m_hPE,3081);}
set {Api.PEnset(Owner.m_hPE,3081,(int)value);}}
}
/// <summary>
/// Holds a single flag, Point, mapped to the same id as the 3D class's Point.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public class PCHotSpotUIItems:HotSpotUIItems {public bool Point {
get {if(Api.PEnget(Owner.m_hPE,2605)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,2605,v);}}
}
/// <summary>
/// Container for the ordinary graph's six child groups. Owner starts null, so the children the
/// constructor builds also start with no owner until OwnerObject is set.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public class GraphUIItems {
internal Pridetix.GalviDex.PEBase Owner;
internal GraphScrollbarUIItems m_ScrollbarUIItems;
internal GraphDialogUIItems m_DialogUIItems;
internal GraphHotSpotUIItems m_HotSpotUIItems;
internal GraphAllowUIItems m_AllowUIItems;
internal GraphCursorUIItems m_CursorUIItems;
internal GraphMenuUIItems m_MenuUIItems;
/// <summary>
/// Calling Initialize here means all six children exist right after construction. The OwnerObject
/// setter relies on that, because it dereferences every child without a null check.
/// </summary>
public GraphUIItems():base() {Initialize();}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual void Initialize() {
// When called from the constructor, this runs while Owner is still null, so each child receives
// null here. A derived class that overrides Initialize must still create all six fields, or the
// OwnerObject setter throws on the one left null.
m_AllowUIItems=new GraphAllowUIItems();  m_AllowUIItems.OwnerObject=Owner;              m_ScrollbarUIItems=new GraphScrollbarUIItems();  m_ScrollbarUIItems.OwnerObject=Owner;           m_DialogUIItems=new GraphDialogUIItems();  m_DialogUIItems.OwnerObject=Owner;          m_HotSpotUIItems=new GraphHotSpotUIItems();  m_HotSpotUIItems.OwnerObject=Owner;         m_CursorUIItems=new GraphCursorUIItems();  m_CursorUIItems.OwnerObject=Owner;    m_MenuUIItems=new GraphMenuUIItems();  m_MenuUIItems.OwnerObject=Owner;                      }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public Pridetix.GalviDex.PEBase OwnerObject {
get {return Owner;} 
// This assignment is what binds the children to a chart: it pushes the same owner to all six. A
// child swapped in later through Scrollbar or another setter only receives the owner on the next
// assignment here.
set {Owner=value;   m_ScrollbarUIItems.OwnerObject=Owner;  m_AllowUIItems.OwnerObject=Owner;     m_DialogUIItems.OwnerObject=Owner;     m_HotSpotUIItems.OwnerObject=Owner;   m_CursorUIItems.OwnerObject=Owner;       m_MenuUIItems.OwnerObject=Owner;    }}
/// <summary>
/// The setter replaces the child without passing it the owner, so set OwnerObject again afterwards
/// if the new child must reach the chart.
/// </summary>
public GraphScrollbarUIItems Scrollbar {
get {return m_ScrollbarUIItems;} 
set {m_ScrollbarUIItems=value;}}
public GraphDialogUIItems Dialog {
get {return m_DialogUIItems;} 
set {m_DialogUIItems=value;}}
public GraphHotSpotUIItems HotSpot {
get {return m_HotSpotUIItems;} 
set {m_HotSpotUIItems=value;}}
public GraphAllowUIItems Allow {
get {return m_AllowUIItems;} 
set {m_AllowUIItems=value;}}
public GraphCursorUIItems Cursor {
get {return m_CursorUIItems;} 
set {m_CursorUIItems=value;}}
public GraphMenuUIItems Menu {
get {return m_MenuUIItems;} 
set {m_MenuUIItems=value;}}
}
/// <summary>
/// Same layout and wiring as GraphUIItems, built from the SGraph child types, with the same order
/// rule: construct it, then assign OwnerObject.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public class SGraphUIItems {internal Pridetix.GalviDex.PEBase Owner;
internal SGraphScrollbarUIItems m_ScrollbarUIItems;
internal SGraphDialogUIItems m_DialogUIItems;
internal SGraphHotSpotUIItems m_HotSpotUIItems;
internal SGraphAllowUIItems m_AllowUIItems;
internal SGraphCursorUIItems m_CursorUIItems;
internal SGraphMenuUIItems m_MenuUIItems;
public SGraphUIItems():base() {Initialize();}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual void Initialize() {
m_AllowUIItems=new SGraphAllowUIItems();  m_AllowUIItems.OwnerObject=Owner;              m_ScrollbarUIItems=new SGraphScrollbarUIItems();  m_ScrollbarUIItems.OwnerObject=Owner;           m_DialogUIItems=new SGraphDialogUIItems();  m_DialogUIItems.OwnerObject=Owner;          m_HotSpotUIItems=new SGraphHotSpotUIItems();  m_HotSpotUIItems.OwnerObject=Owner;         m_CursorUIItems=new SGraphCursorUIItems();  m_CursorUIItems.OwnerObject=Owner;    m_MenuUIItems=new SGraphMenuUIItems();  m_MenuUIItems.OwnerObject=Owner;                      }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public Pridetix.GalviDex.PEBase OwnerObject {
get {return Owner;} 
set {Owner=value;   m_ScrollbarUIItems.OwnerObject=Owner;  m_AllowUIItems.OwnerObject=Owner;     m_DialogUIItems.OwnerObject=Owner;     m_HotSpotUIItems.OwnerObject=Owner;   m_CursorUIItems.OwnerObject=Owner;       m_MenuUIItems.OwnerObject=Owner;    }}
public SGraphScrollbarUIItems Scrollbar {
get {return m_ScrollbarUIItems;} 
set {m_ScrollbarUIItems=value;}}
public SGraphDialogUIItems Dialog {
get {return m_DialogUIItems;} 
set {m_DialogUIItems=value;}}
public SGraphHotSpotUIItems HotSpot {
get {return m_HotSpotUIItems;} 
set {m_HotSpotUIItems=value;}}
public SGraphAllowUIItems Allow {
get {return m_AllowUIItems;} 
set {m_AllowUIItems=value;}}
public SGraphCursorUIItems Cursor {
get {return m_CursorUIItems;} 
set {m_CursorUIItems=value;}}
public SGraphMenuUIItems Menu {
get {return m_MenuUIItems;} 
set {m_MenuUIItems=value;}}
}
/// <summary>
/// Same wiring as GraphUIItems, using the 3D child types, plus rotation settings read straight from
/// the chart handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public class ThreeDGraphUIItems {
internal Pridetix.GalviDex.PEBase Owner;
internal ThreeDGraphScrollbarUIItems m_ScrollbarUIItems;
internal ThreeDGraphDialogUIItems m_DialogUIItems;
internal ThreeDGraphHotSpotUIItems m_HotSpotUIItems;
internal ThreeDGraphAllowUIItems m_AllowUIItems;
internal ThreeDGraphCursorUIItems m_CursorUIItems;
internal ThreeDGraphMenuUIItems m_MenuUIItems;
public ThreeDGraphUIItems():base() {Initialize();}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual void Initialize() {
m_AllowUIItems=new ThreeDGraphAllowUIItems();  m_AllowUIItems.OwnerObject=Owner;              m_ScrollbarUIItems=new ThreeDGraphScrollbarUIItems();  m_ScrollbarUIItems.OwnerObject=Owner;           m_DialogUIItems=new ThreeDGraphDialogUIItems();  m_DialogUIItems.OwnerObject=Owner;          m_HotSpotUIItems=new ThreeDGraphHotSpotUIItems();  m_HotSpotUIItems.OwnerObject=Owner;         m_CursorUIItems=new ThreeDGraphCursorUIItems();  m_CursorUIItems.OwnerObject=Owner;    m_MenuUIItems=new ThreeDGraphMenuUIItems();  m_MenuUIItems.OwnerObject=Owner;                      }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public Pridetix.GalviDex.PEBase OwnerObject {
get {return Owner;} 
// The hot spot child forwards this owner on to its three arrays, so this one assignment reaches
// them as well.
set {Owner=value;   m_ScrollbarUIItems.OwnerObject=Owner;  m_AllowUIItems.OwnerObject=Owner;     m_DialogUIItems.OwnerObject=Owner;     m_HotSpotUIItems.OwnerObject=Owner;   m_CursorUIItems.OwnerObject=Owner;       m_MenuUIItems.OwnerObject=Owner;    }}
public ThreeDGraphScrollbarUIItems Scrollbar {
get {return m_ScrollbarUIItems;} 
set {m_ScrollbarUIItems=value;}}
public ThreeDGraphDialogUIItems Dialog {
get {return m_DialogUIItems;} 
set {m_DialogUIItems=value;}}
public ThreeDGraphHotSpotUIItems HotSpot {
get {return m_HotSpotUIItems;} 
set {m_HotSpotUIItems=value;}}
public ThreeDGraphAllowUIItems Allow {
get {return m_AllowUIItems;} 
set {m_AllowUIItems=value;}}
public ThreeDGraphCursorUIItems Cursor {
get {return m_CursorUIItems;} 
set {m_CursorUIItems=value;}}
public ThreeDGraphMenuUIItems Menu {
get {return m_MenuUIItems;} 
set {m_MenuUIItems=value;}}
/// <summary>
/// The raw integer is cast to RotationIncrement without validation; RotationDetail below is handled
/// the same way.
/// </summary>
public Pridetix.GalviDex.Enums.RotationIncrement RotationIncrement {
get {return(Pridetix.GalviDex.Enums.RotationIncrement)Api.PEnget(Owner.m_hPE,4004);}
set {Api.PEnset(Owner.m_hPE,4004,(int)value);}}
/// <summary>
/// Stored as 1 or 0; any nonzero value read back counts as true.
/// </summary>
public bool AutoRotation {
get {if(Api.PEnget(Owner.m_hPE,4003)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,4003,v);}}
/// <summary>
/// Passed through unchanged; no range is enforced on this side, so zero or negative speeds reach
/// the chart as given.
/// </summary>
public int RotationSpeed {
get {return Api.PEnget(Owner.m_hPE,4011);}
set {Api.PEnset(Owner.m_hPE,4011,value);}}
public Pridetix.GalviDex.Enums.RotationDetail RotationDetail {
get {return(Pridetix.GalviDex.Enums.RotationDetail)Api.PEnget(Owner.m_hPE,4005);}
set {Api.PEnset(Owner.m_hPE,4005,(int)value);}}
}
/// <summary>
/// Same wiring as GraphUIItems, built from the PSGraph child types; OwnerObject must be assigned
/// after construction before any child property is used.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public class PSGraphUIItems {internal Pridetix.GalviDex.PEBase Owner;
internal PSGraphScrollbarUIItems m_ScrollbarUIItems;
internal PSGraphDialogUIItems m_DialogUIItems;
internal PSGraphHotSpotUIItems m_HotSpotUIItems;
internal PSGraphAllowUIItems m_AllowUIItems;
internal PSGraphCursorUIItems m_CursorUIItems;
internal PSGraphMenuUIItems m_MenuUIItems;
public PSGraphUIItems():base() {Initialize();}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual void Initialize() {
m_AllowUIItems=new PSGraphAllowUIItems();  m_AllowUIItems.OwnerObject=Owner;              m_ScrollbarUIItems=new PSGraphScrollbarUIItems();  m_ScrollbarUIItems.OwnerObject=Owner;           m_DialogUIItems=new PSGraphDialogUIItems();  m_DialogUIItems.OwnerObject=Owner;          m_HotSpotUIItems=new PSGraphHotSpotUIItems();  m_HotSpotUIItems.OwnerObject=Owner;         m_CursorUIItems=new PSGraphCursorUIItems();  m_CursorUIItems.OwnerObject=Owner;    m_MenuUIItems=new PSGraphMenuUIItems();  m_MenuUIItems.OwnerObject=Owner;                      }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public Pridetix.GalviDex.PEBase OwnerObject {
get {return Owner;} 
set {Owner=value;   m_ScrollbarUIItems.OwnerObject=Owner;  m_AllowUIItems.OwnerObject=Owner;     m_DialogUIItems.OwnerObject=Owner;     m_HotSpotUIItems.OwnerObject=Owner;   m_CursorUIItems.OwnerObject=Owner;       m_MenuUIItems.OwnerObject=Owner;    }}
public PSGraphScrollbarUIItems Scrollbar {
get {return m_ScrollbarUIItems;} 
set {m_ScrollbarUIItems=value;}}
public PSGraphDialogUIItems Dialog {
get {return m_DialogUIItems;} 
set {m_DialogUIItems=value;}}
public PSGraphHotSpotUIItems HotSpot {
get {return m_HotSpotUIItems;} 
set {m_HotSpotUIItems=value;}}
public PSGraphAllowUIItems Allow {
get {return m_AllowUIItems;} 
set {m_AllowUIItems=value;}}
public PSGraphCursorUIItems Cursor {
get {return m_CursorUIItems;} 
set {m_CursorUIItems=value;}}
public PSGraphMenuUIItems Menu {
get {return m_MenuUIItems;} 
set {m_MenuUIItems=value;}}
}
/// <summary>
/// Same wiring as GraphUIItems, built from the PC child types, plus the AutoExplode setting.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public class PCUIItems {internal Pridetix.GalviDex.PEBase Owner;
internal PCScrollbarUIItems m_ScrollbarUIItems;
internal PCDialogUIItems m_DialogUIItems;
internal PCHotSpotUIItems m_HotSpotUIItems;
internal PCAllowUIItems m_AllowUIItems;
internal PCCursorUIItems m_CursorUIItems;
internal PCMenuUIItems m_MenuUIItems;
public PCUIItems():base() {Initialize();}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual void Initialize() {
m_AllowUIItems=new PCAllowUIItems();  m_AllowUIItems.OwnerObject=Owner;              m_ScrollbarUIItems=new PCScrollbarUIItems();  m_ScrollbarUIItems.OwnerObject=Owner;           m_DialogUIItems=new PCDialogUIItems();  m_DialogUIItems.OwnerObject=Owner;          m_HotSpotUIItems=new PCHotSpotUIItems();  m_HotSpotUIItems.OwnerObject=Owner;         m_CursorUIItems=new PCCursorUIItems();  m_CursorUIItems.OwnerObject=Owner;    m_MenuUIItems=new PCMenuUIItems();  m_MenuUIItems.OwnerObject=Owner;                      }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public Pridetix.GalviDex.PEBase OwnerObject {
get {return Owner;} 
set {Owner=value;   m_ScrollbarUIItems.OwnerObject=Owner;  m_AllowUIItems.OwnerObject=Owner;     m_DialogUIItems.OwnerObject=Owner;     m_HotSpotUIItems.OwnerObject=Owner;   m_CursorUIItems.OwnerObject=Owner;       m_MenuUIItems.OwnerObject=Owner;    }}
public PCScrollbarUIItems Scrollbar {
get {return m_ScrollbarUIItems;} 
set {m_ScrollbarUIItems=value;}}
public PCDialogUIItems Dialog {
get {return m_DialogUIItems;} 
set {m_DialogUIItems=value;}}
public PCHotSpotUIItems HotSpot {
get {return m_HotSpotUIItems;} 
set {m_HotSpotUIItems=value;}}
public PCAllowUIItems Allow {
get {return m_AllowUIItems;} 
set {m_AllowUIItems=value;}}
public PCCursorUIItems Cursor {
get {return m_CursorUIItems;} 
set {m_CursorUIItems=value;}}
public PCMenuUIItems Menu {
get {return m_MenuUIItems;} 
set {m_MenuUIItems=value;}}
/// <summary>
/// The stored integer is cast to AutoExplode without checking that the enum names it.
/// </summary>
public Pridetix.GalviDex.Enums.AutoExplode AutoExplode {
get {return(Pridetix.GalviDex.Enums.AutoExplode)Api.PEnget(Owner.m_hPE,3920);}
set {Api.PEnset(Owner.m_hPE,3920,(int)value);}}
}
/// <summary>
/// Reads and writes a chart's zoom state and zoomed ranges. It has no children, so OwnerObject only
/// stores the owner, and every property throws a null reference until that owner is set.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public class ZoomGridItems {
internal Pridetix.GalviDex.PEBase Owner;
/// <summary>
/// Scratch field that PEvgetW fills by ref just before each double getter returns it. Every double
/// getter here and in SGraphZoomGridItems overwrites it, so its value only matters for the span of
/// one get.
/// </summary>
internal double dTmp;                  public ZoomGridItems():base(){}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public Pridetix.GalviDex.PEBase OwnerObject {
get {return Owner;} 
set {Owner=value;}}
/// <summary>
/// Shares id 3283 with PSGraphZoomGridItems.Mode, so both classes report the same zoom flag; the
/// setter writes 1 or 0.
/// </summary>
[System.ComponentModel.Description("Gets whether the chart is currently zoomed. ")] public bool Mode {
get {if(Api.PEnget(Owner.m_hPE,3283)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,3283,v);}}
/// <summary>
/// The double getters pass dTmp by ref and return it afterwards, so the value arrives through the
/// argument rather than as a return value.
/// </summary>
[System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed min Y value.")] public double MinY {
get {Api.PEvgetW(Owner.m_hPE,3284,ref dTmp);  return dTmp;}
set {Api.PEvsetW(Owner.m_hPE,3284,value,1);}}
[System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed max Y value.")] public double MaxY {
get {Api.PEvgetW(Owner.m_hPE,3285,ref dTmp);  return dTmp;}
set {Api.PEvsetW(Owner.m_hPE,3285,value,1);}}
/// <summary>
/// The right Y axis range uses its own ids (3073 and 3074), apart from the left Y pair (3284 and
/// 3285), so the two ranges are read and set independently.
/// </summary>
[System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed min right Y axis value.")] public double MinRY {
get {Api.PEvgetW(Owner.m_hPE,3073,ref dTmp);  return dTmp;}
set {Api.PEvsetW(Owner.m_hPE,3073,value,1);}}
[System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed max right Y axis value.")] public double MaxRY {
get {Api.PEvgetW(Owner.m_hPE,3074,ref dTmp);  return dTmp;}
set {Api.PEvsetW(Owner.m_hPE,3074,value,1);}}
[System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed min X value.")] public double MinX {
get {Api.PEvgetW(Owner.m_hPE,3248,ref dTmp);  return dTmp;}
set {Api.PEvsetW(Owner.m_hPE,3248,value,1);}}
[System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed max X value.")] public double MaxX {
get {Api.PEvgetW(Owner.m_hPE,3249,ref dTmp);  return dTmp;}
set {Api.PEvsetW(Owner.m_hPE,3249,value,1);}}
/// <summary>
/// Integer axis index read through PEnget rather than the double path; together with MaxAxis it
/// gives the span of axes covered by the zoom.
/// </summary>
[System.ComponentModel.Description("Generally read in response to a ZoomIn event when multiple y axes are implemented. Gets and Sets zoomed min axis index. ")] public int MinAxis {
get {return Api.PEnget(Owner.m_hPE,3047);}
set {Api.PEnset(Owner.m_hPE,3047,value);}}
[System.ComponentModel.Description("Generally read in response to a ZoomIn event when multiple y axes are implemented. Gets and Sets zoomed max axis index. ")] public int MaxAxis {
get {return Api.PEnget(Owner.m_hPE,3048);}
set {Api.PEnset(Owner.m_hPE,3048,value);}}
}
/// <summary>
/// Inherits everything from ZoomGridItems, including Owner and the dTmp scratch field, and adds the
/// top X axis range.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public class SGraphZoomGridItems:ZoomGridItems {
[System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed min top X axis value.")] public double MinTX {
get {Api.PEvgetW(Owner.m_hPE,3697,ref dTmp);  return dTmp;}
set {Api.PEvsetW(Owner.m_hPE,3697,value,1);}}
[System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed max top X axis value.")] public double MaxTX {
get {Api.PEvgetW(Owner.m_hPE,3698,ref dTmp);  return dTmp;}
set {Api.PEvsetW(Owner.m_hPE,3698,value,1);}}
public SGraphZoomGridItems():base(){}
}
/// <summary>
/// Does not derive from ZoomGridItems, so it carries its own Owner and scratch fields. It repeats
/// only Mode, under the same id, and adds zoom limits and offsets.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public class PSGraphZoomGridItems {
internal Pridetix.GalviDex.PEBase Owner;
/// <summary>
/// fTmp serves the float getters and dTmp the double getter; the type of the ref argument decides
/// which PEvgetW overload fills it.
/// </summary>
internal float fTmp;   internal double dTmp;          public PSGraphZoomGridItems():base(){}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public Pridetix.GalviDex.PEBase OwnerObject {
get {return Owner;} 
set {Owner=value;}}
public bool Mode {
get {if(Api.PEnget(Owner.m_hPE,3283)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,3283,v);}}
/// <summary>
/// Stored as 1 or 0; any nonzero value read back counts as true.
/// </summary>
public bool Limited {
get {if(Api.PEnget(Owner.m_hPE,3808)!=0) return true;  return false;}
set {int v;  if(value==true) v=1;else v=0;  Api.PEnset(Owner.m_hPE,3808,v);}}
public double MaxFactor {
get {Api.PEvgetW(Owner.m_hPE,3809,ref dTmp);  return dTmp;}
set {Api.PEvsetW(Owner.m_hPE,3809,value,1);}}
/// <summary>
/// Read as a float through fTmp, whereas MaxFactor goes through dTmp as a double, so the two
/// factors travel at different precisions.
/// </summary>
public float WorkingFactor {
get {Api.PEvgetW(Owner.m_hPE,3810,ref fTmp);  return fTmp;}
set {Api.PEvsetW(Owner.m_hPE,3810,value,1);}}
/// <summary>
/// The pixel offsets are whole integers read through PEnget. OffsetX and OffsetY below are floats
/// stored under different ids, so the two kinds of offset are separate settings.
/// </summary>
public int OffsetPixelX {
get {return Api.PEnget(Owner.m_hPE,3811);}
set {Api.PEnset(Owner.m_hPE,3811,value);}}
public int OffsetPixelY {
get {return Api.PEnget(Owner.m_hPE,3812);}
set {Api.PEnset(Owner.m_hPE,3812,value);}}
public float OffsetX {
get {Api.PEvgetW(Owner.m_hPE,3813,ref fTmp);  return fTmp;}
set {Api.PEvsetW(Owner.m_hPE,3813,value,1);}}
public float OffsetY {
get {Api.PEvgetW(Owner.m_hPE,3814,ref fTmp);  return fTmp;}
set {Api.PEvsetW(Owner.m_hPE,3814,value,1);}}
}
} //end namespace Pridetix.GalviDex
