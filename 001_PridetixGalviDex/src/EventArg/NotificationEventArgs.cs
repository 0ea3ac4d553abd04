namespace Pridetix.GalviDex.EventArg
{
    using System;

    /// <summary>
    /// The MultiSubTitle and MultiBottomTitle events' parameters passed to an event handler are defined in this class.
    /// </summary>
    public class MultiTitleHotSpotEventArgs : System.EventArgs
    {
        private bool m_DblClk;
        private int m_TitleIndex;
        private Pridetix.GalviDex.Enums.TitleJustification m_Justification;

        public MultiTitleHotSpotEventArgs(bool doubleClick, int titleIndex, Pridetix.GalviDex.Enums.TitleJustification justification)
        {
            m_DblClk = doubleClick;
            m_TitleIndex = titleIndex;
            m_Justification = justification;
        }

        /// <summary>True for a double-click, false for a left-click.</summary>
        public bool DoubleClick { get { return m_DblClk; } }

        /// <summary>Which line of the multi title was selected.</summary>
        public int TitleIndex { get { return m_TitleIndex; } }

        /// <summary>Which part of the title line (left, center or right) was selected.</summary>
        public Pridetix.GalviDex.Enums.TitleJustification Justification { get { return m_Justification; } }
    }

    /// <summary>
    /// The TableAnnotation event's parameters passed to an event handler are defined in this class.
    /// </summary>
    public class TableAnnotationEventArgs : System.EventArgs
    {
        private bool m_DblClk;
        private int m_TableIndex;
        private int m_RowIndex;
        private int m_ColumnIndex;

        public TableAnnotationEventArgs(bool doubleClick, int tableIndex, int rowIndex, int columnIndex)
        {
            m_DblClk = doubleClick;
            m_TableIndex = tableIndex;
            m_RowIndex = rowIndex;
            m_ColumnIndex = columnIndex;
        }

        /// <summary>True for a double-click, false for a left-click.</summary>
        public bool DoubleClick { get { return m_DblClk; } }

        /// <summary>Zero-based index of the table annotation.</summary>
        public int TableIndex { get { return m_TableIndex; } }

        /// <summary>Row of the selected cell.</summary>
        public int RowIndex { get { return m_RowIndex; } }

        /// <summary>Column of the selected cell.</summary>
        public int ColumnIndex { get { return m_ColumnIndex; } }
    }

    /// <summary>
    /// The HorzScroll and VertScroll events' parameters passed to an event handler are defined in this class.
    /// </summary>
    public class ScrollEventArgs : System.EventArgs
    {
        private Pridetix.GalviDex.Enums.SBCode m_ScrollCode;
        private int m_Position;

        public ScrollEventArgs(Pridetix.GalviDex.Enums.SBCode scrollCode, int position)
        {
            m_ScrollCode = scrollCode;
            m_Position = position;
        }

        /// <summary>The scroll request.</summary>
        public Pridetix.GalviDex.Enums.SBCode ScrollCode { get { return m_ScrollCode; } }

        /// <summary>The scroll position sent with the request.</summary>
        public int Position { get { return m_Position; } }
    }

    /// <summary>
    /// The TAMoved event's parameters passed to an event handler are defined in this class.
    /// </summary>
    public class TAMovedEventArgs : System.EventArgs
    {
        private int m_Index;
        private int m_Annotation;

        public TAMovedEventArgs(int index, int annotation)
        {
            m_Index = index;
            m_Annotation = annotation;
        }

        /// <summary>Which notification of the move this is, in the order the control sends them (0, 1 or 2).</summary>
        public int Index { get { return m_Index; } }

        /// <summary>The value the chart reports for the moved table annotation.</summary>
        public int Annotation { get { return m_Annotation; } }
    }

    /// <summary>
    /// The CustomMenu event's parameters passed to an event handler are defined in this class.
    /// </summary>
    public class CustomMenuEventArgs : System.EventArgs
    {
        private int m_MenuIndex;
        private int m_SubMenuIndex;

        public CustomMenuEventArgs(int menuIndex, int subMenuIndex)
        {
            m_MenuIndex = menuIndex;
            m_SubMenuIndex = subMenuIndex;
        }

        /// <summary>The custom menu item selected.</summary>
        public int MenuIndex { get { return m_MenuIndex; } }

        /// <summary>The sub item or value of the selected custom menu item.</summary>
        public int SubMenuIndex { get { return m_SubMenuIndex; } }
    }

    /// <summary>
    /// The CustomTrackingDataText event's parameters passed to an event handler are defined in this class.
    /// The handler may replace TrackingText; the control hands it back to the chart.
    /// </summary>
    public class CustomTrackingDataTextEventArgs : System.EventArgs
    {
        private string m_TrackingText;

        public CustomTrackingDataTextEventArgs(string trackingText)
        {
            m_TrackingText = trackingText;
        }

        public string TrackingText { get { return m_TrackingText; } set { m_TrackingText = value; } }
    }

    /// <summary>
    /// The CustomTrackingOtherText event's parameters passed to an event handler are defined in this class.
    /// The handler may replace TrackingText; the control hands it back to the chart.
    /// </summary>
    public class CustomTrackingOtherTextEventArgs : CustomTrackingDataTextEventArgs
    {
        public CustomTrackingOtherTextEventArgs(string trackingText) : base(trackingText)
        {
        }
    }

    /// <summary>
    /// The CustomGridNumber event's parameters passed to an event handler are defined in this class.
    /// The handler may replace NumberString; the control hands it back to the chart.
    /// </summary>
    public class CustomGridNumberEventArgs : System.EventArgs
    {
        private int m_AxisType;
        private int m_AxisIndex;
        private double m_NumberValue;
        private string m_NumberString;

        public CustomGridNumberEventArgs(int axisType, int axisIndex, double numberValue, string numberString)
        {
            m_AxisType = axisType;
            m_AxisIndex = axisIndex;
            m_NumberValue = numberValue;
            m_NumberString = numberString;
        }

        public int AxisType { get { return m_AxisType; } }

        public int AxisIndex { get { return m_AxisIndex; } }

        public double NumberValue { get { return m_NumberValue; } }

        public string NumberString { get { return m_NumberString; } set { m_NumberString = value; } }
    }
}
