/*
 * Adds graph-specific colors to the shared chart color settings: per-point colors, subset gradient
 * start colors, point border, grid line and axis colors. The scalar properties keep no state of
 * their own. Each getter reads an integer with Api.PEnget on Owner.m_hPE and turns it into a Color
 * or a bool, and each setter converts back and writes it with Api.PEnset under the same id. The
 * color arrays are child objects built in Initialize, which the ColorItems constructor calls, and
 * they reach the chart only through OwnerObject, so OwnerObject must be assigned before any
 * property here is used.
 */
using Pridetix.GalviDex.Enums;
using System.ComponentModel;
using System.Windows.Media;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [TypeConverter(typeof(MyConverter))]
    public class BaseGraphColorItems : ColorItems
    {
        #region FIELDS

        /// <summary>
        /// Per-point color table, created in Initialize and rebound when OwnerObject changes; an
        /// object assigned through the PointColors setter is not rebound and keeps whatever owner
        /// it already had.
        /// </summary>
        internal TwoDimensionalColorArray m_PointColors;
        internal OneDimensionalColorArray m_SubsetGradientStartColors;

        #endregion FIELDS

        #region CONSTRUCTOR

        /// <summary>
        /// Runs as a virtual call from the ColorItems constructor, before any constructor body of
        /// this class. It replaces the base version without calling it, so it must create the three
        /// base children itself. Owner is still null at that point, so every child starts unbound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void Initialize()
        {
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
        #endregion CONSTRUCTOR

        #region RED ON COLORS

        /// <summary>
        /// This hides the base property rather than overriding it. Assigning through a
        /// ColorItems-typed reference runs only the base setter, which rebinds the mono items,
        /// subset colors and subset shades but leaves m_SubsetGradientStartColors and m_PointColors
        /// on their old owner.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            get { return Owner; }
            set
            {
                // Owner is stored first so that each child below receives the new value; assigning
                // null unbinds all five.
                Owner = value;
                m_MonoColorItems.OwnerObject = Owner;
                m_SubsetColors.OwnerObject = Owner;
                m_SubsetGradientStartColors.OwnerObject = Owner;
                m_PointColors.OwnerObject = Owner;
                m_SubsetShades.OwnerObject = Owner;
            }
        }

        /// <summary>
        /// There is no null check here, so reading or writing before OwnerObject is set
        /// dereferences a null Owner and throws, unlike GraphForeground and the other base
        /// properties that fall back to cached fields.
        /// </summary>
        public Color PointBorderColor
        {
            get
            {
                // nTmp is the shared scratch field from ColorItems; it only carries the converted
                // value within this call and is not read back later.
                nTmp = Api.PEnget(Owner.m_hPE, 1939);
                return ExtensionMethods.ToColor(nTmp);
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 1939, nTmp);
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalColorArray SubsetGradientStartColors
        {
            get { return m_SubsetGradientStartColors; }
            set { m_SubsetGradientStartColors = value; }
        }
        /// <summary>
        /// Like SubsetGradientStartColors, this is hidden from the designer's serialization and
        /// from the property grid, and its setter swaps the child without binding it to Owner.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TwoDimensionalColorArray PointColors
        {
            get { return m_PointColors; }
            set { m_PointColors = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Color GridLineColor
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 1905);
                return ExtensionMethods.ToColor(nTmp);
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 1905, nTmp);
            }
        }
        /// <summary>
        /// The integer passes through unchanged in both directions, and no range is checked in this
        /// class.
        /// </summary>
        public int GridLineAlpha
        {
            get { return Api.PEnget(Owner.m_hPE, 1904); }
            set { Api.PEnset(Owner.m_hPE, 1904, value); }
        }
        /// <summary>
        /// Any nonzero stored value reads as true, so a stored 2 gives true, while the setter only
        /// ever writes 1 or 0.
        /// </summary>
        public bool GridBold
        {
            get
            {
                int n = Api.PEnget(Owner.m_hPE, 1923);
                return n != 0 ? true : false;

            }
            set
            {
                int n = value ? 1 : 0;
                Api.PEnset(Owner.m_hPE, 1923, n);
            }
        }
        /// <summary>
        /// Browsable(false) keeps this out of the property grid, so the Description text is not
        /// shown there even though it is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("Gets or Sets color of y axis grid numbers and label.")]
        public Color YAxis
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 3036);
                return ExtensionMethods.ToColor(nTmp);
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 3036, nTmp);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("Gets or Sets color of x axis grid numbers / pointlabels and axis label.")]
        public Color XAxis
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 3038);
                return ExtensionMethods.ToColor(nTmp);
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 3038, nTmp);
            }
        }
        /// <summary>
        /// AxisForeColor and AxisBackColor use separate ids from YAxis and XAxis, so setting one
        /// pair leaves the other pair unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("Gets or Sets color of y axis forecolor.")]
        public Color AxisForeColor
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2163);
                return ExtensionMethods.ToColor(nTmp);
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 2163, nTmp);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("Gets or Sets color of y axis backcolor.")]
        public Color AxisBackColor
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2162);
                return ExtensionMethods.ToColor(nTmp);
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 2162, nTmp);
            }
        }
        #endregion RED ON COLORS
    }
}
