namespace Pridetix.GalviDex.EventArg
{
    using System;
	#region Data HotSpot Event Args

	/// <summary>
	/// The DataHotSpot event's parameters passed to an event handler are defined in this class.
	/// </summary>
    /// <seealso cref="System.EventArgs" />
    public class DataHotSpotEventArgs : System.EventArgs
    {
        /// <summary>The m_ DBLK</summary>
        private bool m_DblClk;
        /// <summary>The m_ subset index</summary>
        private int m_SubsetIndex;
        /// <summary>The m_ point index</summary>
        private int m_PointIndex;

        /// <summary>Initializes a new instance of the <see cref="DataHotSpotEventArgs" /> class.</summary>
        /// <param name="doubleClick">parameter 1</param>
        /// <param name="subsetIndex">parameter 2</param>
        /// <param name="pointIndex">parameter 3</param>
        public DataHotSpotEventArgs(bool doubleClick, int subsetIndex, int pointIndex)
        {
            // These fields are fixed at construction, and the properties offer only getters, so
            // handlers cannot change them.
            m_DblClk = doubleClick;
            m_SubsetIndex = subsetIndex;
            m_PointIndex = pointIndex;
        }//End Constructor public DataHotSpotEventArgs

        /// <summary>A boolean flag which will be true a double-click and otherwise false (meaning a left-click).</summary>
        public bool DoubleClick
        {
            get
            {
                return m_DblClk;
            }//End get value
        }//End public bool DoubleClick

        /// <summary>An integer representing which subset was selected within the HotSpot</summary>
        public int SubsetIndex
        {
            get
            {
                return m_SubsetIndex;
            }//End get value
        }//End public int SubsetIndex

        /// <summary>An integer representing which point was selected within the HotSpot</summary>
        public int PointIndex
        {
            get
            {
                return m_PointIndex;
            }//End get value
        }//End public int PointIndex
    }//End public class DataHotSpotEventArgs : System.EventArgs

    #endregion

    #region Subset HotSpot Event Args

    /// <summary>
    /// The SubsetHotSpot event's parameters passed to an event handler are defined in this class.
    /// </summary>
    /// <seealso cref="System.EventArgs" />
    public class SubsetHotSpotEventArgs : System.EventArgs
    {
        /// <summary>The m_ DBLK</summary>
        private bool m_DblClk;
        /// <summary>The m_ subset index</summary>
        private int m_SubsetIndex;

        /// <summary>Initializes a new instance of the <see cref="SubsetHotSpotEventArgs" /> class.</summary>
        /// <param name="doubleClick">parameter 1</param>
        /// <param name="subsetIndex">parameter 2</param>
        public SubsetHotSpotEventArgs(bool doubleClick, int subsetIndex)
        {
            // False means a single left-click, not that no click happened.
            m_DblClk = doubleClick;
            m_SubsetIndex = subsetIndex;
        }//End Constructor public SubsetHotSpotEventArgs

        /// <summary>A boolean flag which will be true a double-click and otherwise false (meaning a left-click).</summary>
        public bool DoubleClick
        {
            get
            {
                return m_DblClk;
            }//End get value
        }//End public bool DoubleClick

        /// <summary>An integer representing which subset was selected within the HotSpot</summary>
        public int SubsetIndex
        {
            get
            {
                return m_SubsetIndex;
            }//End get value
        }//End public int SubsetIndex
    }//End public class SubsetHotSpotEventArgs : System.EventArgs

    #endregion

    #region Point HotSpot Event Args

    /// <summary>
    /// The PointHotSpot event's parameters passed to an event handler are defined in this class.
    /// </summary>
    /// <seealso cref="System.EventArgs" />
    public class PointHotSpotEventArgs : System.EventArgs
    {
        /// <summary>The m_ DBLK</summary>
        private bool m_DblClk;
        /// <summary>The m_ point index</summary>
        private int m_PointIndex;

        /// <summary>Initializes a new instance of the <see cref="PointHotSpotEventArgs" /> class.</summary>
        /// <param name="doubleClick">parameter 1</param>
        /// <param name="pointIndex">parameter 2</param>
        public PointHotSpotEventArgs(bool doubleClick, int pointIndex)
        {
            // These values are fixed at construction and exposed read-only.
            m_DblClk = doubleClick;
            m_PointIndex = pointIndex;
        }//End Constructor public PointHotSpotEventArgs  

        /// <summary>A boolean flag which will be true a double-click and otherwise false (meaning a left-click).</summary>
        public bool DoubleClick
        {
            get
            {
                return m_DblClk;
            }//End get value
        }//End public bool DoubleClick

        /// <summary>An integer representing which point was selected within the HotSpot</summary>
        public int PointIndex
        {
            get
            {
                return m_PointIndex;
            }//End get value
        }//End public int PointIndex
    }//End public class PointHotSpotEventArgs : System.EventArgs

    #endregion

    #region Grid Number HotSpot Event Args

    /// <summary>
    /// The GridNumber event's parameters passed to an event handler are defined in this class.
    /// </summary>
    public class GridNumberEventArgs : System.EventArgs
    {
        private bool m_DblClk;
        private Pridetix.GalviDex.Enums.GridNumberType m_GridType;
        private int m_AxisIndex;
        private double m_GridValue;

        /// <summary>
        /// All four values are fixed here, and the class exposes only getters.
        /// </summary>
        public GridNumberEventArgs(bool doubleClick, Pridetix.GalviDex.Enums.GridNumberType gridType, int axisIndex, double gridValue)
        {
            m_DblClk = doubleClick;
            m_GridType = gridType;
            m_AxisIndex = axisIndex;
            m_GridValue = gridValue;
        }//End Constructor public GridNumberEventArgs

        /// <summary>
        /// A boolean flag which will be true a double-click and otherwise false (meaning a left-click).
        /// </summary>
        public bool DoubleClick
        {
            get
            {
                return m_DblClk;
            }//End get value
        }//End public bool DoubleClick

        /// <summary>
        /// The type of grid number that was selected within the HotSpot
        /// </summary>
        public Pridetix.GalviDex.Enums.GridNumberType GridType
        {
            get
            {
                return m_GridType;
            }//End get value
        }//End public GridNumberType GridType

        public int AxisIndex
        {
            get
            {
                return m_AxisIndex;
            }//End get value
        }//End public int AxisIndex

        /// <summary>
        /// The value of the grid number that was selected within the HotSpot
        /// </summary>
        public double GridValue
        {
            get
            {
                return m_GridValue;
            }//End get value
        }//End public double GridValue
    }//End public class GridNumberEventArgs : System.EventArgs

    #endregion

    #region Table Hot Spot Event Args

    /// <summary>
    /// The TableHotSpot event's parameters passed to an event handler are defined in this class.
    /// </summary>
    public class TableHotSpotEventArgs : System.EventArgs
    {
        private bool m_DblClk;
        private int m_SubsetIndex;
        private int m_PointIndex;

        /// <summary>
        /// Subset and point locate the clicked table cell, and they are read-only once built.
        /// </summary>
        public TableHotSpotEventArgs(bool doubleClick, int subsetIndex, int pointIndex)
        {
            m_DblClk = doubleClick;
            m_SubsetIndex = subsetIndex;
            m_PointIndex = pointIndex;
        }//End Constructor public TableHotSpotEventArgs

        /// <summary>
        /// A boolean flag which will be true a double-click and otherwise false (meaning a left-click).
        /// </summary>
        public bool DoubleClick
        {
            get
            {
                return m_DblClk;
            }//End get value
        }//End public bool DoubleClick

        /// <summary>
        /// An integer representing which subset was selected within the HotSpot
        /// </summary>
        public int SubsetIndex
        {
            get
            {
                return m_SubsetIndex;
            }//End get value
        }//End public int SubsetIndex

        /// <summary>
        /// An integer representing which point was selected within the HotSpot
        /// </summary>
        public int PointIndex
        {
            get
            {
                return m_PointIndex;
            }//End get value
        }//End public int PointIndex
    }//End public class TableHotSpotEventArgs : System.EventArgs	
    #endregion

    #region Graph Hot Spot Event Args

    /// <summary>
    /// The GraphHotSpot event's parameters passed to an event handler are defined in this class.
    /// </summary>
    public class GraphHotSpotEventArgs : System.EventArgs
    {
        /// <summary>The m_ DBLK</summary>
        private bool m_DblClk = false;
        /// <summary>The m_ axis index</summary>
        private int m_AxisIndex = 0;
        /// <summary>The m_ x</summary>
        private double m_X = 0;
        /// <summary>The m_ y</summary>
        private double m_Y = 0;

        /// <summary>Initializes a new instance of the <see cref="GraphHotSpotEventArgs" /> class.</summary>
        /// <param name="doubleClick">parameter 1</param>
        /// <param name="axisIndex">parameter 2</param>
        /// <param name="x">parameter 3</param>
        /// <param name="y">parameter 4</param>
        public GraphHotSpotEventArgs(bool doubleClick, int axisIndex, double x, double y)
        {
            // X and Y are given in data units already worked out by the caller, not in pixels.
            m_DblClk = doubleClick;
            m_AxisIndex = axisIndex;
            m_X = x;
            m_Y = y;
        }//End Constructor public GraphHotSpotEventArgs	
       
        /// <summary>
        /// A boolean flag which will be true a double-click and otherwise false (meaning a left-click).
        /// </summary>
        public bool DoubleClick
        {
            get
            {
                return m_DblClk;
            }//End get value
        }//End public bool DoubleClick
     
        /// <summary>
        /// An integer representing which axis was selected within the HotSpot
        /// </summary>
        public int AxisIndex
        {
            get
            {
                return m_AxisIndex;
            }//End get value
        }//End public int AxisIndex

        /// <summary>
        /// Represents the X value calculated from the pixel location
        /// </summary>
        public double X
        {
            get
            {
                return m_X;
            }//End get value
        }//End public double X

        /// <summary>
        /// Represents the Y value calculated from the pixel location
        /// </summary>
        public double Y
        {
            get
            {
                return m_Y;
            }//End get value
        }//End public double Y
    }//End public class GraphHotSpotEventArgs : System.EventArgs	

    #endregion

    #region Graph Annotation Hot Spot Event Args

    /// <summary>
    /// The GraphAnnotationHotSpot event's parameters passed to an event handler are defined in this class.
    /// </summary>
    public class GraphAnnotHotSpotEventArgs : System.EventArgs
    {
        private bool m_DblClk;
        private int m_AnnotationIndex;

        /// <summary>
        /// The index points into the chart's annotation collection and is fixed at construction.
        /// </summary>
        public GraphAnnotHotSpotEventArgs(bool doubleClick, int annotationIndex)
        {
            m_DblClk = doubleClick;
            m_AnnotationIndex = annotationIndex;
        }//End Constructor public GraphAnnotHotSpotEventArgs

        /// <summary>
        /// A boolean flag which will be true a double-click and otherwise false (meaning a left-click).
        /// </summary>
        public bool DoubleClick
        {
            get
            {
                return m_DblClk;
            }//End get value
        }//End public bool DoubleClick

        /// <summary>
        /// An integer representing which item of the Annotation collection was selected within the HotSpot.
        /// </summary>
        public int AnnotationIndex
        {
            get
            {
                return m_AnnotationIndex;
            }//End get value
        }//End public int AnnotationIndex
    }//End public class GraphAnnotHotSpotEventArgs : System.EventArgs		
    #endregion

    #region Title Hot Spot Event Args

    /// <summary>
    /// The TitleHotSpot event's parameters passed to an event handler are defined in this class.
    /// </summary>
    public class TitleHotSpotEventArgs : System.EventArgs
    {
        private bool m_DblClk;

        /// <summary>
        /// The event carries only the click kind, since a title needs no index.
        /// </summary>
        public TitleHotSpotEventArgs(bool doubleClick)
        {
            m_DblClk = doubleClick;
        }//End Constructor public TitleHotSpotEventArgs

        /// <summary>
        /// A boolean flag which will be true a double-click and otherwise false (meaning a left-click).
        /// </summary>		
        public bool DoubleClick
        {
            get
            {
                return m_DblClk;
            }//End get value
        }//End public bool DoubleClick
    }//End public class TitleHotSpotEventArgs : System.EventArgs
    #endregion
}//End namespace Pridetix.GalviDex.EventArg
