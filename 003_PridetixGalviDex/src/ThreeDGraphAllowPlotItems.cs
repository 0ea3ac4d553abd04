using System.ComponentModel;    //for EditorBrowsable

namespace Pridetix.GalviDex
{
    /// <summary>
    /// <para>Contains public properties that specify what properties can be interactive.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ThreeDGraphAllowPlotItems : AllowPlotItems
    {
        /// <summary>
        /// Gets or Sets a bool specifying whether the area fill is enabled.
        /// </summary>
        public bool Area
        {
            // Any non-zero engine value reads as true. The setter only ever writes 1 or 0. Owner
            // must already be assigned, or this throws.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 3254);
                if (iReturnValue != 0) { return true; } else { return false; }
            }
            set
            {
                if (value == true) { Api.PEnset(Owner.m_hPE, 3254, 1); } else { Api.PEnset(Owner.m_hPE, 3254, 0); };
            }
        }

        /// <summary>
        /// Gets or Sets a bool specifying whether WireFrame is enabled.
        /// </summary>
        public bool WireFrame
        {
            // Any non-zero engine value reads as true. Owner must be assigned before any of these
            // properties are used.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 4042);
                if (iReturnValue != 0) { return true; } else { return false; }
            }
            set
            {
                if (value == true) { Api.PEnset(Owner.m_hPE, 4042, 1); } else { Api.PEnset(Owner.m_hPE, 4042, 0); };
            }
        }

        /// <summary>
        /// Gets or Sets a bool specifying whether Surface is enabled.
        /// </summary>
        public bool Surface
        {
            // Non-inverted flag: any non-zero value reads as true.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 4043);
                if (iReturnValue != 0) { return true; } else { return false; }
            }
            set
            {
                if (value == true) { Api.PEnset(Owner.m_hPE, 4043, 1); } else { Api.PEnset(Owner.m_hPE, 4043, 0); };
            }
        }

        /// <summary>
        /// Gets or Sets a bool specifying whether surface shading is enabled.
        /// </summary>
        public bool SurfaceShading
        {
            // Non-inverted flag: any non-zero value reads as true.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 4044);
                if (iReturnValue != 0) { return true; } else { return false; }
            }
            set
            {
                if (value == true) { Api.PEnset(Owner.m_hPE, 4044, 1); } else { Api.PEnset(Owner.m_hPE, 4044, 0); };
            }
        }

        /// <summary>
        /// Gets or Sets a bool specifying whether surface contour is enabled.
        /// </summary>
        public bool SurfaceContour
        {
            // Non-inverted flag: any non-zero value reads as true.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 4045);
                if (iReturnValue != 0) { return true; } else { return false; }
            }
            set
            {
                if (value == true) { Api.PEnset(Owner.m_hPE, 4045, 1); } else { Api.PEnset(Owner.m_hPE, 4045, 0); };
            }
        }

        /// <summary>
        /// Gets or Sets a bool specifying whether surface pixel is enabled.
        /// </summary>
        public bool SurfacePixel
        {
            // Non-inverted flag: any non-zero value reads as true.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 4046);
                if (iReturnValue != 0) { return true; } else { return false; }
            }
            set
            {
                if (value == true) { Api.PEnset(Owner.m_hPE, 4046, 1); } else { Api.PEnset(Owner.m_hPE, 4046, 0); };
            }
        }
    }
}
