/*
 * Exposes chart color settings as .NET properties by reading and writing numbered properties of a
 * native chart engine through Api calls on the owner's handle Owner.m_hPE. Initialize builds the
 * child color collections and hands each the current owner. Setting OwnerObject afterwards
 * re-points the owner and every child, so Initialize must run first or the setter dereferences
 * null children. Color properties share one convention: Color.Empty is stored as the raw value 1,
 * and any other color is stored with its red and blue channels swapped, then swapped back on read.
 * The color accessors stage the raw value in the inherited field nTmp.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using Pridetix.GalviDex;
using System.Security.Policy;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [TypeConverter(typeof(MyConverter))]
    public class BaseGraphColorItems : ColorItems
    {
        /// <summary>
        /// Per-point colors addressed by subset and point. It stays null until Initialize runs, and
        /// gets its owner both there and in the OwnerObject setter.
        /// </summary>
        internal TwoDimensionalColorArray m_PointColors;
        /// <summary>
        /// One-dimensional color store for subset gradient start colors. It is null until
        /// Initialize creates it.
        /// </summary>
        internal OneDimensionalColorArray m_SubsetGradientStartColors;

        /// <summary>
        /// Allows certain property types to be properly created and initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void Initialize()
        {
            // Each collection is given the owner right after construction, so it works against the
            // same engine handle as this object from the start.
            m_MonoColorItems = new MonoColorItems();
            m_MonoColorItems.OwnerObject = Owner;
            m_SubsetColors = new OneDimensionalColorArray(2190);
            m_SubsetColors.OwnerObject = Owner;
            m_SubsetGradientStartColors = new OneDimensionalColorArray(1910);
            m_SubsetGradientStartColors.OwnerObject = Owner;
            m_PointColors = new TwoDimensionalColorArray(3258);
            m_PointColors.OwnerObject = Owner;
            m_SubsetShades = new OneDimensionalColorArray(2195);
            m_SubsetShades.OwnerObject = Owner;
        }


        /// <summary>
        /// Declared with new, so it hides the inherited OwnerObject rather than overriding it.
        /// Which setter runs depends on the static type of the reference used to assign it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new PEBase OwnerObject
        {
            get
            {
                return Owner;
            }
            set
            {
                // Owner is updated first so that each child below receives the new value. If
                // Initialize has not run, the children are null and the next line throws
                // NullReferenceException.
                Owner = value;
                m_MonoColorItems.OwnerObject = Owner;
                m_SubsetColors.OwnerObject = Owner;
                m_SubsetGradientStartColors.OwnerObject = Owner;
                m_PointColors.OwnerObject = Owner;
                m_SubsetShades.OwnerObject = Owner;
            }
        }

        /// <summary>
        /// Gets or Sets color of point border.
        /// </summary>
        public System.Drawing.Color PointBorderColor
        {
            get
            {
                // A raw value of 1 is the sentinel for no color and maps to Color.Empty. Any other
                // value is unpacked as a 32-bit ARGB integer.
                nTmp = Api.PEnget(Owner.m_hPE, 1939);
                if (nTmp == 1)
                {
                    return Color.Empty;
                }
                else
                {
                    Color tmpColor = Color.FromArgb(nTmp);
                    // Swaps red and blue back, undoing the setter. Example: a stored 0xFF0000FF
                    // unpacks as A=255, R=0, G=0, B=255 and is returned as A=255, R=255, G=0, B=0,
                    // which is pure red.
                    return Color.FromArgb(tmpColor.A, tmpColor.B, tmpColor.G, tmpColor.R);
                }
            }
            set
            {
                // The equality test matches only Color.Empty itself. Color.Transparent, or a color
                // built with FromArgb(0), differs in state and is stored as a real color.
                if (value == Color.Empty)
                {
                    nTmp = 1;
                }
                else
                {
                    // Red and blue are exchanged before packing, so opaque red (255,255,0,0) is
                    // sent as 0xFF0000FF. The getter reverses the swap, so a round trip returns
                    // the same channels.
                    Color tmpColor = Color.FromArgb(value.A, value.B, value.G, value.R);
                    nTmp = tmpColor.ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 1939, nTmp);
            }
        }


        /// <summary>
        /// Gets or Sets an OneDimensionalColorArray of SubsetGradientStart Colors.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalColorArray SubsetGradientStartColors
        {
            get
            {
                return m_SubsetGradientStartColors;
            }
            set
            {
                m_SubsetGradientStartColors = value;
            }
        }

        /// <summary>
        /// Gets or Sets a TwoDimensionalObject of Point Colors Color (DataSubset by Point Index)
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TwoDimensionalColorArray PointColors
        {
            get
            {
                return m_PointColors;
            }
            set
            {
                m_PointColors = value;
            }
        }

        /// <summary>
        /// Sets the number of points to allocate for the point colors array. (use 0 to disable)
        /// </summary>
        /// <param name="nSubset">dataset number. (0-based)</param>
        /// <param name="nNewSize">new size of the array.</param>
        public void SetJaggedPointsPointColors(int nSubset, int nNewSize)
        {
            // nNewSize goes by reference because the cell setter takes a ref int. The subset index
            // selects which cell of engine property 1797 is written, and
            // GetJaggedPointsPointColors reads back that same cell.
            Api.PEvsetcellW(Owner.m_hPE, 1797, nSubset, ref nNewSize);
        }

        /// <summary>
        /// Gets the number of points allocated for the jagged array.
        /// </summary>
        /// <param name="nSubset">dataset number. (0-based)</param>
        /// <returns>the dimension of the array.</returns>
        public int GetJaggedPointsPointColors(int nSubset)
        {
            // The engine writes the size into the shared scratch field nTmp, which is then
            // returned. The field is reused by other accessors, so the value must be taken from
            // the return, not from nTmp.
            Api.PEvgetcellW(Owner.m_hPE, 1797, nSubset, ref nTmp);
            return nTmp;
        }

        /// <summary>
        /// Gets or sets the rendering combination for Point Colors.
        /// </summary>
        public Pridetix.GalviDex.Enums.PointsAndOrLines PointColorPoints
        {
            get
            {
                // The raw integer is cast straight to the enum without a range check. An engine
                // value with no matching member comes back as an unnamed enum value rather than an
                // error.
                return (PointsAndOrLines)Api.PEnget(Owner.m_hPE, 1773);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 1773, (int)value);
            }
        }

        /// <summary>
        /// Gets or Sets grid line color.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color GridLineColor
        {
            get
            {
                // Same Empty-sentinel and red/blue swap as PointBorderColor, applied to a
                // different engine property.
                nTmp = Api.PEnget(Owner.m_hPE, 1905);
                if (nTmp == 1)
                {
                    return Color.Empty;
                }
                else
                {
                    Color tmpColor = Color.FromArgb(nTmp);
                    return Color.FromArgb(tmpColor.A, tmpColor.B, tmpColor.G, tmpColor.R);
                }
            }
            set
            {
                // Only Color.Empty becomes the sentinel 1. Every other color, transparent ones
                // included, is packed after the channel swap.
                if (value == Color.Empty)
                {
                    nTmp = 1;
                }
                else
                {
                    Color tmpColor = Color.FromArgb(value.A, value.B, value.G, value.R);
                    nTmp = tmpColor.ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 1905, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets grid line color Alpha value.  (0-255)  (0=Transparent  128=Half Transparent 255=Opaque)
        /// </summary>
        public int GridLineAlpha
        {
            get
            {
                // Passed through unchanged; the 0-255 range in the summary is not enforced or
                // clamped here.
                return Api.PEnget(Owner.m_hPE, 1904);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 1904, value);
            }
        }

        /// <summary>
        /// Gets or sets if the grid axis lines are bold.
        /// </summary>
        public bool GridBold
        {
            get
            {
                // Any non-zero raw value counts as true, while the setter below only ever writes 1
                // or 0.
                if (Api.PEnget(Owner.m_hPE, 1923) != 0) return true;
                else return false;
            }
            set
            {
                int nValue;
                if (value == true) nValue = 1;
                else nValue = 0;

                Api.PEnset(Owner.m_hPE, 1923, nValue);
            }
        }

        /// <summary>
        /// Gets or Sets color of y axis grid numbers and label.
        /// </summary>
        [Description("Gets or Sets color of y axis grid numbers and label.")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color YAxis
        {
            get
            {
                // Raw 1 means Color.Empty. Otherwise the engine value is unpacked and red and blue
                // are swapped back, as in PointBorderColor.
                nTmp = Api.PEnget(Owner.m_hPE, 3036);
                if (nTmp == 1)
                {
                    return Color.Empty;
                }
                else
                {
                    Color tmpColor = Color.FromArgb(nTmp);
                    return Color.FromArgb(tmpColor.A, tmpColor.B, tmpColor.G, tmpColor.R);
                }
            }
            set
            {
                // Color.Empty is written as the sentinel 1, so reading back yields Color.Empty
                // again instead of a black or transparent color.
                if (value == Color.Empty)
                {
                    nTmp = 1;
                }
                else
                {
                    Color tmpColor = Color.FromArgb(value.A, value.B, value.G, value.R);
                    nTmp = tmpColor.ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 3036, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets color of x axis grid numbers / pointlabels and axis label.
        /// </summary>
        [Description("Gets or Sets color of x axis grid numbers / pointlabels and axis label.")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color XAxis
        {
            get
            {
                // Same read path as YAxis, on the engine property for the x axis.
                nTmp = Api.PEnget(Owner.m_hPE, 3038);
                if (nTmp == 1)
                {
                    return Color.Empty;
                }
                else
                {
                    Color tmpColor = Color.FromArgb(nTmp);
                    return Color.FromArgb(tmpColor.A, tmpColor.B, tmpColor.G, tmpColor.R);
                }
            }
            set
            {
                if (value == Color.Empty)
                {
                    nTmp = 1;
                }
                else
                {
                    // Red and blue are swapped before ToArgb, matching the getter's reverse swap.
                    Color tmpColor = Color.FromArgb(value.A, value.B, value.G, value.R);
                    nTmp = tmpColor.ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 3038, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets color of y axis forecolor.
        /// </summary>
        [Description("Gets or Sets color of y axis forecolor.")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color AxisForeColor
        {
            get
            {
                // Raw 1 is returned as Color.Empty, and anything else gets its red and blue
                // channels exchanged back.
                nTmp = Api.PEnget(Owner.m_hPE, 2163);
                if (nTmp == 1)
                {
                    return Color.Empty;
                }
                else
                {
                    Color tmpColor = Color.FromArgb(nTmp);
                    return Color.FromArgb(tmpColor.A, tmpColor.B, tmpColor.G, tmpColor.R);
                }
            }
            set
            {
                if (value == Color.Empty)
                {
                    nTmp = 1;
                }
                else
                {
                    Color tmpColor = Color.FromArgb(value.A, value.B, value.G, value.R);
                    nTmp = tmpColor.ToArgb();
                }
                // nTmp holds either the sentinel or the swapped ARGB value at this point.
                Api.PEnset(Owner.m_hPE, 2163, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets color of y axis backcolor.
        /// </summary>
        [Description("Gets or Sets color of y axis backcolor.")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color AxisBackColor
        {
            get
            {
                // Follows the shared color convention: sentinel 1 for Color.Empty, red/blue swap
                // otherwise.
                nTmp = Api.PEnget(Owner.m_hPE, 2162);
                if (nTmp == 1)
                {
                    return Color.Empty;
                }
                else
                {
                    Color tmpColor = Color.FromArgb(nTmp);
                    return Color.FromArgb(tmpColor.A, tmpColor.B, tmpColor.G, tmpColor.R);
                }
            }
            set
            {
                if (value == Color.Empty)
                {
                    nTmp = 1;
                }
                else
                {
                    // Example: a blue back color (255,0,0,255) is packed as 0xFFFF0000 after the
                    // swap.
                    Color tmpColor = Color.FromArgb(value.A, value.B, value.G, value.R);
                    nTmp = tmpColor.ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 2162, nTmp);
            }
        }
    }
}
