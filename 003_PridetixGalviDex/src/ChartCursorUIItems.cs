/*
 * Exposes a chart's cursor, mouse-tracking and tooltip settings as typed .NET properties, with one
 * class per chart kind. Each accessor calls the native Api functions with the chart handle
 * Owner.m_hPE and a fixed numeric property id, so the settings live behind that handle and these
 * objects keep only scratch fields for by-ref reads. Integers pass through unchanged, enums are
 * cast to and from int, booleans become 1 or 0, and colors go through ToColor and FromColor.
 * BaseGraphCursorUIItems holds the shared 2D set, which the graph variants extend with value
 * readouts, while ThreeDGraphCursorUIItems declares its own smaller set under the same ids.
 */
using System.ComponentModel;   // Description
using System.Windows;
using System.Windows.Media;    // color


namespace Pridetix.GalviDex
{
    /// <summary>
    /// Holds the members shared by the 2D graph variants below. Every accessor reads Owner.m_hPE on
    /// each call, so Owner must be assigned before any property is used. Each get or set is one or
    /// more native calls, not a cached field read.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BaseGraphCursorUIItems : CursorUIItems
    {
        /// <summary>
        /// Scratch targets for the native getters: fTmp receives float values by ref, and nTmp
        /// holds color ints on the way in or out. Each call overwrites them, so they carry no
        /// meaning between calls.
        /// </summary>
        internal float fTmp;
        internal int nTmp;

    #region Ctor Dtor Ini
        /// <summary>
        /// Empty. The object can't be used until its Owner is assigned, because every property
        /// dereferences it.
        /// </summary>
        public BaseGraphCursorUIItems()
        {}
        #endregion // Ctor Dtor Ini

        #region Properties

        [Description("Set to .5 to 2.0 to decrease or increase the size of the text used for the ToolTip or Text CursorPromptLocation styles. Default = 1.0.")]
        public float FontSizeTrackingCntl
        {
            // Float settings go through the PEvgetW/PEvsetW pair because PEnget returns only an
            // int. The getter fills fTmp by ref and returns its value. No clamping to the
            // described range is done here.
            get{                   Api.PEvgetW(Owner.m_hPE, 1852, ref fTmp); return fTmp;}
            set{                   Api.PEvsetW(Owner.m_hPE, 1852, value, 1); }
        }

        [Description("This property is used to set a maximum tool tip width. If string content will not fit, the text will be "
        +"forced to line-feed. Set to a value from 50 to 2000 pixels. This features is ideal if one wants to force a tool tip "
        +"with multiple items, like x, y and z data prompting (CursorPromptStyle), to place each item on a new line. Default = 0.0 "
        +"Disabled, tool tip width will grow as needed. ")]          
        public int TrackingTooltipMaxWidth
        {
            // The int is written unchanged, with no check against the described pixel range.
            get { return Api.PEnget(Owner.m_hPE, 1853); }
            set {          Api.PEnset(Owner.m_hPE, 1853, value); }
        }
        


        /// <summary>
        /// Read-only. The stored int is cast straight to TrackingTrigger, so an int with no
        /// matching member comes back as an unnamed enum value rather than an error.
        /// </summary>
        public Enums.TrackingTrigger TrackingPromptTrigger
        {
            get { return (Enums.TrackingTrigger)Api.PEnget(Owner.m_hPE, 1863); }
        }

        [Description("Set to True and also implement the CustomTrackingDataText event handler to supply event based data prompt text. Within the CustomTrackingDataText event handler, one will set the property"
         +" TrackingText which provides the requested text. The tracking events for this feature are limited to within the charting grid area. To change the tool tip text for areas outside the charting area (Title, Legend, or TableAnnotation, etc) then use the "
         + "TrackingCustomOtherText feature. ")]
        public bool TrackingCustomDataText
        {
            // This is the bool pattern used throughout the file. Any nonzero stored int reads as
            // true, and the setter writes exactly 1 or 0. For example, a raw 2 reads as true and
            // is stored as 1 after a get-then-set round trip.
            get { if (Api.PEnget( Owner.m_hPE, 1854)!=0) return true ; return false;}
            set { int b; if (value==true)b=1; else b=0; Api.PEnset (Owner.m_hPE, 1854, b);}
        }

        [Description("Set to True and also implement the CustomTrackingOtherText event handler to supply event based data prompt text. Within the CustomTrackingOtherText event handler, one will set the property"
         + " TrackingText which provides the requested text. The tracking events for this feature are limited to outside the charting grid area. See also TrackingCustomDataText. ")]
        public bool TrackingCustomOtherText
        {
            // Uses the same 1/0 mapping as TrackingCustomDataText under a separate id, so the
            // in-grid and outside-grid custom text switches are set independently.
            get { if (Api.PEnget(Owner.m_hPE, 1860) != 0) return true; return false; }
            set { int b; if (value == true) b = 1; else b = 0; Api.PEnset(Owner.m_hPE, 1860, b); }
        }



        [Description("Sets a bold title string as the first line of the ToolTip cursor "
        + "prompt when CursorPromptTracking is True and CursorPromptLocation "
        + "is set to ToolTip or Text. The title string can be static, or set dynamically "
        + "if TrackingCustomDataText is True and handling the CustomTrackingDataText "
        + "message/event. ")]
        public string TrackingTooltipTitle
        {
            // The getter fills the inherited szBuffer and returns its ToString. The setter hands
            // the string directly to PEszsetW, so writing doesn't touch the buffer.
            get { Api.PEszgetW(Owner.m_hPE, 1856, szBuffer); return szBuffer.ToString(); }
            set { Api.PEszsetW(Owner.m_hPE, 1856, value); }
        }

        [Description("Sets the tool tip background color when CursorPromptTracking "
        + "is True and CursorPromptLocation is set to ToolTip. The color can "
        + "be static, or set dynamically if TrackingCustomDataText is True and "
        + "handling the CustomTrackingDataText message/event.")]
        public Color TrackingTooltipBkColor
        {
            // Colors are stored as ints. The getter reads the int into nTmp and converts it with
            // ToColor, and the setter converts with FromColor before writing. Both directions pass
            // through the shared nTmp, so each color access replaces whatever the previous one
            // left there.
            get { nTmp = Api.PEnget(Owner.m_hPE, 1857); return nTmp.ToColor(); }
            set { nTmp = value.FromColor(); Api.PEnset(Owner.m_hPE, 1857, nTmp); }
        }

        [Description("Sets the tool tip text color when CursorPromptTracking is True and "
        + "CursorPromptLocation is set to ToolTip or Text. The color can be static, or set dynamically "
        +"if TrackingCustomDataText is True and handling the CustomTrackingDataText message/event.")]
        public Color TrackingTooltipTextColor
        {
            // Same int round trip as TrackingTooltipBkColor, under its own id.
            get { nTmp = Api.PEnget(Owner.m_hPE, 1858); return nTmp.ToColor(); }
            set { nTmp = value.FromColor(); Api.PEnset(Owner.m_hPE, 1858, nTmp); }
        }


        [Description("Gets or Sets the data point quantity threshold when the mouse cursor changes to an hour-glass while building image.")]
        public int HourGlassThreshold
        {
            // HourGlassThreshold, Zoom and NoDrop are plain int pass-throughs with no validation,
            // so any enum value or cursor handle cast to int is stored as given.
            get { return Api.PEnget(Owner.m_hPE, 3252); }
            set { Api.PEnset(Owner.m_hPE, 3252, value); }
        }

        [Description("Gets or Sets the mouse's cursor style while zooming.  Setting to 0 uses default magnifying glass style. "
        +"Set to alternate values defined in GalviDex.Enums.MouseCursorStyles.  Also set to any operating system based cursor handle.")]
        public int Zoom 
        {
            get { return Api.PEnget(Owner.m_hPE, 2918); }
            set { Api.PEnset(Owner.m_hPE, 2918, value); }
        }

        [Description("Gets or Sets the mouse's cursor style while zooming and zoom not possible.  Setting to 0 uses default no-drop style. "
        + "Set to alternate values defined in GalviDex.Enums.MouseCursorStyles.  Also set to any operating system based cursor handle.")]
        public int NoDrop 
        {
            get { return Api.PEnget(Owner.m_hPE, 2920); }
            set { Api.PEnset(Owner.m_hPE, 2920, value); }
        }

        [Description("Gets or Sets cursor style. Cursor styles POINT, DATACROSS, DATASQUARE, and FLOATINGY "
        + "are all designed to give either a point index the focus or an individual data point the focus."
        )]
        public Enums.CursorMode Mode
        {
            // The setter writes the mode first, then for any nonzero mode also writes 1 to ids
            // 1723 and 1764. For example, setting a mode whose int is 3 makes three native calls,
            // while setting 0 makes only one and leaves those two settings as they were. Going
            // back to 0 therefore doesn't undo them.
            get { return (Enums.CursorMode)Api.PEnget(Owner.m_hPE, 2617); }
            set { Api.PEnset(Owner.m_hPE, 2617, (int)value); if ((int)value !=0) {Api.PEnset(Owner.m_hPE, 1723, 1); Api.PEnset(Owner.m_hPE, 1764, 1);} }
        }

        [Description("Gets or Sets the zero-based index of the subset that has the cursor’s focus."
        + " If setting this property, set Cursor.Point after this property.")]
        public int Subset
        {
            // Subset and Point are separate stored ints with no bounds check here against the
            // chart's data. Keeping the order stated in their descriptions is left to the caller.
            get { return Api.PEnget(Owner.m_hPE, 2618); }
            set { Api.PEnset(Owner.m_hPE, 2618, value); }
        }

        [Description("Gets or Sets the zero-based index of the point that has the cursor’s focus."
        + " If setting this property, set Cursor.Subset before this property.")]
        public int Point
        {
            get { return Api.PEnget(Owner.m_hPE, 2619); }
            set { Api.PEnset(Owner.m_hPE, 2619, value); }
        }

        [Description("If Cursor.PromptTracking is true, Gets or Sets the style of coordinate prompting when moving the mouse or cursor.")]
        public Enums.CursorPromptStyle PromptStyle
        {
            // Cast both ways, so stored ints outside CursorPromptStyle come back as unnamed
            // values.
            get { return (Enums.CursorPromptStyle)Api.PEnget(Owner.m_hPE, 2620); }
            set { Api.PEnset(Owner.m_hPE, 2620, (int)value); }
        }

        public bool ImprovedCursor
        {
            // Same 1/0 bool mapping. This property and the three after it carry no Description
            // attribute, unlike most of their neighbours.
            get { if (Api.PEnget(Owner.m_hPE, 1996) != 0) return true; return false; }
            set { int b; if (value == true) b = 1; else b = 0; Api.PEnset(Owner.m_hPE, 1996, b); }
        }

        public Color CursorColor
        {
            get { nTmp = Api.PEnget(Owner.m_hPE, 1997); return nTmp.ToColor(); }
            set { nTmp = value.FromColor(); Api.PEnset(Owner.m_hPE, 1997, nTmp); }
        }

        public Enums.LineAnnotationType HorzLineType
        {
            // HorzLineType and VertLineType are stored under separate ids, so setting one doesn't
            // change the other.
            get { return (Enums.LineAnnotationType)Api.PEnget(Owner.m_hPE, 1768); }
            set { Api.PEnset(Owner.m_hPE, 1768, (int)value); }
        }

        public Enums.LineAnnotationType VertLineType
        {
            get { return (Enums.LineAnnotationType)Api.PEnget(Owner.m_hPE, 1767); }
            set { Api.PEnset(Owner.m_hPE, 1767, (int)value); }
        }

        public bool PromptShorten
        {
            get { if (Api.PEnget(Owner.m_hPE, 1999) != 0) return true; return false; }
            set { int b; if (value == true) b = 1; else b = 0; Api.PEnset(Owner.m_hPE, 1999, b); }
        }

        [Description("Gets or Sets whether the graph continuously prompts the user of the data point "+
            "value directly under the mouse cursor. See also: Cursor.PromptStyle ")]
        public bool PromptTracking
        {
            // Only flips the stored flag. PromptStyle and PromptLocation keep their own stored
            // values whether tracking is on or off.
            get { if (Api.PEnget(Owner.m_hPE, 2621) != 0) return true; return false; }
            set { int b; if (value == true) b = 1; else b = 0; Api.PEnset(Owner.m_hPE, 2621, b); }
        }

        [Description("If Cursor.PromptTracking is true, Gets or Sets the location of coordinate prompting when moving the mouse or cursor.")]
        public Enums.CursorPromptLocation PromptLocation
        {
            get { return (Enums.CursorPromptLocation)Api.PEnget(Owner.m_hPE, 1851); }
            set { Api.PEnset(Owner.m_hPE, 1851, (int)value); }
        }



        [Description("Gets or Sets whether the user can use the mouse to move the cursor's focus to a data point clicked. See also: Cursor.Mode ")]
        public bool MouseCursorControl
        {
            // The closest-point variant of this setting, id 1861, exists only on
            // GraphCursorUIItems and SGraphCursorUIItems, not on this base.
            get { if (Api.PEnget(Owner.m_hPE, 2622) != 0) return true; return false; }
            set { int b; if (value == true) b = 1; else b = 0; Api.PEnset(Owner.m_hPE, 2622, b); }
        }

        #endregion // Properties
    }


    #region Details

    /// <summary>
    /// Adds a closest-point toggle, an int SizeNS setting and a Y readout to the shared base
    /// members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class GraphCursorUIItems : BaseGraphCursorUIItems
    {
        /// <summary>
        /// By-ref target for double reads through PEvgetW. Each CursorValue read overwrites it.
        /// </summary>
        internal double dTmp;

        public bool MouseCursorControlClosestPoint
        {
            get { if (Api.PEnget(Owner.m_hPE, 1861) != 0) return true; return false; }
            set { int b; if (value == true) b = 1; else b = 0; Api.PEnset(Owner.m_hPE, 1861, b); }
        }

        public int SizeNS
        {
            // Int pass-through with no range check. The same member with the same id is declared
            // again on SGraphCursorUIItems.
            get { return Api.PEnget(Owner.m_hPE, 2939); }
            set {            Api.PEnset(Owner.m_hPE, 2939, value); }
        }

        #region Details

        [Description("Read only, after calling GetHotSpotData and or CursorPromptTracking and or HighlightColor is non zero.  Gets Y value under mouse position.")]
        public double CursorValueY
        {
            // Getter only. It returns whatever the library holds under id 1973 at the moment of
            // the call. Nothing in this class triggers the update that the description relies on.
            get { Api.PEvgetW(Owner.m_hPE, 1973, ref dTmp); return dTmp; }
        }
        #endregion // Details
    }


    /// <summary>
    /// Declares the same closest-point and SizeNS members as GraphCursorUIItems under the same ids,
    /// plus X and Z readouts beside Y. The two classes share no code, so a change to one has to be
    /// repeated in the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SGraphCursorUIItems : BaseGraphCursorUIItems
    {
        /// <summary>
        /// By-ref target for the three readouts. The double is returned by value, so reusing the
        /// field doesn't change results already returned.
        /// </summary>
        internal double dTmp;

        public bool MouseCursorControlClosestPoint
        {
            get { if (Api.PEnget(Owner.m_hPE, 1861) != 0) return true; return false; }
            set { int b; if (value == true) b = 1; else b = 0; Api.PEnset(Owner.m_hPE, 1861, b); }
        }

        public int SizeNS
        {
            get { return Api.PEnget(Owner.m_hPE, 2939); }
            set {            Api.PEnset(Owner.m_hPE, 2939, value); }
        }

        #region Details

        [Description("Read only, after calling GetHotSpotData and or CursorPromptTracking and or HighlightColor is non zero.  Gets X value under mouse position.")]
        public double CursorValueX
        {
            // X, Y and Z use ids 1972, 1973 and 1974. Each one is a separate native read through
            // the shared dTmp.
            get { Api.PEvgetW(Owner.m_hPE, 1972, ref dTmp); return dTmp; }
        }

        [Description("Read only, after calling GetHotSpotData and or CursorPromptTracking and or HighlightColor is non zero.  Gets Y value under mouse position.")]
        public double CursorValueY
        {
            get { Api.PEvgetW(Owner.m_hPE, 1973, ref dTmp); return dTmp; }
        }

        [Description("Read only, after calling GetHotSpotData and or CursorPromptTracking and or HighlightColor is non zero.  Gets Z value under mouse position.")]
        public double CursorValueZ
        {
            get { Api.PEvgetW(Owner.m_hPE, 1974, ref dTmp); return dTmp; }
        }
        #endregion // Details
    }


    /// <summary>
    /// Derives from CursorUIItems directly rather than the 2D base. It therefore lacks Mode,
    /// Subset, Point, the cursor styles, the line types and the hour-glass threshold. The tracking
    /// and tooltip members it has are declared again with the same ids as the base, so both write
    /// the same native settings. HighlightColor and the X/Y/Z readouts are its additions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ThreeDGraphCursorUIItems : CursorUIItems
    {
        internal float fTmp;
        internal int nTmp;
        /// <summary>
        /// Private here, unlike the internal dTmp fields elsewhere, so only this class reads into
        /// it.
        /// </summary>
        private double dTmp;

    #region Ctor Dtor Ini
        /// <summary>
        /// Empty. As with the 2D base, the object is usable only after Owner is assigned.
        /// </summary>
        public ThreeDGraphCursorUIItems()
        {}
        #endregion // Ctor Dtor Ini

        #region Properties

        [Description("If Cursor.PromptTracking is true, Gets or Sets the location of coordinate prompting when moving the mouse or cursor.")]
        public Enums.CursorPromptLocation PromptLocation
        {
            get { return (Enums.CursorPromptLocation)Api.PEnget(Owner.m_hPE, 1851); }
            set { Api.PEnset(Owner.m_hPE, 1851, (int)value); }
        }

        [Description("Set to .5 to 2.0 to decrease or increase the size of the text used for the ToolTip or Text CursorPromptLocation styles. Default = 1.0.")]
        public float FontSizeTrackingCntl
        {
            // Same float read and write as the base class, under the same id 1852.
            get { Api.PEvgetW(Owner.m_hPE, 1852, ref fTmp); return fTmp; }
            set { Api.PEvsetW(Owner.m_hPE, 1852, value, 1); }
        }

        [Description("This property is used to set a maximum tool tip width. If string content will not fit, the text will be "
        + "forced to line-feed. Set to a value from 50 to 2000 pixels. This features is ideal if one wants to force a tool tip "
        + "with multiple items, like x, y and z data prompting (CursorPromptStyle), to place each item on a new line. Default = 0.0 "
        + "Disabled, tool tip width will grow as needed. ")]
        public int TrackingTooltipMaxWidth
        {
            get { return Api.PEnget(Owner.m_hPE, 1853); }
            set { Api.PEnset(Owner.m_hPE, 1853, value); }
        }


        [Description("Set to True and also implement the CustomTrackingDataText event handler to supply event based data prompt text. Within the CustomTrackingDataText event handler, one will set the property"
        + " TrackingText which provides the requested text. The tracking events for this feature are limited to within the charting grid area. To change the tool tip text for areas outside the charting area (Title, Legend, or TableAnnotation, etc) then use the "
        + "TrackingCustomOtherText feature. ")]
        public bool TrackingCustomDataText
        {
            get { if (Api.PEnget(Owner.m_hPE, 1854) != 0) return true; return false; }
            set { int b; if (value == true) b = 1; else b = 0; Api.PEnset(Owner.m_hPE, 1854, b); }
        }

        [Description("Set to True and also implement the CustomTrackingOtherText event handler to supply event based data prompt text. Within the CustomTrackingOtherText event handler, one will set the property"
        + " TrackingText which provides the requested text. The tracking events for this feature are limited to outside the charting grid area. See also TrackingCustomDataText. ")]
        public bool TrackingCustomOtherText
        {
            get { if (Api.PEnget(Owner.m_hPE, 1860) != 0) return true; return false; }
            set { int b; if (value == true) b = 1; else b = 0; Api.PEnset(Owner.m_hPE, 1860, b); }
        }



        [Description("Sets a bold title string as the first line of the ToolTip cursor "
        + "prompt when CursorPromptTracking is True and CursorPromptLocation "
        + "is set to ToolTip or Text. The title string can be static, or set dynamically "
        + "if TrackingCustomDataText is True and handling the CustomTrackingDataText "
        + "message/event. ")]
        public string TrackingTooltipTitle
        {
            // Fills the inherited szBuffer and returns its ToString, as the base version does.
            // Writes go straight to PEszsetW.
            get { Api.PEszgetW(Owner.m_hPE, 1856, szBuffer); return szBuffer.ToString(); }
            set { Api.PEszsetW(Owner.m_hPE, 1856, value); }
        }

        [Description("Sets the tool tip background color when CursorPromptTracking "
        + "is True and CursorPromptLocation is set to ToolTip. The color can "
        + "be static, or set dynamically if TrackingCustomDataText is True and "
        + "handling the CustomTrackingDataText message/event.")]
        public Color TrackingTooltipBkColor
        {
            // Same int-based color round trip through the shared nTmp as in the 2D base.
            get { nTmp = Api.PEnget(Owner.m_hPE, 1857); return nTmp.ToColor(); }
            set { nTmp = value.FromColor(); Api.PEnset(Owner.m_hPE, 1857, nTmp); }
        }

        [Description("Sets the tool tip text color when CursorPromptTracking is True and "
        + "CursorPromptLocation is set to ToolTip or Text. The color can be static, or set dynamically "
        + "if TrackingCustomDataText is True and handling the CustomTrackingDataText message/event.")]
        public Color TrackingTooltipTextColor
        {
            get { nTmp = Api.PEnget(Owner.m_hPE, 1858); return nTmp.ToColor(); }
            set { nTmp = value.FromColor(); Api.PEnset(Owner.m_hPE, 1858, nTmp); }
        }



        [Description("If Cursor.PromptTracking is true, Gets or Sets the style of coordinate prompting when moving the mouse or cursor.")]
        public Enums.CursorPromptStyle PromptStyle
        {
            get { return (Enums.CursorPromptStyle)Api.PEnget(Owner.m_hPE, 2620); }
            set { Api.PEnset(Owner.m_hPE, 2620, (int)value); }
        }

        public bool PromptShorten
        {
            get { if (Api.PEnget(Owner.m_hPE, 1999) != 0) return true; return false; }
            set { int b; if (value == true) b = 1; else b = 0; Api.PEnset(Owner.m_hPE, 1999, b); }
        }

        [Description("Gets or Sets whether the graph continuously prompts the user of the data point "+
            "value directly under the mouse cursor. See also: Cursor.PromptStyle ")]
        public bool PromptTracking
        {
            get { if (Api.PEnget(Owner.m_hPE, 2621) != 0) return true; return false; }
            set { int b; if (value == true) b = 1; else b = 0; Api.PEnset(Owner.m_hPE, 2621, b); }
        }

        [Description("Gets or Sets if a color is used to highlight polygon under mouse. ")]
        public Color HighlightColor
        {
            // Stored as an int under its own id and converted with ToColor/FromColor like the
            // tooltip colors. The readout descriptions below tie the CursorValue reads to this
            // being non zero.
            get { nTmp = Api.PEnget(Owner.m_hPE, 1971); return nTmp.ToColor(); }
            set { nTmp = value.FromColor(); Api.PEnset(Owner.m_hPE, 1971, nTmp); }
        }
        #endregion // Properties

        #region Details

        [Description("Read only, after calling GetHotSpotData and CursorPromptTrack and or HighlightColor is non zero.  Gets X value under mouse position.")]
        public double CursorValueX
        {
            // Reads into the private dTmp and returns the value. The three readouts differ only in
            // id, from 1972 to 1974.
            get { Api.PEvgetW(Owner.m_hPE, 1972, ref dTmp); return dTmp; }
        }

        [Description("Read only, after calling GetHotSpotData and CursorPromptTrack and or HighlightColor is non zero.  Gets Y value under mouse position.")]
        public double CursorValueY
        {
            get { Api.PEvgetW(Owner.m_hPE, 1973, ref dTmp); return dTmp; }
        }

        [Description("Read only, after calling GetHotSpotData and CursorPromptTrack and or HighlightColor is non zero.  Gets Z value under mouse position.")]
        public double CursorValueZ
        {
            get { Api.PEvgetW(Owner.m_hPE, 1974, ref dTmp); return dTmp; }
        }
        #endregion // Details
    }


    /// <summary>
    /// Extends the 2D base with X and Y readouts and replaces Mode with a version typed as
    /// PSCursorMode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PSGraphCursorUIItems : BaseGraphCursorUIItems
    {
        internal double dTmp;

        #region Details

        /// <summary>
        /// Same id 1972 read through a double scratch field as in the other graph variants.
        /// </summary>
        [Description("Read only, after calling GetHotSpotData and or CursorPromptTrack and or HighlightColor is non zero.  Gets X value under mouse position.")]
        public double CursorValueX
        {
            get { Api.PEvgetW(Owner.m_hPE, 1972, ref dTmp); return dTmp; }
        }

        [Description("Read only, after calling GetHotSpotData and or CursorPromptTrack and or HighlightColor is non zero.  Gets Y value under mouse position.")]
        public double CursorValueY
        {
            get { Api.PEvgetW(Owner.m_hPE, 1973, ref dTmp); return dTmp; }
        }
        #endregion // Details

        /// <summary>
        /// Hides the base Mode under the same id 2617, but without the extra writes of 1 to ids
        /// 1723 and 1764 that the base setter makes. Which setter runs depends on the static type:
        /// through a BaseGraphCursorUIItems reference, the base Mode and its extra writes are used.
        /// </summary>
        public Enums.PSCursorMode Mode
        {
            get { return (Enums.PSCursorMode)Api.PEnget(Owner.m_hPE, 2617); }
            set { Api.PEnset(Owner.m_hPE, 2617, (int)value); }
        }
    }


        /// <summary>
        /// Declares only an empty constructor, so it exposes only what CursorUIItems itself
        /// provides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class PCCursorUIItems : CursorUIItems
        {
            #region Ctor Dtor Ini
            public PCCursorUIItems()
            {}
            #endregion
        }

    #endregion
}
