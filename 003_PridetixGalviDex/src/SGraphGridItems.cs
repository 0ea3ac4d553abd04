/*
 * Groups grid settings for a graph chart. Flags and enums go straight to the native handle through
 * PEnget/PEnset. Boundary, configure, zoom and option groups and five per-axis arrays are kept as
 * child objects, using the SGraph configure, zoom and option types. The base constructor runs
 * Initialize before an owner exists, so every child starts ownerless until OwnerObject is assigned
 * through this type, which forwards the chart to all nine children.
 */
using System.ComponentModel;


namespace Pridetix.GalviDex
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class SGraphGridItems : GridItems
    {

        /// <summary>
        /// Each child is created in Initialize and re-pointed by the OwnerObject setter, and all of
        /// them forward to the owner's handle.
        /// </summary>
        internal BoundaryGridItems m_BoundaryGridItems;
        internal SGraphConfigureGridItems m_ConfigureGridItems;
        internal SGraphZoomGridItems m_ZoomGridItems;
        internal SGraphOptionGridItems m_OptionGridItems;
        internal OneDimensionalIntegerArray m_MultiAxesSubsets;                //AttachSubsetAxes
        internal OneDimensionalFloatArray m_MultiAxesProportions;             //Percent of axis subset 
        internal OneDimensionalIntegerArray m_OverlapMultiAxes;                 //Overlap multiple axes
        internal OneDimensionalIntegerArray m_WorkingAxesToGraph;
        internal OneDimensionalIntegerArray m_SubsetAxes;                      //SubsetAxes

        /// <summary>
        /// Called from the GridItems constructor while Owner is null, so each child starts with a
        /// null owner until OwnerObject is assigned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void Initialize()
        {
            m_BoundaryGridItems = new BoundaryGridItems();
            m_BoundaryGridItems.OwnerObject = Owner;

            m_ConfigureGridItems = new SGraphConfigureGridItems();
            m_ConfigureGridItems.OwnerObject = Owner;

            m_ZoomGridItems = new SGraphZoomGridItems();
            m_ZoomGridItems.OwnerObject = Owner;

            m_OptionGridItems = new SGraphOptionGridItems();
            m_OptionGridItems.OwnerObject = Owner;

            // The property id passed in decides which native list each array instance reads and
            // writes.
            m_MultiAxesSubsets = new OneDimensionalIntegerArray(eiPE.MultiAxesSubsets);    //Attach one or more axes 
            m_MultiAxesSubsets.OwnerObject = Owner;

            m_MultiAxesProportions = new OneDimensionalFloatArray(eiPE.MultiAxesProportions);        //Percent of axis to attach 
            m_MultiAxesProportions.OwnerObject = Owner;

            m_OverlapMultiAxes = new OneDimensionalIntegerArray(eiPE.OverlapMultiAxes);          //Overlap multiple axes 
            m_OverlapMultiAxes.OwnerObject = Owner;


            m_WorkingAxesToGraph = new OneDimensionalIntegerArray(eiPE.WorkingAxesToGraph);
            m_WorkingAxesToGraph.OwnerObject = Owner;

            m_SubsetAxes = new OneDimensionalIntegerArray(eiPE.SubsetAxes); ;      //Axes that are in this subset 
            m_SubsetAxes.OwnerObject = Owner;
        }



        /// <summary>
        /// Hides the base property, so the children receive the chart only when the assignment goes
        /// through an SGraphGridItems reference. A child set to null through a setter below makes
        /// this setter throw NullReferenceException.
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
            // Any nonzero native value reads as true, and the setter writes 1 or 0.
            get { if (Api.PEnget(Owner.m_hPE, eiPE.AxisBorders) != 0) return true; return false; }
            set { int i; if (value == true) i = 1; else i = 0; Api.PEnset(Owner.m_hPE, eiPE.AxisBorders, i); }
        }

        public bool GridBands
        {
            get { if (Api.PEnget(Owner.m_hPE, eiPE.GridBands) != 0) return true; return false; }
            set { int i; if (value == true) i = 1; else i = 0;
            Api.PEnset(Owner.m_hPE, eiPE.GridBands, i);
            }
        }

        [Description("Gets and Sets the working multi-axis index (0-5) used when accessing multi-axis related properties. ")]
        public int WorkingAxis
        {
            // The value is passed through with no range check in this class.
            get { return (int)Api.PEnget(Owner.m_hPE, eiPE.WorkingAxis); }
            set { Api.PEnset(Owner.m_hPE, eiPE.WorkingAxis, (int)value); }
        }

        /// <summary>
        /// The setters swap in the given object without assigning it an owner, so it keeps its own
        /// until OwnerObject is next set here.
        /// </summary>
        public OneDimensionalIntegerArray SubsetAxes
        {
            get { return m_SubsetAxes; }
            set { m_SubsetAxes = (OneDimensionalIntegerArray)value; }
        }
        public OneDimensionalIntegerArray MultiAxesSubsets
        {
            get { return m_MultiAxesSubsets; }
            set { m_MultiAxesSubsets = (OneDimensionalIntegerArray)value; }
        }
        public OneDimensionalFloatArray MultiAxesProportions
        {
            get { return m_MultiAxesProportions; }
            set { m_MultiAxesProportions = (OneDimensionalFloatArray)value; }
        }
        public OneDimensionalIntegerArray OverlapMultiAxes
        {
            get { return m_OverlapMultiAxes; }
            set { m_OverlapMultiAxes = (OneDimensionalIntegerArray)value; }
        }

        public SGraphOptionGridItems Option
        {
            get { return ((SGraphOptionGridItems)m_OptionGridItems); }
            set { m_OptionGridItems = ((SGraphOptionGridItems)value); }
        }
        public SGraphZoomGridItems Zoom
        {
            get { return ((SGraphZoomGridItems)m_ZoomGridItems); }
            set { m_ZoomGridItems = ((SGraphZoomGridItems)value); }
        }
        public BoundaryGridItems Boundary
        {
            get { return ((BoundaryGridItems)m_BoundaryGridItems); }
            set { m_BoundaryGridItems = ((BoundaryGridItems)value); }
        }
        public SGraphConfigureGridItems Configure
        {
            get { return ((SGraphConfigureGridItems)m_ConfigureGridItems); }
            set { m_ConfigureGridItems = ((SGraphConfigureGridItems)value); }
        }

        [Description("TRUE to draw Y and/or X axis grid lines on top of chart data.")]
        public bool InFront
        {
            get { if (Api.PEnget(Owner.m_hPE, eiPE.GridInFront) != 0) return true; return false; }
            set { int i; if (value == true) i = 1; else i = 0; Api.PEnset(Owner.m_hPE, eiPE.GridInFront, i); }
        }

        /// <summary>
        /// Has no setter, so the instance built in Initialize stays in place and keeps receiving
        /// the owner.
        /// </summary>
        public OneDimensionalIntegerArray WorkingAxesToGraph
        {
            get { return m_WorkingAxesToGraph; }
        }
    
         public Pridetix.GalviDex.Enums.AxisBorderType AxisBorderType
        {
            // The native integer is cast without validation, so an unmatched value comes back as
            // an undefined enum value.
            get { return (Pridetix.GalviDex.Enums.AxisBorderType)Api.PEnget(Owner.m_hPE, eiPE.AxisBorderType); }
            set { Api.PEnset(Owner.m_hPE, eiPE.AxisBorderType, (int)value); }
        }

    }


}
