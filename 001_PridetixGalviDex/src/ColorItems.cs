/*
 * Exposes the color, gradient, background-bitmap and image-export settings of a native chart
 * object as .NET properties. Most accessors forward to Api.PEnget/PEnset, or to PEszgetW/PEszsetW
 * for strings, against Owner.m_hPE using a fixed numeric property ID, so OwnerObject must be set
 * before they run. Colors cross that boundary as packed ints with the red and blue bytes swapped,
 * and the value 1 stands for Color.Empty. Background images become GDI bitmap handles whose
 * lifetime is tracked in fields on the owner. OwnerObject also passes the owner to the mono-color
 * and subset color and shade helpers that Initialize creates.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Defines the color scheme used by GalviDex.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [TypeConverter(typeof(MyConverter))]
    public class ColorItems
    {
        /// <summary>
        /// Chart wrapper whose m_hPE handle every native call targets. It is null until OwnerObject
        /// is set, and until then only the four colors with cached fallbacks and the plain
        /// helper-object accessors can be used.
        /// </summary>
        internal PEBase Owner;
        /// <summary>
        /// Scratch int reused by every color accessor for the packed value. Each accessor
        /// overwrites it before reading it, so no value carries over between calls.
        /// </summary>
        internal int nTmp;
        internal MonoColorItems m_MonoColorItems;
        internal OneDimensionalColorArray m_SubsetColors;
        internal OneDimensionalColorArray m_SubsetShades;

        /// <summary>
        /// Receives text from PEszgetW for both filename getters. The 256 is only the
        /// StringBuilder's starting capacity.
        /// </summary>
        internal StringBuilder szBuffer = new StringBuilder(256);

        /// <summary>
        /// Cached colors used by the matching properties only while Owner is null. The OwnerObject
        /// setter does not copy them into the native object. Desk and Text start as default(Color),
        /// which equals Color.Empty.
        /// </summary>
        internal Color m_GraphForeColor;
        internal Color m_GraphBackColor;
        internal Color m_DeskColor;
        internal Color m_TextColor;

        internal Color _graphGradientStart;
        internal Color _graphGradientEnd;
        internal GradientStyle _graphGradientStyle;
        internal BitmapStyle _graphBmpStyle;
        internal String _graphBmpFilename;

        /// <summary>
        /// Owner is still null here, so Initialize gives the helper objects a null owner. They are
        /// connected to a chart only when OwnerObject is set afterwards.
        /// </summary>
        public ColorItems()
            : base()
        {
            // These match the DefaultValue attributes on GraphForeground and GraphBackground, so a
            // designer sees a fresh object's cached colors as defaults.
            m_GraphForeColor = Color.Black;
            m_GraphBackColor = Color.White;
            Initialize();
        }

        /// <summary>
        /// Replaces the three helpers with new instances and gives each the current Owner; nothing
        /// held by earlier helpers carries over. Because it is virtual and called from the
        /// constructor, an override runs before any derived constructor body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
            m_MonoColorItems = new MonoColorItems();
            m_MonoColorItems.OwnerObject = Owner;
            m_SubsetColors = new OneDimensionalColorArray(2190);
            m_SubsetColors.OwnerObject = Owner;
            m_SubsetShades = new OneDimensionalColorArray(2195);
            m_SubsetShades.OwnerObject = Owner;
        }

        /// <summary>
        /// Hidden from the property grid and from designer serialization. Setting it sends the same
        /// reference to the mono helper and both subset helpers, so all four target one native
        /// handle. It does not push the cached colors.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PEBase OwnerObject
        {
            get {  return(Owner);  }
            set 
            {
                Owner = value;
                // These lines assume Initialize has already created the helpers, which the
                // constructor does. A helper replaced with null through its public setter would
                // throw here.
                m_MonoColorItems.OwnerObject = Owner;
                m_SubsetColors.OwnerObject = Owner;
                m_SubsetShades.OwnerObject = Owner;

            }
        }

        /// <summary>
        /// Native flag. Any nonzero value reads as true, and the setter writes exactly 1 or 0.
        /// </summary>
        public bool GraphBmpAlways
        {
            get
            {
                if(0 == Api.PEnget(Owner.m_hPE, 1833))
		            return(false);
                else
                    return(true);
            }
            set
            {
                int temp = 0;
				if(value) 
                    temp = 1;		
                Api.PEnset(Owner.m_hPE, 1833, temp);
            }
        }

        /// <summary>
        /// Uses the same 0/1 flag mapping as GraphBmpAlways, under its own property ID.
        /// </summary>
        public bool DeskBmpAlways
        {
            get
            {
                if(0 == Api.PEnget(Owner.m_hPE, 1834))
		            return(false);
                else
                    return(true);
            }
            set
            {
                int temp = 0;
				if(value) 
                    temp = 1;		
                Api.PEnset(Owner.m_hPE, 1834, temp);
            }
        }

        /// <summary>
        /// Turns the assigned Image into a GDI bitmap handle, keeps it in
        /// Owner.m_nInternalDeskBmpHandle and passes it to the native object. The getter returns
        /// the Image as it was assigned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        public System.Drawing.Image DeskBackgroundImage
        {
            get { return (Owner.m_DeskBackgroundImage); }
            set
            {
                // Any handle from an earlier assignment is deleted and the native property is
                // reset to 0. Because of this, assigning null both clears the background and
                // releases the old handle.
                if (0 != Owner.m_nInternalDeskBmpHandle)
                {
                    Win32.DeleteObject(Owner.m_nInternalDeskBmpHandle);
                    Owner.m_nInternalDeskBmpHandle = 0;
                    Api.PEnset(Owner.m_hPE, 2117, Owner.m_nInternalDeskBmpHandle);
                }
                // The image is stored before the null check, so after a null assignment the getter
                // returns null.
                Owner.m_DeskBackgroundImage = value;
                if (Owner.m_DeskBackgroundImage == null)
                    return;
                // GetHbitmap exists only on Bitmap, so the Image is first copied into a new
                // Bitmap. The returned HBITMAP is narrowed to a 32-bit int for the native call.
                Bitmap bmp = new Bitmap(Owner.m_DeskBackgroundImage);
                Owner.m_nInternalDeskBmpHandle = bmp.GetHbitmap().ToInt32();
                // If no handle came back, the native property is not written here and keeps
                // whatever value it already had.
                if (0 != Owner.m_nInternalDeskBmpHandle)
                    Api.PEnset(Owner.m_hPE, 2117, Owner.m_nInternalDeskBmpHandle);
            }
        }

        /// <summary>
        /// Uses the same handle scheme as DeskBackgroundImage, but the image and handle live in
        /// per-slot arrays on the owner. The slot is the integer that native property 3006 returns
        /// at the moment of the call. For example, if it returns 2, the accessors touch
        /// m_GraphBackgroundImage[2] and m_nInternalGraphBmpHandle[2].
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Image GraphBackgroundImage
        {
            get { int nset = Api.PEnget(Owner.m_hPE, 3006); return (Owner.m_GraphBackgroundImage[nset]); }
            set
            {
                // Read once and used for every step below, so the delete, the store and the handle
                // creation all hit the same slot. A value outside the arrays' bounds throws
                // IndexOutOfRangeException.
                int nset = Api.PEnget(Owner.m_hPE, 3006);
                if (0 != Owner.m_nInternalGraphBmpHandle[nset])
                {
                    Win32.DeleteObject(Owner.m_nInternalGraphBmpHandle[nset]);
                    Owner.m_nInternalGraphBmpHandle[nset] = 0;
                    Api.PEnset(Owner.m_hPE, 2118, Owner.m_nInternalGraphBmpHandle[nset]);
                }
                Owner.m_GraphBackgroundImage[nset] = value;
                if (Owner.m_GraphBackgroundImage[nset] == null)
                    return;
                Bitmap bmp = new Bitmap(Owner.m_GraphBackgroundImage[nset]);
                Owner.m_nInternalGraphBmpHandle[nset] = bmp.GetHbitmap().ToInt32();
                if (0 != Owner.m_nInternalGraphBmpHandle[nset])
                    Api.PEnset(Owner.m_hPE, 2118, Owner.m_nInternalGraphBmpHandle[nset]);
            }
        }

        /// <summary>
        /// Returns the helper created by Initialize. Assigning a replacement does not set that
        /// object's OwnerObject, so the caller must connect it to the chart.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalColorArray SubsetColors
        {
            get { return (m_SubsetColors); }
            set { m_SubsetColors = value; }
        }

        /// <summary>
        /// Same as SubsetColors: a replacement is stored as given, and this setter does not set its
        /// owner.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalColorArray SubsetShades
        {
            get { return (m_SubsetShades); }
            set { m_SubsetShades = value; }
        }

        /// <summary>
        /// Same as SubsetColors: a replacement MonoColorItems is stored without being given this
        /// object's owner.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public MonoColorItems Mono
        {
            get { return m_MonoColorItems; }
            set { m_MonoColorItems = value; }
        }

        /// <summary>
        /// The enum round-trips as its underlying int. Whatever int the native side returns is cast
        /// without a range check, so it may not match a named ViewingStyle member.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public ViewingStyle ViewingStyle
        {
            get
            {
                return ((ViewingStyle)Api.PEnget(Owner.m_hPE, 2230));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 2230, (Int32)value);
            }
        }

        /// <summary>
        /// Uses the same unchecked int-to-enum cast as ViewingStyle, under its own property ID.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public QuickStyle QuickStyle
        {
            get
            {
                return ((QuickStyle)Api.PEnget(Owner.m_hPE, 2672));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 2672, (Int32)value);
            }
        }

        /// <summary>
        /// Uses the same 0/1 flag mapping as GraphBmpAlways.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public bool BitmapGradientMode
        {
            get
            {
                if(0 == Api.PEnget(Owner.m_hPE, 2703))
		            return(false);
                else
                    return(true);
            }
            set
            {
                int temp = 0;
				if(value) 
                    temp = 1;		
                Api.PEnset(Owner.m_hPE, 2703, temp);
            }
        }

        /// <summary>
        /// With an owner, this property reads and writes the native value; without one, it uses
        /// m_GraphForeColor. The Black DefaultValue therefore describes the cached value, and the
        /// native value can differ once an owner is set.
        /// </summary>
        [Description("Color of grid area's bounding box and grid lines.")]
        [DefaultValue(typeof(Color), "Black")]
        [NotifyParentProperty(true)]
        public Color GraphForeground
        {
            get 
            {
                if (Owner != null)
                {
                    // 1 is the native marker for no color and maps to Color.Empty. Any other value
                    // is an ARGB int whose red and blue bytes are swapped.
                    nTmp = Api.PEnget(Owner.m_hPE, 2335);
                    if (1 == nTmp)
                        return (Color.Empty);
                    else
                    {
                        byte a = Color.FromArgb(nTmp).A;
                        byte r = Color.FromArgb(nTmp).R;
                        byte g = Color.FromArgb(nTmp).G;
                        byte b = Color.FromArgb(nTmp).B;
                        // Swaps red and blue back. For example, a stored value of 0xFF1E140A gives
                        // a=255, r=30, g=20 and b=10, so the result is Color.FromArgb(255, 10, 20,
                        // 30).
                        return (Color.FromArgb(a, b, g, r));
                    }
                }
                else
                    return(m_GraphForeColor);
            }
            set 
            {
                if (Owner != null)
                {
                    // Only Color.Empty itself maps to 1. Color equality also compares name and
                    // known-color state, so a transparent black built with FromArgb(0) is not
                    // equal to Empty and packs to 0.
                    if (Color.Empty == value)
                        nTmp = 1;
                    else
                    {
                        byte a = value.A;
                        byte r = value.R;
                        byte g = value.G;
                        byte b = value.B;
                        // Packs with red and blue swapped: Color.FromArgb(255, 10, 20, 30) becomes
                        // FromArgb(255, 30, 20, 10).ToArgb(), which is 0xFF1E140A. A fully
                        // transparent color with red 1 and green and blue 0 packs to exactly 1 and
                        // reads back as Color.Empty.
                        nTmp = (System.Drawing.Color.FromArgb(a, b, g, r)).ToArgb();
                    }
                    Api.PEnset(Owner.m_hPE, 2335, nTmp);
                }
                else
                    m_GraphForeColor = value;
            }
        }

        /// <summary>
        /// Uses the same packing and Empty marker as GraphForeground, under native ID 2340, with
        /// m_GraphBackColor as the fallback when there is no owner.
        /// </summary>
        [Description("Color of grid area's background.")]
        [DefaultValue(typeof(Color), "White")]
        [NotifyParentProperty(true)]
        public Color GraphBackground
        {
            get 
            {
                if (Owner != null)
                {
                    nTmp = Api.PEnget(Owner.m_hPE, 2340);
                    if (1 == nTmp)
                        return (Color.Empty);
                    else
                    {
                        byte a = Color.FromArgb(nTmp).A;
                        byte r = Color.FromArgb(nTmp).R;
                        byte g = Color.FromArgb(nTmp).G;
                        byte b = Color.FromArgb(nTmp).B;
                        return (Color.FromArgb(a, b, g, r));
                    }
                }
                else
                    return(m_GraphBackColor);
            }
            set 
            {
                if (Owner != null)
                {
                    if (Color.Empty == value)
                        nTmp = 1;
                    else
                    {
                        byte a = value.A;
                        byte r = value.R;
                        byte g = value.G;
                        byte b = value.B;
                        nTmp = (System.Drawing.Color.FromArgb(a, b, g, r)).ToArgb();
                    }
                    Api.PEnset(Owner.m_hPE, 2340, nTmp);
                }
                else
                    m_GraphBackColor = value;
            }
        }

        /// <summary>
        /// Uses the same packing and Empty marker as GraphForeground, with m_DeskColor as the
        /// fallback when there is no owner.
        /// </summary>
        [Description("Color used as the background color behind titles and labels.")]
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Color Desk
        {
            get 
            {
                if (Owner != null)
                {
                    nTmp = Api.PEnget(Owner.m_hPE, 2320);
                    if (1 == nTmp)
                        return (Color.Empty);
                    else
                    {
                        byte a = Color.FromArgb(nTmp).A;
                        byte r = Color.FromArgb(nTmp).R;
                        byte g = Color.FromArgb(nTmp).G;
                        byte b = Color.FromArgb(nTmp).B;
                        return (Color.FromArgb(a, b, g, r));
                    }
                }
                else
                    return(m_DeskColor);
            }
            set 
            {
                if (Owner != null)
                {
                    if (Color.Empty == value)
                        nTmp = 1;
                    else
                    {
                        byte a = value.A;
                        byte r = value.R;
                        byte g = value.G;
                        byte b = value.B;
                        nTmp = (System.Drawing.Color.FromArgb(a, b, g, r)).ToArgb();
                    }
                    Api.PEnset(Owner.m_hPE, 2320, nTmp);
                }
                else
                    m_DeskColor = value;
            }
        }

        /// <summary>
        /// Uses the same packing and Empty marker as GraphForeground, with m_TextColor as the
        /// fallback when there is no owner.
        /// </summary>
        [Description("Color used as the foreground color for main titles and labels.")]
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Color Text
        {
            get 
            {
                if (Owner != null)
                {
                    nTmp = Api.PEnget(Owner.m_hPE, 2325);
                    if (1 == nTmp)
                        return (Color.Empty);
                    else
                    {
                        byte a = Color.FromArgb(nTmp).A;
                        byte r = Color.FromArgb(nTmp).R;
                        byte g = Color.FromArgb(nTmp).G;
                        byte b = Color.FromArgb(nTmp).B;
                        return (Color.FromArgb(a, b, g, r));
                    }
                }
                else
                    return(m_TextColor);
            }
            set 
            {
                if (Owner != null)
                {
                    if (Color.Empty == value)
                        nTmp = 1;
                    else
                    {
                        byte a = value.A;
                        byte r = value.R;
                        byte g = value.G;
                        byte b = value.B;
                        nTmp = (System.Drawing.Color.FromArgb(a, b, g, r)).ToArgb();
                    }
                    Api.PEnset(Owner.m_hPE, 2325, nTmp);
                }
                else
                    m_TextColor = value;
            }
        }

        /// <summary>
        /// Unlike the four colors above, this property has no fallback when there is no owner.
        /// Owner must be set, or both the get and the set throw NullReferenceException.
        /// </summary>
        [Description("If BorderTypes property is set to drop-shadow, this property controls color of drop-shadow when BitmapGradientMode is FALSE.")]
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Color Shadow
        {
            get 
            {
                // Same meaning as in GraphForeground: 1 maps to Color.Empty, and any other value
                // has its red and blue bytes swapped back.
                nTmp = Api.PEnget(Owner.m_hPE, 2330);
                if (1 == nTmp)
                    return (Color.Empty);
                else
                {
                    byte a = Color.FromArgb(nTmp).A;
                    byte r = Color.FromArgb(nTmp).R;
                    byte g = Color.FromArgb(nTmp).G;
                    byte b = Color.FromArgb(nTmp).B;
                    return (Color.FromArgb(a, b, g, r));
                }
            }
            set 
            {
                if (Color.Empty == value)
                    nTmp = 1;
                else
                {
                    byte a = value.A;
                    byte r = value.R;
                    byte g = value.G;
                    byte b = value.B;
                    nTmp = (System.Drawing.Color.FromArgb(a, b, g, r)).ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 2330, nTmp);
            }
        }

        /// <summary>
        /// Uses the same packing and Empty marker as Shadow, and it likewise needs an owner.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Color DeskGradientStart
        {
            get 
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2687);
                if (1 == nTmp)
                    return (Color.Empty);
                else
                {
                    byte a = Color.FromArgb(nTmp).A;
                    byte r = Color.FromArgb(nTmp).R;
                    byte g = Color.FromArgb(nTmp).G;
                    byte b = Color.FromArgb(nTmp).B;
                    return (Color.FromArgb(a, b, g, r));
                }
            }
            set 
            {
                if (Color.Empty == value)
                    nTmp = 1;
                else
                {
                    byte a = value.A;
                    byte r = value.R;
                    byte g = value.G;
                    byte b = value.B;
                    nTmp = (System.Drawing.Color.FromArgb(a, b, g, r)).ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 2687, nTmp);
            }
        }

        /// <summary>
        /// Pairs with DeskGradientStart and uses the same packing and Empty marker, under native ID
        /// 2688.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Color DeskGradientEnd
        {
            get 
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2688);
                if (1 == nTmp)
                    return (Color.Empty);
                else
                {
                    byte a = Color.FromArgb(nTmp).A;
                    byte r = Color.FromArgb(nTmp).R;
                    byte g = Color.FromArgb(nTmp).G;
                    byte b = Color.FromArgb(nTmp).B;
                    return (Color.FromArgb(a, b, g, r));
                }
            }
            set 
            {
                if (Color.Empty == value)
                    nTmp = 1;
                else
                {
                    byte a = value.A;
                    byte r = value.R;
                    byte g = value.G;
                    byte b = value.B;
                    nTmp = (System.Drawing.Color.FromArgb(a, b, g, r)).ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 2688, nTmp);
            }
        }

        /// <summary>
        /// Uses the same unchecked int-to-enum cast as ViewingStyle.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public GradientStyle DeskGradientStyle
        {
            get
            {
                return ((GradientStyle)Api.PEnget(Owner.m_hPE, 2689));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 2689, (Int32)value);
            }
        }

        /// <summary>
        /// Uses the same unchecked int-to-enum cast as ViewingStyle.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public BitmapStyle DeskBmpStyle
        {
            get
            {
                return ((BitmapStyle)Api.PEnget(Owner.m_hPE, 2691));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 2691, (Int32)value);
            }
        }

        /// <summary>
        /// Passed through as a raw int, with no range enforced on this side.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Int32 DeskBmpOpacity
        {
            get
            {
                return (Api.PEnget(Owner.m_hPE, 1707));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 1707, (Int32)value);
            }
        }

        /// <summary>
        /// The getter lets PEszgetW fill the shared szBuffer and then copies it out with ToString.
        /// The returned string is therefore unaffected when GraphBmpFilename later reuses the
        /// buffer.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public string DeskBmpFilename
        {
            get
            {
                Api.PEszgetW(Owner.m_hPE, 2690, szBuffer);
                return (szBuffer.ToString());
            }
            set
            {
                Api.PEszsetW(Owner.m_hPE, 2690, value);
            }
        }

        /// <summary>
        /// Graph-area counterpart of DeskGradientStart, using the same packing and Empty marker.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Color GraphGradientStart
        {
            get 
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2692);
                if (1 == nTmp)
                    return (Color.Empty);
                else
                {
                    byte a = Color.FromArgb(nTmp).A;
                    byte r = Color.FromArgb(nTmp).R;
                    byte g = Color.FromArgb(nTmp).G;
                    byte b = Color.FromArgb(nTmp).B;
                    return (Color.FromArgb(a, b, g, r));
                }
            }
            set 
            {
                if (Color.Empty == value)
                    nTmp = 1;
                else
                {
                    byte a = value.A;
                    byte r = value.R;
                    byte g = value.G;
                    byte b = value.B;
                    nTmp = (System.Drawing.Color.FromArgb(a, b, g, r)).ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 2692, nTmp);
            }
        }

        /// <summary>
        /// Graph-area counterpart of DeskGradientEnd, using the same packing and Empty marker.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Color GraphGradientEnd
        {
            get 
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2693);
                if (1 == nTmp)
                    return (Color.Empty);
                else
                {
                    byte a = Color.FromArgb(nTmp).A;
                    byte r = Color.FromArgb(nTmp).R;
                    byte g = Color.FromArgb(nTmp).G;
                    byte b = Color.FromArgb(nTmp).B;
                    return (Color.FromArgb(a, b, g, r));
                }
            }
            set 
            {
                if (Color.Empty == value)
                    nTmp = 1;
                else
                {
                    byte a = value.A;
                    byte r = value.R;
                    byte g = value.G;
                    byte b = value.B;
                    nTmp = (System.Drawing.Color.FromArgb(a, b, g, r)).ToArgb();
                }
                Api.PEnset(Owner.m_hPE, 2693, nTmp);
            }
        }

        /// <summary>
        /// Uses the same unchecked int-to-enum cast as ViewingStyle.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public GradientStyle GraphGradientStyle
        {
            get
            {
                return ((GradientStyle)Api.PEnget(Owner.m_hPE, 2694));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 2694, (Int32)value);
            }
        }

        /// <summary>
        /// Uses the same unchecked int-to-enum cast as ViewingStyle.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public BitmapStyle GraphBmpStyle
        {
            get
            {
                return ((BitmapStyle)Api.PEnget(Owner.m_hPE, 2696));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 2696, (Int32)value);
            }
        }

        /// <summary>
        /// Passed through as a raw int, with no range enforced on this side.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Int32 GraphBmpOpacity
        {
            get
            {
                return (Api.PEnget(Owner.m_hPE, 1706));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 1706, (Int32)value);
            }
        }

        /// <summary>
        /// Shares szBuffer with DeskBmpFilename, so the text is copied out with ToString before any
        /// other call can overwrite it.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public string GraphBmpFilename
        {
            get
            {
                Api.PEszgetW(Owner.m_hPE, 2695, szBuffer);
                return (szBuffer.ToString());
            }
            set
            {
                Api.PEszsetW(Owner.m_hPE, 2695, value);
            }
        }

        /// <summary>
        /// Uses the same 0/1 flag mapping as GraphBmpAlways.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public bool PngIsTransparent
        {
            get
            {
                if (0 == Api.PEnget(Owner.m_hPE, 2683))
                    return (false);
                else
                    return (true);
            }
            set
            {
                int temp = 0;
                if (value)
                    temp = 1;
                Api.PEnset(Owner.m_hPE, 2683, temp);
            }
        }

        /// <summary>
        /// Swaps red and blue like the other colors but has no Empty marker. A stored 1 reads back
        /// as a real color, and Color.Empty, whose components are all 0, is written as 0.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Color PngTransparentColor
        {
            get
            {
                nTmp = Api.PEnget(Owner.m_hPE, 2684);
                byte a = Color.FromArgb(nTmp).A;
                byte r = Color.FromArgb(nTmp).R;
                byte g = Color.FromArgb(nTmp).G;
                byte b = Color.FromArgb(nTmp).B;
                return (Color.FromArgb(a, b, g, r));
            }
            set
            {
                byte a = value.A;
                byte r = value.R;
                byte g = value.G;
                byte b = value.B;
                nTmp = (System.Drawing.Color.FromArgb(a, b, g, r)).ToArgb();
                Api.PEnset(Owner.m_hPE, 2684, nTmp);
            }
        }

        /// <summary>
        /// Uses the same 0/1 flag mapping as GraphBmpAlways.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public bool PngIsInterlaced
        {
            get
            {
                if (0 == Api.PEnget(Owner.m_hPE, 2685))
                    return (false);
                else
                    return (true);
            }
            set
            {
                int temp = 0;
                if (value)
                    temp = 1;
                Api.PEnset(Owner.m_hPE, 2685, temp);
            }
        }

        /// <summary>
        /// Passed through as a raw int, with no range enforced on this side.
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public int JpgQuality
        {
            get
            {
                return (Api.PEnget(Owner.m_hPE, 2686));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 2686, (Int32)value);
            }
        }

    } // Class ColorItems
}   // End namespace Pridetix.GalviDex
