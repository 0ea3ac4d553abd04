/*
 * Holds a chart's color, background bitmap and PNG/JPG settings, and forwards nearly all of them
 * to the chart behind Owner. Each scalar property converts between a .NET value and an integer or
 * string and moves it with Api.PEnget, PEnset, PEszgetW or PEszsetW under a fixed id on
 * Owner.m_hPE, so the object itself stores almost nothing. The constructor calls the virtual
 * Initialize, which builds the mono items and the subset color and shade arrays while Owner is
 * still null; assigning OwnerObject later binds them to the chart. Among the properties that reach
 * the chart, only GraphForeground, GraphBackground, Desk and Text check Owner for null and cache
 * values locally until one is set.
 */
using System.ComponentModel.Design.Serialization;
using System.Windows.Controls;
using System.Windows.Media;

namespace Pridetix.GalviDex
{
    using System.ComponentModel;
    using System.Text;
    using System.Windows;
    using Enums;

    /// <summary>
    /// EditorBrowsable(Never) hides the type from code-completion listings, but it stays public and
    /// fully usable, and derived classes extend it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [TypeConverter(typeof(MyConverter))]
    public class ColorItems
    {
        #region Fields

        /// <summary>
        /// The chart these settings belong to, null until OwnerObject is assigned; every forwarding
        /// property goes through its m_hPE handle.
        /// </summary>
        internal PEBaseWpf Owner;
        /// <summary>
        /// Scratch integer shared by all color accessors here and in derived classes; each call
        /// overwrites it, and nothing reads it back between calls.
        /// </summary>
        internal int nTmp;

        internal MonoColorItems m_MonoColorItems;
        internal OneDimensionalColorArray m_SubsetColors;
        internal OneDimensionalColorArray m_SubsetShades;
        /// <summary>
        /// Fallback values used only while Owner is null. Black and White match the DefaultValue
        /// attributes on GraphForeground and GraphBackground, while m_DeskColor and m_TextColor
        /// start at default(Color). None of them is copied to the chart when OwnerObject is later
        /// assigned.
        /// </summary>
        internal Color m_GraphForeColor = Colors.Black;
        internal Color m_GraphBackColor = Colors.White;
        internal Color m_DeskColor;
        internal Color m_TextColor;
        /// <summary>
        /// Reused output buffer for both bitmap filename getters, created with an initial capacity
        /// of 256 characters; each getter returns a new string from it through ToString, so a later
        /// read does not alter a string already returned.
        /// </summary>
        internal StringBuilder szBuffer = new StringBuilder(256);

        #endregion

        #region Constructors

        /// <summary>
        /// Calling a virtual method here means a derived override runs before the derived
        /// constructor body. Derived field initializers have already run at that point, but
        /// anything a derived constructor sets is not yet in place.
        /// </summary>
        public ColorItems()
        {
            Initialize();
        }

        /// <summary>
        /// Owner is null during construction, so every child is created unbound and waits for
        /// OwnerObject. An override replaces this body entirely, so it must create these same
        /// children or they stay null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
            m_MonoColorItems = new MonoColorItems();
            m_MonoColorItems.OwnerObject = Owner;

            m_SubsetColors = new OneDimensionalColorArray(2190);
            m_SubsetColors.OwnerObject = Owner;
            m_SubsetShades = new OneDimensionalColorArray(2195);
            m_SubsetShades.OwnerObject = Owner;
        }

        #endregion Constructors

        #region RED ON COLORS
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PEBaseWpf OwnerObject
        {
            get { return Owner; }
            // Owner is stored before the children are rebound so each receives the new chart. The
            // cached fallback colors are not pushed to the chart here; after this, the
            // null-checking getters read the chart instead.
            set
            {
                Owner = value;
                m_MonoColorItems.OwnerObject = Owner;
                m_SubsetColors.OwnerObject = Owner;
                m_SubsetShades.OwnerObject = Owner;
            }
        }
        
        /// <summary>
        /// Flag properties share one rule: any nonzero stored value reads as true, and the setter
        /// writes only 1 or 0. For example, a stored 5 reads back as true and is rewritten as 1 if
        /// assigned again.
        /// </summary>
        public bool GraphBmpAlways
        {
            get
            {
                int n = Api.PEnget(Owner.m_hPE, 1833);
                return n != 0 ? true : false;

            }
            set
            {
                int n = value ? 1 : 0;
                Api.PEnset(Owner.m_hPE, 1833, n);
            }
        }

        public bool DeskBmpAlways
        {
            get
            {
                int n = Api.PEnget(Owner.m_hPE, 1834);
                return n != 0 ? true : false;

            }
            set
            {
                int n = value ? 1 : 0;
                Api.PEnset(Owner.m_hPE, 1834, n);
            }
        }

        /// <summary>
        /// Replacing a child through this setter, or through SubsetShades or Mono, does not bind
        /// the new object to Owner; only Initialize and OwnerObject assign a child's owner.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalColorArray SubsetColors
        {
            get { return m_SubsetColors; }
            set { m_SubsetColors = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalColorArray SubsetShades
        {
            get { return m_SubsetShades; }
            set { m_SubsetShades = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public MonoColorItems Mono
        {
            get { return m_MonoColorItems; }
            set { m_MonoColorItems = value; }
        }

        /// <summary>
        /// The stored integer is cast straight to the enum with no range check, so a value with no
        /// named member comes back as a bare number; the setter writes the member's underlying
        /// integer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public ViewingStyle ViewingStyle
        {
            get { return (ViewingStyle)Api.PEnget(Owner.m_hPE, 2230); }
            set { Api.PEnset(Owner.m_hPE, 2230, (int)value); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public QuickStyle QuickStyle
        {
            get { return (QuickStyle)Api.PEnget(Owner.m_hPE, 2672); }
            set { Api.PEnset(Owner.m_hPE, 2672, (int)value); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public bool BitmapGradientMode
        {
            get
            {
                int n = Api.PEnget(Owner.m_hPE, 2703);
                return n != 0 ? true : false;
            }
            set
            {
                int n = value ? 1 : 0;
                Api.PEnset(Owner.m_hPE, 2703, n);
            }
        }
        
        /// <summary>
        /// Unlike the Hidden properties around it, this one keeps default designer serialization,
        /// and DefaultValue lets the designer skip writing it while it equals Black.
        /// </summary>
        [NotifyParentProperty(true)]
        [Description("Color of grid area's bounding box and grid lines.")]
        [DefaultValue(typeof(Color), "Black")]
        public Color GraphForeground
        {
            get
            {
                // With an owner, the value lives only in the chart and m_GraphForeColor is
                // ignored; without one, it is cached in the field. For example, setting Red with
                // no owner and then assigning OwnerObject makes the getter return the chart's
                // stored value, not Red.
                if (Owner != null)
                {
                    nTmp = Api.PEnget(Owner.m_hPE, 2335);
                    return ExtensionMethods.ToColor(nTmp);
                }
                return m_GraphForeColor;
            }
            set
            {
                if (Owner != null)
                {
                    nTmp = value.FromColor();
                    Api.PEnset(Owner.m_hPE, 2335, nTmp);
                }
                else
                {
                    m_GraphForeColor = value;
                }
            }
        }
        /// <summary>
        /// Follows the same owner-or-cache pattern as GraphForeground, with White as the cached
        /// default and designer default.
        /// </summary>
        [DefaultValue(typeof(Color), "White")]
        [Description("Color of grid area's background.")]
        [NotifyParentProperty(true)]
        public Color GraphBackground
        {
            get
            {
                if (Owner != null)
                {
                    nTmp = Api.PEnget(Owner.m_hPE, 2340);
                    return ExtensionMethods.ToColor(nTmp);
                }
                return m_GraphBackColor;
            }
            set
            {
                if (Owner != null)
                {
                    nTmp = value.FromColor();
                    Api.PEnset(Owner.m_hPE, 2340, nTmp);
                }
                else
                {
                    m_GraphBackColor = value;
                }
            }
        }
        /// <summary>
        /// Also uses the owner-or-cache pattern, but it is hidden from serialization, so a value
        /// cached here before an owner exists is neither saved by the designer nor sent to the
        /// chart.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Description("Color used as the background color behind titles and labels.")]
        public Color Desk
        {
            get
            {
                if (Owner != null)
                {
                    nTmp = Api.PEnget(Owner.m_hPE, 2320);
                    return ExtensionMethods.ToColor(nTmp);
                }
                return m_DeskColor;
            }
            set
            {
                if (Owner != null)
                {
                    nTmp = value.FromColor();
                    Api.PEnset(Owner.m_hPE, 2320, nTmp);
                }
                else
                {
                    m_DeskColor = value;
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Color used as the foreground color for main titles and labels.")]
        public Color Text
        {
            get
            {
                if (Owner != null)
                {
                    nTmp = Api.PEnget(Owner.m_hPE, 2325);
                    return ExtensionMethods.ToColor(nTmp);
                }
                return m_TextColor;
            }
            set
            {
                if (Owner != null)
                {
                    nTmp = value.FromColor();
                    Api.PEnset(Owner.m_hPE, 2325, nTmp);
                }
                else
                {
                    m_TextColor = value;
                }
            }
        }
        /// <summary>
        /// Shadow and every property after it have no null check, so reading or writing any of them
        /// before OwnerObject is set throws a NullReferenceException.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [Description("If BorderTypes property is set to drop-shadow, this property controls color of drop-shadow when BitmapGradientMode is FALSE.")]
        public Color Shadow
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2330);
                return ExtensionMethods.ToColor(nTmp);
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 2330, nTmp);
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        public Color DeskGradientStart
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2687);
                return ExtensionMethods.ToColor(nTmp);
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 2687, nTmp);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Color DeskGradientEnd
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2688);
                return ExtensionMethods.ToColor(nTmp);
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 2688, nTmp);
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GradientStyle DeskGradientStyle
        {
            // Gradient and bitmap styles are cast to and from their enums without validation, like
            // ViewingStyle.
            get { return (GradientStyle)Api.PEnget(Owner.m_hPE, 2689); }
            set { Api.PEnset(Owner.m_hPE, 2689, (int)value); }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BitmapStyle DeskBmpStyle
        {
            get { return (BitmapStyle)Api.PEnget(Owner.m_hPE, 2691); }
            set { Api.PEnset(Owner.m_hPE, 2691, (int)value); }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public int DeskBmpOpacity
        {
            // Opacity is passed through as a raw integer; no range is enforced in this class.
            get { return Api.PEnget(Owner.m_hPE, 1707); }
            set { Api.PEnset(Owner.m_hPE, 1707, value); }
        }
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string DeskBmpFilename
        {
            get
            {
                // The id selects which string is copied into the shared szBuffer; the getter
                // returns whatever PEszgetW leaves there.
                Api.PEszgetW(Owner.m_hPE, 2690, szBuffer);
                return szBuffer.ToString();
            }
            set
            {
                // The string goes straight to the chart; nothing here checks the path or whether
                // the file exists.
                Api.PEszsetW(Owner.m_hPE, 2690, value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Color GraphGradientStart
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2692);
                return ExtensionMethods.ToColor(nTmp);
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 2692, nTmp);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Color GraphGradientEnd
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2693);
                return ExtensionMethods.ToColor(nTmp);
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 2693, nTmp);
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GradientStyle GraphGradientStyle
        {
            get { return (GradientStyle)Api.PEnget(Owner.m_hPE, 2694); }
            set { Api.PEnset(Owner.m_hPE, 2694, (int)value); }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BitmapStyle GraphBmpStyle
        {
            get { return (BitmapStyle)Api.PEnget(Owner.m_hPE, 2696); }
            set { Api.PEnset(Owner.m_hPE, 2696, (int)value); }
        }
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int GraphBmpOpacity
        {
            get { return Api.PEnget(Owner.m_hPE, 1706); }
            set { Api.PEnset(Owner.m_hPE, 1706, value); }
        }
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string GraphBmpFilename
        {
            // Shares szBuffer with DeskBmpFilename, but the string is copied out before returning,
            // so alternating calls do not interfere.
            get
            {
                Api.PEszgetW(Owner.m_hPE, 2695, szBuffer);
                return szBuffer.ToString();
            }
            set
            {
                Api.PEszsetW(Owner.m_hPE, 2695, value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool PngIsTransparent
        {
            get
            {
                int n = Api.PEnget(Owner.m_hPE, 2683);
                return n != 0 ? true : false;

            }
            set
            {
                int n = value ? 1 : 0;
                Api.PEnset(Owner.m_hPE, 2683, n);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Color PngTransparentColor
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2684);
                return ExtensionMethods.ToColor(nTmp);
            }
            set
            {
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, 2684, nTmp);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool PngIsInterlaced
        {
            get
            {
                int n = Api.PEnget(Owner.m_hPE, 2685);
                return n != 0 ? true : false;

            }
            set
            {
                int n = value ? 1 : 0;
                Api.PEnset(Owner.m_hPE, 2685, n);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int JpgQuality
        {
            // The quality number passes through unchanged in both directions; no valid range is
            // checked in this class.
            get { return Api.PEnget(Owner.m_hPE, 2686); }
            set { Api.PEnset(Owner.m_hPE, 2686, value); }
        }
        #endregion RED ON COLORS
    }
}
