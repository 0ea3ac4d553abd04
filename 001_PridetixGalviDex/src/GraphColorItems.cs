/*
 * Adds graph-specific color settings on top of the base chart color set: grid bands, bar border,
 * right y axis, tick and hatch colors, plus the table area's colors, gradient, bitmap style,
 * opacity, file name and background image. Its Initialize replaces the base one without calling it
 * and creates only the mono, subset, point and shade collections, using the GraphMonoColorItems
 * field declared here. Setting OwnerObject then pushes the owner into those four collections.
 * Color properties keep the base convention of raw 1 for Color.Empty and swapped red and blue
 * channels, and the table image setter manages a GDI bitmap handle stored on the owner.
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
    public class GraphColorItems : BaseGraphColorItems
    {
        /// <summary>
        /// Hides the inherited m_MonoColorItems. Initialize, OwnerObject and Mono in this class use
        /// this GraphMonoColorItems field, while code in the base classes still sees the inherited
        /// one.
        /// </summary>
        internal GraphMonoColorItems m_MonoColorItems;

        internal int m_tmphpe;

        /// <summary>
        /// Allows certain property types to be properly created and initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void Initialize()
        {
            // base.Initialize is not called, so only the four collections assigned below exist
            // after this runs; the inherited gradient-start collection is not created here. Each
            // collection gets the owner immediately after construction.
            m_MonoColorItems = new GraphMonoColorItems();
            m_MonoColorItems.OwnerObject = Owner;
            m_SubsetColors = new OneDimensionalColorArray(2190);
            m_SubsetColors.OwnerObject = Owner;
            m_PointColors = new TwoDimensionalColorArray(3258);
            m_PointColors.OwnerObject = Owner;
            m_SubsetShades = new OneDimensionalColorArray(2195);
            m_SubsetShades.OwnerObject = Owner;
        }

        /// <summary>
        /// Hides the base OwnerObject. Assigning through a reference typed as this class runs this
        /// setter, which updates only the four collections created by this Initialize.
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
                // Owner must be set before the children so they all receive the new value. The
                // children must already exist from Initialize, or the next line throws.
                Owner = value;
                m_MonoColorItems.OwnerObject = Owner;
                m_SubsetColors.OwnerObject = Owner;
                m_PointColors.OwnerObject = Owner;
                m_SubsetShades.OwnerObject = Owner;
            }
        }

        /// <summary>
        /// Gets or sets if alternate bands are created for grid bands.
        /// </summary>
        public bool GridBands
        {
            get
            {
                // Non-zero means bands are on. The setter writes only 1 or 0.
                if (Api.PEnget(Owner.m_hPE, 3436) != 0) return true;
                else return false;
            }
            set
            {
                int nValue;
                if (value == true) nValue = 1;
                else nValue = 0;

                Api.PEnset(Owner.m_hPE, 3436, nValue);
            }
        }

        /// <summary>
        /// Gets or Sets color of Banded Grid. 
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color GridBandsColor
        {
            get
            {
                // Raw 1 stands for Color.Empty. Other values are ARGB with red and blue swapped,
                // as in the base class color properties.
                nTmp = Api.PEnget(Owner.m_hPE, 3346);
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
                    // Blue and red trade places before packing. For example, (A=128, R=0, G=0,
                    // B=255) is sent as the ARGB of (128,255,0,0), which is 0x80FF0000.
                    Color tmpColor = Color.FromArgb(value.A, value.B, value.G, value.R);
                    nTmp = tmpColor.ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 3346, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets Banded Grid Color Alpha value. (0-255)  (0=Transparent  128=Half Transparent 255=Opaque) 
        /// </summary>
        public int GridBandsAlpha
        {
            get
            {
                // Raw pass-through; no clamping to 0-255 happens here.
                return Api.PEnget(Owner.m_hPE, 3342);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3342, value);
            }
        }

        /// <summary>
        /// Gets or Sets bar border color.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color BarBorderColor
        {
            get
            {
                // Same sentinel-and-swap decoding as GridBandsColor, on the bar border property.
                nTmp = Api.PEnget(Owner.m_hPE, 3116);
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
                // Only the Color.Empty value maps to 1. A transparent color built by FromArgb is
                // packed normally.
                if (value == Color.Empty)
                {
                    nTmp = 1;
                }
                else
                {
                    Color tmpColor = Color.FromArgb(value.A, value.B, value.G, value.R);
                    nTmp = tmpColor.ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 3116, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets a GraphMonoColorItems object of Mono Color Properties.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GraphMonoColorItems Mono
        {
            get
            {
                // Returns the field created by Initialize or stored by the setter.
                return m_MonoColorItems;
            }
            set
            {
                // The assigned object is not given the owner here. It keeps whatever owner it
                // already has until OwnerObject is set on this object again.
                m_MonoColorItems = value;
            }
        }

        /// <summary>
        /// Gets or Sets color of right y axis.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color RYAxis
        {
            get
            {
                // The right y axis color is decoded like the left axis colors: 1 becomes
                // Color.Empty, otherwise the channels are swapped back.
                nTmp = Api.PEnget(Owner.m_hPE, 3037);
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
                    // Swap mirrors the getter, so setting a color and reading it back returns the
                    // same A, R, G and B.
                    Color tmpColor = Color.FromArgb(value.A, value.B, value.G, value.R);
                    nTmp = tmpColor.ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 3037, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets color of tick marks.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color TickColor
        {
            get
            {
                // Raw 1 means no tick color is set and is reported as Color.Empty.
                nTmp = Api.PEnget(Owner.m_hPE, 3159);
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
                    // Example: a green tick color (255,0,128,0) is unchanged by the swap, because
                    // only the red and blue channels move.
                    Color tmpColor = Color.FromArgb(value.A, value.B, value.G, value.R);
                    nTmp = tmpColor.ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 3159, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets color of hatched bar background.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color HatchBackColor
        {
            get
            {
                // The engine's raw hatch background value is decoded with the shared
                // sentinel-and-swap rule.
                nTmp = Api.PEnget(Owner.m_hPE, 2941);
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
                // Assigning Color.Empty writes 1, which the getter turns back into Color.Empty.
                if (value == Color.Empty)
                {
                    nTmp = 1;
                }
                else
                {
                    Color tmpColor = Color.FromArgb(value.A, value.B, value.G, value.R);
                    nTmp = tmpColor.ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 2941, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets color of table area's foreground.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color TableForeground
        {
            get
            {
                // The table foreground uses the same decoding; the raw value is staged in the
                // shared field nTmp.
                nTmp = Api.PEnget(Owner.m_hPE, 2345);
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
                    // Red and blue are exchanged so the packed integer matches what the getter
                    // expects to unswap.
                    Color tmpColor = Color.FromArgb(value.A, value.B, value.G, value.R);
                    nTmp = tmpColor.ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 2345, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets color of table area's background.
        /// </summary>
        [Description("Gets or Sets color of table area's background.")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color TableBackground
        {
            get
            {
                // Raw 1 is returned as Color.Empty, and other values are unpacked and
                // channel-swapped.
                nTmp = Api.PEnget(Owner.m_hPE, 2350);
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
                    // The same swap as the other table colors, so the two gradient colors and the
                    // background share one format.
                    Color tmpColor = Color.FromArgb(value.A, value.B, value.G, value.R);
                    nTmp = tmpColor.ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 2350, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets color of table area's gradient start color.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color TableGradientStart
        {
            get
            {
                // Gradient start color is decoded with the shared rule; its gradient partner is
                // TableGradientEnd.
                nTmp = Api.PEnget(Owner.m_hPE, 2697);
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
                    // The packed value may be negative as an int when alpha is 128 or more; it is
                    // passed to the engine as is.
                    nTmp = tmpColor.ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 2697, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets color of table area's gradient end color.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color TableGradientEnd
        {
            get
            {
                // End color of the table gradient, read with the same sentinel and swap.
                nTmp = Api.PEnget(Owner.m_hPE, 2698);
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
                    // Same packing as TableGradientStart, so the two ends of the gradient are
                    // stored consistently.
                    Color tmpColor = Color.FromArgb(value.A, value.B, value.G, value.R);
                    nTmp = tmpColor.ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 2698, nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets the table Background Gradient style.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Pridetix.GalviDex.Enums.GradientStyle TableGradientStyle
        {
            get
            {
                // Unchecked cast: an engine value outside GradientStyle is returned as an unnamed
                // enum value.
                return (GradientStyle)Api.PEnget(Owner.m_hPE, 2699);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 2699, (int)value);
            }
        }

        /// <summary>
        /// Gets or sets the table background image Bitmap Style.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Pridetix.GalviDex.Enums.BitmapStyle TableBmpStyle
        {
            get
            {
                // Unchecked cast to BitmapStyle, as with TableGradientStyle.
                return (BitmapStyle)Api.PEnget(Owner.m_hPE, 2701);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 2701, (int)value);
            }
        }
        /// <summary>
        /// Gets or sets the table background image Bitmap Opacity.
        /// Opacity Range is 0 to 255,   0=Clear  128=Half Transparent 255=Opaque
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TableBmpOpacity
        {
            get
            {
                // No range check on read or write; the 0-255 range is only documented.
                return Api.PEnget(Owner.m_hPE, 1708);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 1708, value);
            }
        }

        /// <summary>
        /// Gets or sets filename of bitmap for table area.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TableBmpFilename
        {
            get
            {
                // The engine fills the inherited buffer szBuffer, whose text is returned. The
                // buffer is shared, so each call overwrites what the previous call left in it.
                Api.PEszgetW(Owner.m_hPE, 2700, szBuffer);
                return szBuffer.ToString();
            }
            set
            {
                // Setting the file name does not touch TableBackgroundImage or the bitmap handle
                // held on the owner.
                Api.PEszsetW(Owner.m_hPE, 2700, value);
            }
        }
        /// <summary>
        /// Gets or sets table background image.
        /// see TableBmpStyle for stretching and centering methods 
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Image TableBackgroundImage
        {
            get
            {
                // Returns the managed Image last assigned, kept on the owner. It is not read back
                // from the engine.
                return Owner.m_TableBackgroundImage;
            }
            set
            {

                // A GDI bitmap from an earlier assignment is released first. The engine is then
                // given 0 so it no longer refers to the deleted bitmap.
                if (Owner.m_nInternalTableBmpHandle != 0)
                {
                    Win32.DeleteObject(Owner.m_nInternalTableBmpHandle);
                    Owner.m_nInternalTableBmpHandle = 0;
                    Api.PEnset(Owner.m_hPE, 2119, Owner.m_nInternalTableBmpHandle);
                }

                // The new image is stored before the null check, so assigning null leaves both the
                // image and the handle cleared.
                Owner.m_TableBackgroundImage = value;

                if (Owner.m_TableBackgroundImage == null)
                {
                    return;
                }

                // A Bitmap copy lets any Image type be converted. GetHbitmap creates a separate
                // GDI bitmap that the owner keeps and the next assignment deletes, so later edits
                // to the managed image reach the engine only when the property is set again.
                Bitmap tmpBitmap = new Bitmap(Owner.m_TableBackgroundImage);
                Owner.m_nInternalTableBmpHandle = tmpBitmap.GetHbitmap().ToInt32();
                // A zero handle is never sent to the engine; only a valid handle is passed on.
                if (Owner.m_nInternalTableBmpHandle != 0)
                {
                    Api.PEnset(Owner.m_hPE, 2119, Owner.m_nInternalTableBmpHandle);
                }
            }
        }
    }
}
