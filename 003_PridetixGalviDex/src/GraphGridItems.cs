/*
 * Groups the grid settings of a graph chart. Flag and enum settings are read and written directly
 * through PEnget/PEnset on the owner's m_hPE handle. The boundary, configure, zoom and option
 * groups, and five per-axis arrays, are held as child objects. Initialize is run by the base
 * constructor before any owner exists, so every child starts with a null owner. Assigning
 * OwnerObject through this type afterwards passes the chart to all nine children. No property can
 * be used before that assignment, because each one dereferences Owner.m_hPE.
 */
using System.ComponentModel;


namespace Pridetix.GalviDex
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class GraphGridItems : GridItems
    {

        /// <summary>
        /// Each child below is created in Initialize and re-pointed by the OwnerObject setter, and
        /// each forwards its own reads and writes to the same native handle.
        /// </summary>
        internal  BoundaryGridItems    m_BoundaryGridItems;
        internal  GraphConfigureGridItems    m_ConfigureGridItems;
        internal  ZoomGridItems                m_ZoomGridItems;
        internal  GraphOptionGridItems    m_OptionGridItems;
        internal  OneDimensionalIntegerArray    m_MultiAxesSubsets;                //AttachSubsetAxes
        internal  OneDimensionalFloatArray  m_MultiAxesProportions;             //Percent of axis subset 
        internal  OneDimensionalIntegerArray    m_OverlapMultiAxes;                 //Overlap multiple axes
        internal  OneDimensionalIntegerArray    m_WorkingAxesToGraph;
        internal  OneDimensionalIntegerArray    m_SubsetAxes;                      //SubsetAxes

        /// <summary>
        /// Overrides the empty base hook and is called from the GridItems constructor while Owner
        /// is still null, so every child here gets a null owner and must receive the real chart
        /// through a later OwnerObject assignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void Initialize()
        {
            m_BoundaryGridItems   = new BoundaryGridItems();
            m_BoundaryGridItems.OwnerObject = Owner;
            
            m_ConfigureGridItems  = new GraphConfigureGridItems();
            m_ConfigureGridItems.OwnerObject = Owner;
            
            m_ZoomGridItems   = new ZoomGridItems();
            m_ZoomGridItems.OwnerObject = Owner;
            
            m_OptionGridItems      = new GraphOptionGridItems();
            m_OptionGridItems.OwnerObject = Owner;
            
            // Each array is built with the property id it reads and writes, and that id alone
            // decides which native list the instance maps to.
            m_MultiAxesSubsets    = new OneDimensionalIntegerArray(eiPE.MultiAxesSubsets);    //Attach one or more axes 
            m_MultiAxesSubsets.OwnerObject = Owner;
            
            m_MultiAxesProportions = new   OneDimensionalFloatArray(eiPE.MultiAxesProportions);        //Percent of axis to attach 
            m_MultiAxesProportions.OwnerObject = Owner;

            m_OverlapMultiAxes    = new OneDimensionalIntegerArray(eiPE.OverlapMultiAxes);          //Overlap multiple axes 
            m_OverlapMultiAxes.OwnerObject = Owner;


            m_WorkingAxesToGraph = new OneDimensionalIntegerArray(eiPE.WorkingAxesToGraph);
            m_WorkingAxesToGraph.OwnerObject = Owner;

            m_SubsetAxes  = new OneDimensionalIntegerArray(eiPE.SubsetAxes); ;      //Axes that are in this subset 
            m_SubsetAxes.OwnerObject = Owner;
        }



        /// <summary>
        /// Hides the base OwnerObject instead of overriding it, so an assignment through a
        /// GridItems-typed reference sets only Owner and leaves the children on their old owner;
        /// assign through a GraphGridItems reference. If a setter below has replaced a child with
        /// null, this setter throws NullReferenceException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            get { return Owner; }
            set
            {
                Owner = value;
                m_BoundaryGridItems.OwnerObject = Owner;
                m_ConfigureGridItems.OwnerObject = Owner;
                m_ZoomGridItems.OwnerObject = Owner;
                m_OptionGridItems.OwnerObject = Owner;
                m_MultiAxesSubsets.OwnerObject = Owner;
                m_MultiAxesProportions.OwnerObject = Owner;
                m_OverlapMultiAxes.OwnerObject = Owner;
                m_WorkingAxesToGraph.OwnerObject = Owner;
                m_SubsetAxes.OwnerObject = Owner;
            }
         
        }
        [Description("When PeConfigure.BorderTypes is set to NoBorders, this property controls if axes still include a border line.")]
        public bool AxisBorders
        {
            // Any nonzero native value reads as true, and the setter writes exactly 1 or 0.
            get { if(Api.PEnget(Owner.m_hPE,eiPE.AxisBorders)!=0 ) return true; return false; }
            set { int i; if (value == true) i = 1; else i = 0; Api.PEnset(Owner.m_hPE, eiPE.AxisBorders, i); }
        }
       
        public bool GridBands
        {
            get { if(Api.PEnget(Owner.m_hPE,eiPE.GridBands)!=0 ) return true; return false; }
            set { int i; if ( value == true ) i =1; else i=0;
                Api.PEnset(Owner.m_hPE, eiPE.GridBands, i); }
        }

        [Description("Gets and Sets the working multi-axis index (0-5) used when accessing multi-axis related properties. ")]
        public int WorkingAxis
        {
            // The value passes straight through with no range check here, so a number outside the
            // described range reaches the native call unchanged.
            get { return (int)Api.PEnget(Owner.m_hPE,eiPE.WorkingAxis); }
            set { Api.PEnset(Owner.m_hPE,eiPE.WorkingAxis,(int)value);  }
        }
        
        /// <summary>
        /// These setters replace the held object without setting its owner; the replacement keeps
        /// whatever owner it already had until OwnerObject is next assigned through this class.
        /// </summary>
        public  OneDimensionalIntegerArray SubsetAxes
        {
            get {return m_SubsetAxes ;}
            set{m_SubsetAxes = (OneDimensionalIntegerArray)value;} 
        }
        public  OneDimensionalIntegerArray MultiAxesSubsets
        {
            get {return m_MultiAxesSubsets ;}
            set{m_MultiAxesSubsets = (OneDimensionalIntegerArray)value;} 
        }
        public  OneDimensionalFloatArray MultiAxesProportions
        {
            get {return m_MultiAxesProportions ;}
            set{m_MultiAxesProportions = (OneDimensionalFloatArray)value;} 
        }
        public  OneDimensionalIntegerArray OverlapMultiAxes
        {
            get {return m_OverlapMultiAxes ;}
            set{m_OverlapMultiAxes = (OneDimensionalIntegerArray)value;} 
        }

        public GraphOptionGridItems Option
        {
            get { return ((GraphOptionGridItems)m_OptionGridItems); }
            set { m_OptionGridItems = ((GraphOptionGridItems)value); }
        }
        public   ZoomGridItems Zoom
        {
            get { return ((ZoomGridItems)m_ZoomGridItems); }
            set { m_ZoomGridItems = ((ZoomGridItems)value); }
        }
        public  BoundaryGridItems Boundary
        {
            get { return ((BoundaryGridItems)m_BoundaryGridItems); }
            set { m_BoundaryGridItems = ((BoundaryGridItems)value); }
        }
        public  GraphConfigureGridItems Configure
        {
            get { return ((GraphConfigureGridItems)m_ConfigureGridItems); }
            set { m_ConfigureGridItems = ((GraphConfigureGridItems)value); }
        }

        [Description("TRUE to draw Y and/or X axis grid lines on top of chart data.")]
        public bool InFront
        {
            get { if(Api.PEnget(Owner.m_hPE,eiPE.GridInFront)!=0 ) return true; return false; }
            set { int i; if (value == true) i = 1; else i = 0; Api.PEnset(Owner.m_hPE, eiPE.GridInFront, i); }
        }

        [Description("Controls X axis grid line point label orientation: AUTO=0, VERT=1, HORZ=2, SLANTED=3.")]
        public Pridetix.GalviDex.Enums.ForceVerticalPoints ForceVerticalPoints
        {
            // The native integer is cast to the enum without validation, so an integer with no
            // matching member comes back as an undefined enum value rather than raising an error.
            get { return (Pridetix.GalviDex.Enums.ForceVerticalPoints)Api.PEnget(Owner.m_hPE, eiPE.ForceVerticalPoints); }
            set { Api.PEnset(Owner.m_hPE, eiPE.ForceVerticalPoints, (int)value); }
        }

        [Description("Enables panning through points with horizontal scrollbar.  This property controls quantity of points shown.")]
        public int PointsToGraph
        {
            get { return (int)Api.PEnget(Owner.m_hPE, eiPE.PointsToGraph); }
            set { Api.PEnset(Owner.m_hPE, eiPE.PointsToGraph, (int)value); }
        }
        public Pridetix.GalviDex.Enums.PointsToGraphInit PointsToGraphInit
        {
            get { return (Pridetix.GalviDex.Enums.PointsToGraphInit)Api.PEnget(Owner.m_hPE, eiPE.PointsToGraphInit); }
            set { Api.PEnset(Owner.m_hPE, eiPE.PointsToGraphInit, (int)value); }
        }

        /// <summary>
        /// Has no setter, unlike the other arrays, so the instance built in Initialize is the one
        /// that stays in use and keeps receiving the owner.
        /// </summary>
        public OneDimensionalIntegerArray WorkingAxesToGraph
        {
            get { return m_WorkingAxesToGraph; }
        }


        public Pridetix.GalviDex.Enums.AxisBorderType AxisBorderType
        {
            get { return (Pridetix.GalviDex.Enums.AxisBorderType)Api.PEnget(Owner.m_hPE, eiPE.AxisBorderType); }
            set { Api.PEnset(Owner.m_hPE, eiPE.AxisBorderType, (int)value); }
        }
    }


}
