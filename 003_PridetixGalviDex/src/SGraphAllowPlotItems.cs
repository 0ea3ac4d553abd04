using System.ComponentModel;    //for EditorBrowsable

namespace Pridetix.GalviDex
{
    /// <summary>
    /// <para>Contains public properties that specify what properties can be interactive.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SGraphAllowPlotItems : BaseGraphAllowPlotItems
    {
        /// <summary>
        /// Gets or Sets a bool specifying whether stacking is enabled.
        /// </summary>
        public bool StackedData
        {
            // The engine stores this flag inverted: 0 means stacking is allowed and any non-zero
            // value means it is not. Only an exact 0 reads as true.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 3305);
                if (iReturnValue == 0) { return true; } else { return false; }
            }
            set 
            {
                // The value is written inverted, so true stores 0 and false stores 1, which keeps
                // it symmetric with the getter.
                if (value == false) { Api.PEnset(Owner.m_hPE, 3305, 1); } else { Api.PEnset(Owner.m_hPE, 3305, 0); };
            }
        }

        /// <summary>
        /// Gets or Sets a bool specifying whether Percent stacking is enabled.
        /// </summary>
        public bool StackedPercentMenus
        {
            // Same inverted storage as StackedData: the engine value 0 means percent-stacking
            // menus are allowed.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 3466);
                if (iReturnValue == 0) { return true; } else { return false; }
            }
            set
            {
                // Writes the inverted flag, so true stores 0 and false stores 1.
                if (value == false) { Api.PEnset(Owner.m_hPE, 3466, 1); } else { Api.PEnset(Owner.m_hPE, 3466, 0); };
            }
        }

        /// <summary>
        /// Gets or Sets a bool specifying whether the bubble style of plotting is enabled.
        /// </summary>
        public bool Bubble
        {
            // This is a normal (non-inverted) flag: any non-zero engine value reads as true,
            // unlike StackedData and StackedPercentMenus in this class.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 3640);
                if (iReturnValue != 0) { return true; } else { return false; }
            }
            set
            {
                // Only 1 or 0 is ever written, even though the getter accepts any non-zero value
                // as true.
                if (value == true) { Api.PEnset(Owner.m_hPE, 3640, 1); } else { Api.PEnset(Owner.m_hPE, 3640, 0); };
            }
        }

        /// <summary>
        /// Gets or Sets a bool specifying whether the stick style of plotting is enabled.
        /// </summary>
        public bool Stick
        {
            // Non-inverted flag: any non-zero value means the stick style is offered.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 3648);
                if (iReturnValue != 0) { return true; } else { return false; }
            }
            set
            {
                if (value == true) { Api.PEnset(Owner.m_hPE, 3648, 1); } else { Api.PEnset(Owner.m_hPE, 3648, 0); };
            }
        }

        /// <summary>
        /// Get or Set a bool which enables the changing of Contour Colors via the menu.
        /// </summary>
        public bool ContourColors
        {
            // Non-inverted flag: any non-zero value means the contour-colour menu item is enabled.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 3681);
                if (iReturnValue != 0) { return true; } else { return false; }
            }
            set
            {
                if (value == true) { Api.PEnset(Owner.m_hPE, 3681, 1); } else { Api.PEnset(Owner.m_hPE, 3681, 0); };
            }
        }

        /// <summary>
        /// Get or Set a bool which enables the display of Contour Shadows via menu or keyboard.
        /// </summary>
        public bool ContourColorsShadows
        {
            // Non-inverted flag: any non-zero value reads as true.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 3474);
                if (iReturnValue != 0) { return true; } else { return false; }
            }
            set
            {
                if (value == true) { Api.PEnset(Owner.m_hPE, 3474, 1); } else { Api.PEnset(Owner.m_hPE, 3474, 0); };
            }
        }

        /// <summary>
        /// Get or Set a bool which enables the display of Contour Lines via menu or keyboard.
        /// </summary>
        public bool ContourLines
        {
            // Non-inverted flag: any non-zero value reads as true.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 3680);
                if (iReturnValue != 0) { return true; } else { return false; }
            }
            set
            {
                if (value == true) { Api.PEnset(Owner.m_hPE, 3680, 1); } else { Api.PEnset(Owner.m_hPE, 3680, 0); };
            }
        }
    }
}
