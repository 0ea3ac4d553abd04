/*
 * Exposes a native chart's cursor, tooltip and mouse-prompt settings as .NET properties, grouped
 * by chart kind. Every accessor forwards to an Api get or set call keyed by the owner's handle
 * Owner.m_hPE and a property id, so no value is cached here and each get reads the native side
 * again. Colors are converted between .NET ARGB and a native layout with red and blue swapped, and
 * a sentinel integer stands for Color.Empty. BaseGraphCursorUIItems serves the 2D kinds, and its
 * subclasses add per-kind readbacks of the position under the mouse. ThreeDGraphCursorUIItems
 * repeats the tooltip members directly on CursorUIItems, and PCCursorUIItems adds nothing.
 */
using System.Drawing;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Cursor UI related component formatting for BaseGraph, GraphPS, PolarGraph and GridLog
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class BaseGraphCursorUIItems : CursorUIItems
    {
        /// <summary>
        /// Scratch slot that PEvgetW fills by reference in the float getter. It holds only the most
        /// recently read value and is not a cache, because each get asks the native chart again.
        /// </summary>
        internal float fTmp;
        /// <summary>
        /// Shared scratch for the color accessors, which put the packed color here before decoding
        /// it or sending it. Its value is only meaningful within a single accessor call.
        /// </summary>
        internal int nTmp;


        /// <summary>
        /// Gets or Sets the FontSize used for the ToolTip or Text display.
        /// </summary>
        [System.ComponentModel.Description("Set to .5 to 2.0 to decrease or increase the size of the text used for the ToolTip or Text CursorPromptLocation styles. Default = 1.0.")]
        public float FontSizeTrackingCntl
        {
            get
            {
                // Passes fTmp by ref so the native call writes the float into it, and the next
                // line returns that value.
                Api.PEvgetW(Owner.m_hPE, (int)BaseGraph.APIProperties.fTooltipFontSize, ref fTmp );
                return fTmp;
            }
            // Writes the float without clamping, so a value outside the range given in the
            // attribute text reaches the native side unchanged.
            set { Api.PEvsetW(Owner.m_hPE, (int)BaseGraph.APIProperties.fTooltipFontSize, value, 1 ); }
        }

        /// <summary>
        /// Gets or Sets the Max Width of the ToolTip for word-wrap
        /// </summary>
        [System.ComponentModel.Description("This property is used to set a maximum tool tip width. If string content will not fit, the text will be forced to line-feed. Set to a value from 50 to 2000 pixels. This features is ideal if one wants to force a tool tip with multiple items, like x, y and z data prompting (CursorPromptStyle), to place each item on a new line. Default = 0.0 Disabled, tool tip width will grow as needed. ")]
        public int TrackingTooltipMaxWidth
        {
            // Returns the native integer unchanged; 0 is the attribute's disabled state, and any
            // positive width is handed back as it was stored.
            get { return Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.nTooltipWidthMax ); }
            // No clamping to the 50 to 2000 pixel range is done here; the value is stored exactly
            // as given.
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.nTooltipWidthMax, value); }
        }

        /// <summary>
        /// Gets the trigger used to display tracking prompt.
        /// </summary>
        public Pridetix.GalviDex.Enums.TrackingTrigger TrackingPromptTrigger
        {
            // Read-only. The enum cast is unchecked, so a native value with no matching
            // TrackingTrigger member still comes back carrying that number.
            get { return (Pridetix.GalviDex.Enums.TrackingTrigger)Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.TrackingPromptTrigger); }
        }

        /// <summary>
        /// Gets or Sets whether data prompting is controlled by event or internally by the OCX
        /// </summary>
        [System.ComponentModel.Description("Set to True and also implement the CustomTrackingDataText event handler to supply event based data prompt text. Within the CustomTrackingDataText event handler, one will set the property TrackingText which provides the requested text. The tracking events for this feature are limited to within the charting grid area. To change the tool tip text for areas outside the charting area (Title, Legend, or TableAnnotation, etc) then use the TrackingCustomOtherText feature. ")]
        public bool TrackingCustomDataText
        {
            get
            {
                // Any nonzero native value counts as true, not just the PEBool.True value that the
                // setter writes.
                if ( Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.TrackingIDOn) != 0 )
                  return true;
                else
                  return false;
            }
            set
            {
                // This local hides the field of the same name, so the bool setters never disturb
                // the scratch value used by the color accessors.
                int nTmp;
                // Normalizes the .NET bool to the PEBool integers the native side stores for
                // flags.
                if (value)
                    nTmp = (int)PEBool.True;
                else
                    nTmp = (int)PEBool.False;
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.TrackingIDOn, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets whether OtherText prompting is controlled by event or internally by the OCX
        /// </summary>
        [System.ComponentModel.Description("Set to True and also implement the CustomTrackingOtherText event handler to supply event based data prompt text. Within the CustomTrackingOtherText event handler, one will set the property TrackingText which provides the requested text. The tracking events for this feature are limited to outside the charting grid area. See also TrackingCustomDataText. ")]
        public bool TrackingCustomOtherText
        {
            get
            {
                // Uses the same nonzero test as TrackingCustomDataText, applied to the separate
                // flag for areas outside the grid.
                if (Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.TrackingIDOtherTextOn) != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int nTmp;
                // Same bool-to-PEBool mapping as the other flag setters, written to the
                // TrackingIDOtherTextOn id.
                if (value)
                    nTmp = (int)PEBool.True;
                else
                    nTmp = (int)PEBool.False;
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.TrackingIDOtherTextOn, nTmp);
            }
        } //TrackingCustomOtherText

        /// <summary>
        /// Sets the tool tip Title. Non-event prompting only.
        /// </summary>
        [System.ComponentModel.Description("Sets a bold title string as the first line of the ToolTip cursor prompt when CursorPromptTracking is True and CursorPromptLocation is set to ToolTip or Text. The title string can be static, or set dynamically if TrackingCustomDataText is True and handling the CustomTrackingDataText message/event. ")]
        public string TrackingTooltipTitle
        {
            get
            {
                // Fills the inherited szBuffer with the native title. The next line returns the
                // buffer's text, so a later string read that reuses szBuffer will overwrite its
                // contents.
                Api.PEszgetW(Owner.m_hPE, (int)BaseGraph.APIProperties.szTooltipTitle, szBuffer);
                return szBuffer.ToString();
            }
            set
            {
                // Passes the string straight through; an empty title gets no special handling in
                // this code.
                Api.PEszsetW(Owner.m_hPE, (int)BaseGraph.APIProperties.szTooltipTitle, value);
            }
        } //TrackingTooltipTitle

        /// <summary>
        /// Sets the tool tip Background Color. Non-event prompting only.
        /// </summary>
        [System.ComponentModel.Description("Sets the tool tip background color when CursorPromptTracking is True and CursorPromptLocation is set to ToolTip. The color can be static, or set dynamically if TrackingCustomDataText is True and handling the CustomTrackingDataText message/event.")]
        public Color TrackingTooltipBkColor
        {
            get
            {
                // Reads the packed tooltip background color. The value 1 is the sentinel that the
                // setter writes for Color.Empty.
                nTmp = Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.BkColorTooltip);
                // Returning Color.Empty lets callers tell an unset color apart from every real
                // color, including Color.Transparent.
                if (nTmp == 1)
                    return Color.Empty;

                else
                {
                    // Decodes the integer as .NET ARGB, one channel per line. The native layout
                    // keeps alpha in the top byte but puts red and blue in each other's positions.
                    byte transparency = Color.FromArgb(nTmp).A;
                    byte red = Color.FromArgb(nTmp).R;
                    byte green = Color.FromArgb(nTmp).G;
                    byte blue = Color.FromArgb(nTmp).B;

                    // The swap at the return undoes the native order. Example: stored 0xFF332211
                    // decodes to A=0xFF, R=0x33, G=0x22, B=0x11, so the result is FromArgb(0xFF,
                    // 0x11, 0x22, 0x33). The result is an unnamed color, so a named color such as
                    // Color.Red reads back unequal to Color.Red under ==.
                    return Color.FromArgb(transparency, blue, green, red);
                }
            }
            set
            {
                // Only Color.Empty itself maps to the sentinel 1. Color equality also compares
                // name and state, so Color.Transparent or FromArgb(0) is encoded as an ordinary
                // color.
                if (value == Color.Empty)
                    nTmp = 1;

                else
                {
                    byte transparency = value.A;
                    byte red = value.R;
                    byte green = value.G;
                    byte blue = value.B;
                    // Swaps red and blue before packing. Example: A=0xFF, R=0x11, G=0x22, B=0x33
                    // becomes FromArgb(0xFF, 0x33, 0x22, 0x11).ToArgb(), which is 0xFF332211
                    // (negative as a signed int) and is exactly what the getter decodes back.
                    nTmp = Color.FromArgb(transparency, blue, green, red).ToArgb();
                }
                // Sends either the packed color or the sentinel to the tooltip background id.
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.BkColorTooltip, nTmp);
            } // set
        } //TrackingTooltipBkColor

        /// <summary>
        /// Gets or Sets the tool tip Text Color. Non-event prompting only.
        /// </summary>
        [System.ComponentModel.Description("Sets the tool tip text color when CursorPromptTracking is True and CursorPromptLocation is set to ToolTip or Text. The color can be static, or set dynamically if TrackingCustomDataText is True and handling the CustomTrackingDataText message/event.")]
        public Color TrackingTooltipTextColor
        {
            get
            {
                // Uses the same sentinel and channel swap as TrackingTooltipBkColor, applied to
                // the text color id.
                nTmp = Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.TextColorTooltip);

                if (nTmp == 1)
                    return Color.Empty;

                else
                {
                    byte transparency = Color.FromArgb(nTmp).A;
                    byte red = Color.FromArgb(nTmp).R;
                    byte green = Color.FromArgb(nTmp).G;
                    byte blue = Color.FromArgb(nTmp).B;

                    // Puts the byte from the .NET B position into R and the byte from the R
                    // position into B, matching the background color getter.
                    return Color.FromArgb(transparency, blue, green, red);
                }
            }
            set
            {
                // Color.Empty is stored as 1 here too, so "unset" reads back the same way for text
                // and background colors.
                if (value == Color.Empty)
                    nTmp = 1;

                else
                {
                    byte transparency = value.A;
                    byte red = value.R;
                    byte green = value.G;
                    byte blue = value.B;
                    // Same red/blue swap as the background setter, so values written here
                    // round-trip through the getter above.
                    nTmp = Color.FromArgb(transparency, blue, green, red).ToArgb();
                }
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.TextColorTooltip, nTmp);
            } // set

        } //TrackingTooltipTextColor


        /// <summary>
        /// Gets or Sets Data Qty when the mouse cursor changes to an HourGlass
        /// </summary>
        [System.ComponentModel.Description("Gets or Sets the data point quantity threshold when the mouse cursor changes to an hour-glass while building image.")]
        public int HourGlassThreshold
        {
            // Plain pass-through of a data point count; no bounds are applied here.
            get { return Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.nHourGlassThreshhold); }
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.nHourGlassThreshhold, value); }
        }

        /// <summary>
        /// Gets or Sets the mouse pointer style while zoming
        /// </summary>
        [System.ComponentModel.Description("Gets or Sets the mouse's cursor style while zooming.  Setting to 0 uses default magnifying glass style. Set to alternate values defined in GalviDex.Enums.MouseCursorStyles.  Also set to any operating system based cursor handle.")]
        public int Zoom
        {
            // The property is typed int rather than an enum, so either a MouseCursorStyles value
            // cast to int or a raw cursor handle value is stored unchanged. 0 selects the built-in
            // style.
            get { return Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.nMouseCursorZoom); }
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.nMouseCursorZoom, value); }
        }


        /// <summary>
        /// Gets or Sets the mouse pointer style while zoming and zoom is disabled
        /// </summary>
        [System.ComponentModel.Description("Gets or Sets the mouse's cursor style while zooming and zoom not possible.  Setting to 0 uses default no-drop style. Set to alternate values defined in GalviDex.Enums.MouseCursorStyles.  Also set to any operating system based cursor handle.")]
        public int NoDrop
        {
            // Same int pass-through as Zoom, stored under the separate id for the case where
            // zooming is not possible.
            get { return Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.nMouseCursorZoomNoDrop); }
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.nMouseCursorZoomNoDrop, value); }
        }

        /// <summary>
        /// Gets or Sets the Cursor Mode.
        /// </summary>
        [System.ComponentModel.Description("Gets or Sets cursor style. Cursor styles POINT, DATACROSS, DATASQUARE, and FLOATINGY are all designed to give either a point index the focus or an individual data point the focus.")]
        public Pridetix.GalviDex.Enums.CursorMode Mode
        {
            // Unchecked enum cast in the getter, straight int cast in the setter.
            // PSGraphCursorUIItems hides this property with a PSCursorMode-typed one that uses the
            // same id.
            get { return (Pridetix.GalviDex.Enums.CursorMode)Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.nCursorMode); }
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.nCursorMode, (int)value); }
        }

        /// <summary>
        /// Gets or Sets the subset located closest to cursor
        /// </summary>
        [System.ComponentModel.Description("Gets or Sets the zero-based index of the subset that has the cursor s focus. If setting this property, set Cursor.Point after this property.")]
        public int Subset
        {
            // Zero-based subset index. Nothing here checks it against the chart's subset count.
            get { return Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.nCursorSubset); }
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.nCursorSubset, value); }
        }


        /// <summary>
        /// Gets or Sets the point index located closest to cursor
        /// </summary>
        [System.ComponentModel.Description("Gets or Sets the zero-based index of the point that has the cursor s focus. If setting this property, set Cursor.Subset before this property.")]
        public int Point
        {
            get { return Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.nCursorPoint); }
            // Written independently of Subset, and nothing here enforces the order Subset then
            // Point, so callers must keep that order themselves.
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.nCursorPoint, value); }
        }


        /// <summary>
        /// Gets or Sets the mouse tracking style.
        /// </summary>
        [System.ComponentModel.Description("If Cursor.PromptTracking is true, Gets or Sets the style of coordinate prompting when moving the mouse or cursor.")]
        public Pridetix.GalviDex.Enums.CursorPromptStyle PromptStyle
        {
            // Unchecked enum cast. The chosen style only shows when PromptTracking is on.
            get { return (Pridetix.GalviDex.Enums.CursorPromptStyle)Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.nPromptStyle); }
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.nPromptStyle, (int)value); }
        }

        /// <summary>
        /// Gets or Sets whether the improved cursor is used
        /// </summary>
        public bool ImprovedCursor
        {
            get
            {
                // Nonzero means true, the same as the other flag getters.
                if (Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.bCursorImproved) != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int nTmp;
                if (value)
                    nTmp = (int)PEBool.True;
                else
                    nTmp = (int)PEBool.False;
                // Stores PEBool.True or PEBool.False under the bCursorImproved id.
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.bCursorImproved, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets whether the cursor is drawn to the cache
        /// </summary>
        public bool DrawCursorToCache
        {
            get
            {
                // Nonzero native value maps to true.
                if (Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.bDrawCursorToCache) != 0)
                    return true;
                else
                    return false;

            }
            set
            {
                int nTmp;
                if (value)
                    nTmp = (int)PEBool.True;
                else
                    nTmp = (int)PEBool.False;
                // Writes the cache-drawing flag as a PEBool integer.
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.bDrawCursorToCache, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets the Color that when drawing Cursor horizontal and vertical lines.
        /// </summary>
        public Color CursorColor
        {
            get
            {
                // Uses the same sentinel 1 and the same red/blue swap as the tooltip colors, here
                // for the color of the cursor's horizontal and vertical lines.
                nTmp = Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.CursorColor);

                if (nTmp == 1)
                    return Color.Empty;
                else
                {
                    byte transparency = Color.FromArgb(nTmp).A;
                    byte red = Color.FromArgb(nTmp).R;
                    byte green = Color.FromArgb(nTmp).G;
                    byte blue = Color.FromArgb(nTmp).B;

                    // Same byte swap as in the tooltip getters, so a color written through the
                    // setter below reads back with the same channels.
                    return Color.FromArgb(transparency, blue, green, red);
                }
            }
            set
            {
                // Color.Empty is stored as 1; any other color, including Color.Transparent, is
                // packed in the swapped layout.
                if (value == Color.Empty)
                    nTmp = 1;
                else
                {
                    byte transparency = value.A;
                    byte red = value.R;
                    byte green = value.G;
                    byte blue = value.B;
                    // Example: opaque pure red (A=0xFF, R=0xFF, G=0, B=0) is stored as 0xFF0000FF.
                    nTmp = Color.FromArgb(transparency, blue, green, red).ToArgb();
                }
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.CursorColor, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets the CursorHorizLineType
        /// </summary>
        public Pridetix.GalviDex.Enums.LineAnnotationType HorzLineType
        {
            // Both line types share the LineAnnotationType enum but have separate ids, so
            // horizontal and vertical lines are styled independently.
            get { return (Pridetix.GalviDex.Enums.LineAnnotationType)Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.CursorHorizLineType); }
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.CursorHorizLineType, (int)value); }
        }

        /// <summary>
        /// Gets or Sets the CursorVertLineType
        /// </summary>
        public Pridetix.GalviDex.Enums.LineAnnotationType VertLineType
        {
            // Unchecked cast, as with HorzLineType. It reads the vertical line's own id.
            get { return (Pridetix.GalviDex.Enums.LineAnnotationType)Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.CursorVertLineType); }
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.CursorVertLineType, (int)value); }
        }

        /// <summary>
        /// Gets or Sets whether prompting text is shortened
        /// </summary>
        public bool PromptShorten
        {
            get
            {
                // Nonzero means true.
                if (Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.bPromptShorten) != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int nTmp;
                if (value)
                    nTmp = (int)PEBool.True;
                else
                    nTmp = (int)PEBool.False;
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.bPromptShorten, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets whether prompting is continuously displayed as mouse is moved
        /// </summary>
        [System.ComponentModel.Description("Gets or Sets whether the graph continuously prompts the user of the data point value directly under the mouse cursor. See also: Cursor.PromptStyle ")]
        public bool PromptTracking
        {
            get
            {
                // Nonzero means true. PromptStyle and PromptLocation only matter while this flag
                // is on.
                if ( Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.bPromptTracking) != 0 )
                  return true;
                else
                  return false;
            }
            set
            {
                int nTmp;
                if (value)
                  nTmp = (int)PEBool.True;
                else
                  nTmp = (int)PEBool.False;
                // Writes the tracking flag as a PEBool integer.
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.bPromptTracking, nTmp);
            }
        }

        /// <summary>
        /// Get or Sets the mouse tracking prompt location.
        /// </summary>
        [System.ComponentModel.Description("If Cursor.PromptTracking is true, Gets or Sets the location of coordinate prompting when moving the mouse or cursor.")]
        public Pridetix.GalviDex.Enums.CursorPromptLocation PromptLocation
        {
            // Unchecked enum cast. ThreeDGraphCursorUIItems reads and writes the same id.
            get { return (Pridetix.GalviDex.Enums.CursorPromptLocation)Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.nCursorPromptTrackingLocation); }
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.nCursorPromptTrackingLocation, (int)value); }
        }


        /// <summary>
        /// Gets or Sets whether the cursor is controllable with a mouse.
        /// </summary>
        [System.ComponentModel.Description("Gets or Sets whether the user can use the mouse to move the cursor's focus to a data point clicked. See also: Cursor.Mode ")]
        public bool MouseCursorControl
        {
            get
            {
                // Nonzero means true.
                if (Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.bUseMouseForCursor) != 0)
                  return true;
                else
                  return false;
            }
            set
            {
                int nTmp;
                if (value)
                    nTmp = (int)PEBool.True;
                else
                    nTmp = (int)PEBool.False;
                // Stores whether mouse clicks move the cursor focus, as a PEBool integer.
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.bUseMouseForCursor, nTmp);
            }
        }

    }// Class BaseGraphCursorUIItems

    /// <summary>
    /// Cursor UI related component formatting for Graph
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class GraphCursorUIItems : BaseGraphCursorUIItems
    {
        /// <summary>
        /// Each derived class declares its own dTmp, because BaseGraphCursorUIItems has only float
        /// and int scratch fields.
        /// </summary>
        internal double dTmp;


        /// <summary>
        /// Gets or Sets whether to fire event anytime mouse is over data or just when moving to next point.
        /// </summary>
        public bool MouseCursorControlClosestPoint
        {
            get
            {
                // Reads a Graph.APIProperties id. SGraphCursorUIItems reads the very same id, so
                // both classes share one native flag.
                if (Api.PEnget(Owner.m_hPE, (int)Graph.APIProperties.bUseMouseForCursorClosestPoint) != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int nTmp;
                if (value)
                    nTmp = (int)PEBool.True;
                else
                    nTmp = (int)PEBool.False;
                Api.PEnset(Owner.m_hPE, (int)Graph.APIProperties.bUseMouseForCursorClosestPoint, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets the cursor size from center
        /// </summary>
        public int SizeNS
        {
            // The id comes from GraphPS.APIPropertiesPS even though this class serves Graph.
            // SGraphCursorUIItems.SizeNS uses the same id.
            get { return Api.PEnget(Owner.m_hPE, (int)GraphPS.APIPropertiesPS.nCursorBoxSize); }
            set { Api.PEnset(Owner.m_hPE, (int)GraphPS.APIPropertiesPS.nCursorBoxSize, value); }
        }


        /// <summary>
        /// Gets the UI value locating cursor
        /// </summary>
        [System.ComponentModel.Description("Read only, after calling GetHotSpotData and or CursorPromptTracking and or HighlightColor is non zero.  Gets Y value under mouse position.")]
        public double CursorValueY
        {
            get
            {
                // Only reads the Y value the native side last stored, so it reflects whatever
                // position was most recently recorded there.
                Api.PEvgetW(Owner.m_hPE, (int)Graph.APIProperties.dCursorHighlightWherePosY, ref dTmp );
                return dTmp;
            }
        }
    } // Class GraphCursorUIItems


    /// <summary>
    /// Cursor UI related component formatting for SurfaceGraph
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SGraphCursorUIItems : BaseGraphCursorUIItems
    {
        /// <summary>
        /// Own double scratch for this class's three position readbacks, which all share it.
        /// </summary>
        internal double dTmp;


        /// <summary>
        /// Gets or Sets whether to fire event anytime mouse is over data or just when moving to next point.
        /// </summary>
        public bool MouseCursorControlClosestPoint
        {
            get
            {
                // Same Graph.APIProperties id as
                // GraphCursorUIItems.MouseCursorControlClosestPoint.
                if (Api.PEnget(Owner.m_hPE, (int)Graph.APIProperties.bUseMouseForCursorClosestPoint) != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int nTmp;
                if (value)
                    nTmp = (int)PEBool.True;
                else
                    nTmp = (int)PEBool.False;
                Api.PEnset(Owner.m_hPE, (int)Graph.APIProperties.bUseMouseForCursorClosestPoint, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets the cursor size from center
        /// </summary>
        public int SizeNS
        {
            // Same GraphPS id as GraphCursorUIItems.SizeNS; the value is passed through without
            // checks.
            get { return Api.PEnget(Owner.m_hPE, (int)GraphPS.APIPropertiesPS.nCursorBoxSize); }
            set { Api.PEnset(Owner.m_hPE, (int)GraphPS.APIPropertiesPS.nCursorBoxSize, value); }
        }

        /// <summary>
        /// Gets the UI value locating cursor
        /// </summary>
        [System.ComponentModel.Description("Read only, after calling GetHotSpotData and or CursorPromptTracking and or HighlightColor is non zero.  Gets X value under mouse position.")]
        public double CursorValueX
        {
            get
            {
                // X, Y and Z each come from a separate id but land in the same dTmp. Each getter
                // returns before the next one overwrites it, so reading them one after another is
                // fine.
                Api.PEvgetW(Owner.m_hPE, (int)Graph.APIProperties.dCursorHighlightWherePosX, ref dTmp );
                return dTmp;
            }
        }

        /// <summary>
        /// Gets the UI value locating cursor
        /// </summary>
        [System.ComponentModel.Description("Read only, after calling GetHotSpotData and or CursorPromptTracking and or HighlightColor is non zero.  Gets Y value under mouse position.")]
        public double CursorValueY
        {
            get
            {
                // Same Graph id that GraphCursorUIItems.CursorValueY reads.
                Api.PEvgetW(Owner.m_hPE, (int)Graph.APIProperties.dCursorHighlightWherePosY, ref dTmp );
                return dTmp;
            }
        }

        /// <summary>
        /// Gets the UI value that locating cursor
        /// </summary>
        [System.ComponentModel.Description("Read only, after calling GetHotSpotData and or CursorPromptTracking and or HighlightColor is non zero.  Gets Z value under mouse position.")]
        public double CursorValueZ
        {
            get
            {
                // The Z readback exists only in this class and in the 3D class; GraphCursorUIItems
                // reports Y only.
                Api.PEvgetW(Owner.m_hPE, (int)Graph.APIProperties.dCursorHighlightWherePosZ, ref dTmp );
                return dTmp;
            }
        }

    } // Class SGraphCursorUIItems

    /// <summary>
    /// Cursor UI related component formatting for ThreeDGraph
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ThreeDGraphCursorUIItems : CursorUIItems
    {
        /// <summary>
        /// This class derives from CursorUIItems directly rather than from BaseGraphCursorUIItems,
        /// so it declares its own scratch fields.
        /// </summary>
        internal float fTmp;
        /// <summary>
        /// Scratch for the packed color in the tooltip and highlight color accessors.
        /// </summary>
        internal int nTmp;
        /// <summary>
        /// Shared by the three position readbacks below.
        /// </summary>
        internal double dTmp;


        /// <summary>
        /// Gets or Sets the location the tool tip is displayed
        /// </summary>
        [System.ComponentModel.Description("If Cursor.PromptTracking is true, Gets or Sets the location of coordinate prompting when moving the mouse or cursor.")]
        public Pridetix.GalviDex.Enums.CursorPromptLocation PromptLocation
        {
            // Same native id as BaseGraphCursorUIItems.PromptLocation. The members repeated in
            // this class use the same BaseGraph ids, so their behavior matches the base versions.
            get { return (Pridetix.GalviDex.Enums.CursorPromptLocation)Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.nCursorPromptTrackingLocation); }
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.nCursorPromptTrackingLocation, (int)value); }
        } //PromptLocation

        /// <summary>
        /// Gets or Sets the FontSize used for the ToolTip or Text display.
        /// </summary>
        [System.ComponentModel.Description("Set to .5 to 2.0 to decrease or increase the size of the text used for the ToolTip or Text CursorPromptLocation styles. Default = 1.0.")]
        public float FontSizeTrackingCntl
        {
            get 
            {
                // Fills fTmp by ref, then returns it.
                Api.PEvgetW(Owner.m_hPE, (int)BaseGraph.APIProperties.fTooltipFontSize, ref fTmp );
                return fTmp; 
            }
            set { Api.PEvsetW(Owner.m_hPE, (int)BaseGraph.APIProperties.fTooltipFontSize, value, 1 ); }
        }

        /// <summary>
        /// Gets or Sets the Max Width of the ToolTip for word-wrap
        /// </summary>
        [System.ComponentModel.Description("This property is used to set a maximum tool tip width. If string content will not fit, the text will be forced to line-feed. Set to a value from 50 to 2000 pixels. This features is ideal if one wants to force a tool tip with multiple items, like x, y and z data prompting (CursorPromptStyle), to place each item on a new line. Default = 0.0 Disabled, tool tip width will grow as needed. ")]
        public int TrackingTooltipMaxWidth
        {
            // Unchanged pass-through; 0 keeps the width unlimited, as in the base class.
            get { return Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.nTooltipWidthMax); }
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.nTooltipWidthMax, value); }
        }

        /// <summary>
        /// Gets or Sets whether data prompting is controlled by event or internally by the OCX
        /// </summary>
        [System.ComponentModel.Description("Set to True and also implement the CustomTrackingDataText event handler to supply event based data prompt text. Within the CustomTrackingDataText event handler, one will set the property TrackingText which provides the requested text. The tracking events for this feature are limited to within the charting grid area. To change the tool tip text for areas outside the charting area (Title, Legend, or TableAnnotation, etc) then use the TrackingCustomOtherText feature. ")]
        public bool TrackingCustomDataText
        {
            get
            {
                // Nonzero means true.
                if (Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.TrackingIDOn) != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int nTmp;
                if (value)
                    nTmp = (int)PEBool.True;
                else
                    nTmp = (int)PEBool.False;
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.TrackingIDOn, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets whether OtherText prompting is controlled by event or internally by the OCX
        /// </summary>
        [System.ComponentModel.Description("Set to True and also implement the CustomTrackingOtherText event handler to supply event based data prompt text. Within the CustomTrackingOtherText event handler, one will set the property TrackingText which provides the requested text. The tracking events for this feature are limited to outside the charting grid area. See also TrackingCustomDataText. ")]
        public bool TrackingCustomOtherText
        {
            get
            {
                // Nonzero means true, read from the flag for areas outside the grid.
                if (Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.TrackingIDOtherTextOn) != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int nTmp;
                if (value)
                    nTmp = (int)PEBool.True;
                else
                    nTmp = (int)PEBool.False;
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.TrackingIDOtherTextOn, nTmp);
            }
        } //TrackingCustomOtherText

        /// <summary>
        /// Sets the tool tip Title. Non-event prompting only.
        /// </summary>
        [System.ComponentModel.Description("Sets a bold title string as the first line of the ToolTip cursor prompt when CursorPromptTracking is True and CursorPromptLocation is set to ToolTip or Text. The title string can be static, or set dynamically if TrackingCustomDataText is True and handling the CustomTrackingDataText message/event. ")]
        public string TrackingTooltipTitle
        {
            get
            {
                // Shares szBuffer with any other string getter in the hierarchy.
                Api.PEszgetW(Owner.m_hPE, (int)BaseGraph.APIProperties.szTooltipTitle, szBuffer);
                return szBuffer.ToString();
            }
            set
            {
                Api.PEszsetW(Owner.m_hPE, (int)BaseGraph.APIProperties.szTooltipTitle, value);
            }
        } //TrackingTooltipTitle

        /// <summary>
        /// Sets the tool tip Background Color. Non-event prompting only.
        /// </summary>
        [System.ComponentModel.Description("Sets the tool tip background color when CursorPromptTracking is True and CursorPromptLocation is set to ToolTip. The color can be static, or set dynamically if TrackingCustomDataText is True and handling the CustomTrackingDataText message/event.")]
        public Color TrackingTooltipBkColor
        {
            get
            {
                // Uses sentinel 1 for Color.Empty, unlike HighlightColor below, which uses 0.
                nTmp = Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.BkColorTooltip);
                if (nTmp == 1)
                    return Color.Empty;

                else
                {
                    byte transparency = Color.FromArgb(nTmp).A;
                    byte red = Color.FromArgb(nTmp).R;
                    byte green = Color.FromArgb(nTmp).G;
                    byte blue = Color.FromArgb(nTmp).B;

                    // Same red/blue swap as the base class getter.
                    return Color.FromArgb(transparency, blue, green, red);
                }
            }
            set
            {
                if (value == Color.Empty)
                    nTmp = 1;

                else
                {
                    byte transparency = value.A;
                    byte red = value.R;
                    byte green = value.G;
                    byte blue = value.B;
                    // Same packing as the base setter. Example: R=0x11, G=0x22, B=0x33, A=0xFF is
                    // stored as 0xFF332211.
                    nTmp = Color.FromArgb(transparency, blue, green, red).ToArgb();
                }
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.BkColorTooltip, nTmp);
            } // set
        } //TrackingTooltipBkColor

        /// <summary>
        /// Gets or Sets the tool tip Text Color. Non-event prompting only.
        /// </summary>
        [System.ComponentModel.Description("Sets the tool tip text color when CursorPromptTracking is True and CursorPromptLocation is set to ToolTip or Text. The color can be static, or set dynamically if TrackingCustomDataText is True and handling the CustomTrackingDataText message/event.")]
        public Color TrackingTooltipTextColor
        {
            get
            {
                // Same encoding as TrackingTooltipBkColor, applied to the text color id.
                nTmp = Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.TextColorTooltip);

                if (nTmp == 1)
                    return Color.Empty;

                else
                {
                    byte transparency = Color.FromArgb(nTmp).A;
                    byte red = Color.FromArgb(nTmp).R;
                    byte green = Color.FromArgb(nTmp).G;
                    byte blue = Color.FromArgb(nTmp).B;

                    return Color.FromArgb(transparency, blue, green, red);
                }
            }
            set
            {
                if (value == Color.Empty)
                    nTmp = 1;

                else
                {
                    byte transparency = value.A;
                    byte red = value.R;
                    byte green = value.G;
                    byte blue = value.B;
                    // Red and blue are swapped before packing, matching the getter above.
                    nTmp = Color.FromArgb(transparency, blue, green, red).ToArgb();
                }
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.TextColorTooltip, nTmp);
            } // set

        } //TrackingTooltipTextColor

 
        /// <summary>
        /// Gets or Sets the mouse tracking prompt style.
        /// </summary>
        [System.ComponentModel.Description("If Cursor.PromptTracking is true, Gets or Sets the style of coordinate prompting when moving the mouse or cursor.")]
        public Pridetix.GalviDex.Enums.CursorPromptStyle PromptStyle
        {
            // Unchecked enum cast.
            get { return (Pridetix.GalviDex.Enums.CursorPromptStyle)Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.nPromptStyle); }
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.nPromptStyle, (int)value); }
        }

        /// <summary>
        /// Gets or Sets whether prompting text is shortened
        /// </summary>
        public bool PromptShorten
        {
            get
            {
                // Nonzero means true.
                if (Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.bPromptShorten) != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int nTmp;
                if (value)
                    nTmp = (int)PEBool.True;
                else
                    nTmp = (int)PEBool.False;
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.bPromptShorten, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets whether prompting is continuously displayed as mouse is moved
        /// </summary>
        [System.ComponentModel.Description("Gets or Sets whether the graph continuously prompts the user of the data point value directly under the mouse cursor. See also: Cursor.PromptStyle ")]
        public bool PromptTracking
        {
            get
            {
                // Nonzero means true.
                if (Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.bPromptTracking) != 0)
                  return true;
                else
                  return false;
            }
            set
            {
                int nTmp;
                if (value)
                  nTmp = (int)PEBool.True;
                else
                  nTmp = (int)PEBool.False;
                Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.bPromptTracking, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets color used to highlight a polygon under mouse
        /// </summary>
        [System.ComponentModel.Description("Gets or Sets if a color is used to highlight polygon under mouse. ")]
        public Color HighlightColor
        {
            get
            {
                // Reads from a ThreeDGraph-specific id. Unlike the other colors in this file, 0
                // rather than 1 marks "no highlight".
                nTmp = Api.PEnget(Owner.m_hPE, (int)ThreeDGraph.APIPropertiesThreeD.ColorSelectPolygon);

                // Because 0 is the sentinel, a stored 0, which would otherwise decode as fully
                // transparent black, always comes back as Color.Empty.
                if (nTmp == 0)
                    return Color.Empty;
                else
                {
                    byte transparency = Color.FromArgb(nTmp).A;
                    byte red = Color.FromArgb(nTmp).R;
                    byte green = Color.FromArgb(nTmp).G;
                    byte blue = Color.FromArgb(nTmp).B;

                    // Example: stored 0xFF0000FF decodes to A=0xFF, R=0, G=0, B=0xFF, and the swap
                    // returns opaque red.
                    return Color.FromArgb(transparency, blue, green, red);
                }

            }
            set
            {
                // Color.Empty is written as 0. A color that packs to 0 (A=0, R=0, G=0, B=0)
                // therefore also reads back as Color.Empty.
                if (value == Color.Empty)
                    nTmp = 0;
                else
                {
                    byte transparency = value.A;
                    byte red = value.R;
                    byte green = value.G;
                    byte blue = value.B;
                    // Same red/blue swap as the other color setters.
                    nTmp = Color.FromArgb(transparency, blue, green, red).ToArgb();
                }
                Api.PEnset(Owner.m_hPE, (int)ThreeDGraph.APIPropertiesThreeD.ColorSelectPolygon, nTmp);
            } //set
        } //HighlightColor

        /// <summary>
        /// Gets the user interface location where the cursor is now located
        /// </summary>
        [System.ComponentModel.Description("Read only, after calling GetHotSpotData and or CursorPromptTrack and or HighlightColor is non zero.  Gets X value under mouse position.")]
        public double CursorValueX
        {
            get
            {
                // These ids come from ThreeDGraph.APIPropertiesThreeD (dCurseHighlightWherePos*),
                // not from the Graph ids that the 2D subclasses read.
                Api.PEvgetW(Owner.m_hPE, (int)ThreeDGraph.APIPropertiesThreeD.dCurseHighlightWherePosX, ref dTmp );
                return dTmp;
            }
        }


        /// <summary>
        /// Gets the user interface location where the cursor is now located
        /// </summary>
        [System.ComponentModel.Description("Read only, after calling GetHotSpotData and or CursorPromptTrack and or HighlightColor is non zero.  Gets Y value under mouse position.")]
        public double CursorValueY
        {
            get
            {
                // Y readback from the 3D id set, into the shared dTmp.
                Api.PEvgetW(Owner.m_hPE, (int)ThreeDGraph.APIPropertiesThreeD.dCurseHighlightWherePosY, ref dTmp );
                return dTmp;
            }
        }

        /// <summary>
        /// Gets the user interface location where the cursor is now located
        /// </summary>
        [System.ComponentModel.Description("Read only, after calling GetHotSpotData and or CursorPromptTrack and or HighlightColor is non zero.  Gets Z value under mouse position.")]
        public double CursorValueZ
        {
            get
            {
                // Z readback from the 3D id set. It only reads the stored value and does not
                // recompute it.
                Api.PEvgetW(Owner.m_hPE, (int)ThreeDGraph.APIPropertiesThreeD.dCurseHighlightWherePosZ, ref dTmp );
                return dTmp;
            }
        }


    } // ThreeDGraphCursorUIItems


    /// <summary>
    /// Cursor UI related component formatting for PSGraph.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PSGraphCursorUIItems : BaseGraphCursorUIItems
    {
        /// <summary>
        /// Own scratch for the two position readbacks in this class.
        /// </summary>
        internal double dTmp;



        /// <summary>
        /// Gets the UI value locating cursor
        /// </summary>
        [System.ComponentModel.Description("Read only, after calling GetHotSpotData and or CursorPromptTrack and or HighlightColor is non zero.  Gets X value under mouse position.")]
        public double CursorValueX
        {
            get
            {
                // Uses the same Graph.APIProperties ids that SGraphCursorUIItems reads for X and
                // Y.
                Api.PEvgetW(Owner.m_hPE, (int)Graph.APIProperties.dCursorHighlightWherePosX, ref dTmp );
                return dTmp;
            }
        }

        /// <summary>
        /// Gets the UI value locating cursor
        /// </summary>
        [System.ComponentModel.Description("Read only, after calling GetHotSpotData and or CursorPromptTrack and or HighlightColor is non zero.  Gets Y value under mouse position.")]
        public double CursorValueY
        {
            get
            {
                // Y readback. No Z is exposed for this chart kind.
                Api.PEvgetW(Owner.m_hPE, (int)Graph.APIProperties.dCursorHighlightWherePosY, ref dTmp );
                return dTmp;
            }
        }

        /// <summary>
        /// Gets or Sets the cursor type
        /// </summary>
        public Pridetix.GalviDex.Enums.PSCursorMode Mode
        {
            // Hides the inherited Mode. Through a PSGraphCursorUIItems reference callers get
            // PSCursorMode, while through a BaseGraphCursorUIItems reference the CursorMode
            // version runs. Both use nCursorMode, so one integer is interpreted by whichever enum
            // the reference type selects.
            get { return (Pridetix.GalviDex.Enums.PSCursorMode)Api.PEnget(Owner.m_hPE, (int)BaseGraph.APIProperties.nCursorMode); }
            set { Api.PEnset(Owner.m_hPE, (int)BaseGraph.APIProperties.nCursorMode, (int)value); }
        }

    }   // PSGraphCursorUIItems


    /// <summary>
    /// Cursor UI related component formatting for PointControl
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PCCursorUIItems : CursorUIItems
    {
    }// PCCursorUIItems

}
