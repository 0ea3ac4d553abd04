/*
 * Exposes a chart's colors, gradients, background bitmaps and image-export options as properties
 * that read and write numeric settings on the native handle Owner.m_hPE through Api.PEnget and
 * Api.PEnset, and string settings through PEszgetW and PEszsetW. The object is built with no
 * owner, and Initialize creates its mono-color and subset color and shade children. OwnerObject
 * must then be assigned so that the owner also reaches those children. Most Color properties
 * convert between System.Drawing.Color and a packed integer with red and blue swapped, and use 1
 * to stand for Color.Empty. Four color properties fall back to local fields while Owner is null;
 * the remaining properties dereference Owner directly.
 */
namespace Pridetix.GalviDex
{
    using System;

    using System.Web;
    using System.Drawing;
    using System.Text;
    using System.ComponentModel;	

    /// <summary>
    /// The TypeConverter attribute names MyConverter as this type's converter for design-time
    /// tooling, and EditorBrowsableState.Never hides the class from editor completion lists even
    /// though most of its properties are marked Always.
    /// </summary>
    [TypeConverter(typeof(MyConverter)), EditorBrowsable(EditorBrowsableState.Never)]
    public class ColorItems
    {
        /// <summary>
        /// Null until OwnerObject is assigned; every native-backed property reads the chart handle
        /// m_hPE from it.
        /// </summary>
        internal PEBaseWeb Owner;
		/// <summary>
		/// Scratch field shared by all color getters and setters to hold the packed integer; each
		/// call overwrites it, so its value means nothing between calls.
		/// </summary>
		internal int nTmp;

		/// <summary>
		/// Children created in Initialize; the OwnerObject setter keeps their owner in step with
		/// this object's owner.
		/// </summary>
		internal MonoColorItems m_MonoColorItems = null;
		internal OneDimensionalColorArray m_SubsetColors = null;
		internal OneDimensionalColorArray m_SubsetShades = null;
        /// <summary>
        /// Used by GraphForeground and GraphBackground only while Owner is null; the Black and
        /// White initializers match the DefaultValue attributes on those properties.
        /// </summary>
        internal Color m_GraphForeColor = Color.Black;
        internal Color m_GraphBackColor = Color.White;
        /// <summary>
        /// Fallbacks for Desk and Text while Owner is null; as default structs they start out equal
        /// to Color.Empty.
        /// </summary>
        internal Color m_DeskColor;
        internal Color m_TextColor;
        internal Color _graphGradientStart;
        internal Color _graphGradientEnd;
        internal Pridetix.GalviDex.Enums.GradientStyle _graphGradientStyle;
        internal Pridetix.GalviDex.Enums.BitmapStyle _graphBmpStyle;
        internal String _graphBmpFilename;

		internal char [] myCharArray = new char[255];
		/// <summary>
		/// Output buffer reused by both filename getters; each PEszgetW call overwrites it, and
		/// ToString copies the text out before the next call.
		/// </summary>
		internal StringBuilder szBuffer = new StringBuilder(256);

		#region INITIALIZATION 
        public ColorItems()
        {
            // Owner is still null here, so the children built by Initialize start unowned until
            // OwnerObject is set.
            Initialize();
        }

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

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public PEBaseWeb OwnerObject
        {
            set 
            {	
			    // The owner is stored first and then passed on to each child. Children swapped in
			    // through their own setters pick up the owner only when this setter runs after the
			    // swap.
			    Owner = value;
		
                m_MonoColorItems.OwnerObject = Owner;	
                m_SubsetColors.OwnerObject = Owner;
                m_SubsetShades.OwnerObject = Owner;	
            }
            
            get { return Owner;   }
        }
		#endregion INITIALIZATION 

		#region designable color properties
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Image DeskBackgroundImage
        {
            // Returns the image stored on the owner and does not query the native side.
            get { return Owner.m_DeskBackgroundImage; }
            set
            {
				// Any GDI bitmap made for the previous image is deleted and the native setting
				// reset to 0 before the new image is stored, so the chart never holds a handle
				// that has already been freed. Assigning null therefore clears the background and
				// returns with the handle left at 0.
				if(Owner.m_nInternalDeskBmpHandle!=0)  
				{
					Win32.DeleteObject(Owner.m_nInternalDeskBmpHandle);  
					Owner.m_nInternalDeskBmpHandle = 0;
					Api.PEnset(Owner.m_hPE, 2117, Owner.m_nInternalDeskBmpHandle);
				}	

                Owner.m_DeskBackgroundImage = value;	
	            
				if(Owner.m_DeskBackgroundImage==null)
				   return;
	            
				// The image is copied into a Bitmap so GetHbitmap can produce a GDI handle. That
				// handle is kept on the owner and released by DeleteObject on the next assignment.
				Bitmap	bmp = new Bitmap(Owner.m_DeskBackgroundImage);
				Owner.m_nInternalDeskBmpHandle = bmp.GetHbitmap().ToInt32();
		
				// The native setting is updated only when a nonzero handle was obtained.
				if (Owner.m_nInternalDeskBmpHandle != 0)
					Api.PEnset(Owner.m_hPE, 2117, Owner.m_nInternalDeskBmpHandle);
			}
        }
        
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Image GraphBackgroundImage
        {
            // The value read for setting 3006 picks the slot in the owner's per-index image and
            // handle arrays. For example, a result of 2 means only m_GraphBackgroundImage[2] and
            // m_nInternalGraphBmpHandle[2] are read or written.
            get { return Owner.m_GraphBackgroundImage[Api.PEnget(Owner.m_hPE, 3006)]; }
            set 
            { 
				// The index is read once, so releasing the old handle, storing the image and
				// creating the new handle all act on the same slot.
				int i = Api.PEnget(Owner.m_hPE, 3006);

				// Same release-then-clear order as DeskBackgroundImage, applied to the selected
				// slot only.
				if(Owner.m_nInternalGraphBmpHandle[i]!=0)   
				{
					Win32.DeleteObject(Owner.m_nInternalGraphBmpHandle[i]);
					Owner.m_nInternalGraphBmpHandle[i] = 0;
					Api.PEnset(Owner.m_hPE, 2118, Owner.m_nInternalGraphBmpHandle[i]);
				}
				
				Owner.m_GraphBackgroundImage[i] = value;	
	            
				if(Owner.m_GraphBackgroundImage[i]==null)
				   return;
	            
				Bitmap	bmp = new Bitmap(Owner.m_GraphBackgroundImage[i]);      
				Owner.m_nInternalGraphBmpHandle[i] = bmp.GetHbitmap().ToInt32();
		
				if (Owner.m_nInternalGraphBmpHandle[i] != 0)
					Api.PEnset(Owner.m_hPE, 2118, Owner.m_nInternalGraphBmpHandle[i]);
			}
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        public OneDimensionalColorArray SubsetColors  
        { 
            // The setter replaces the array without setting its owner; assign OwnerObject
            // afterwards to link the replacement.
            get { return m_SubsetColors;} 
            set { m_SubsetColors = value;} 
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        public OneDimensionalColorArray SubsetShades
        { 
            get { return m_SubsetShades;} 
            set { m_SubsetShades = value;} 
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public MonoColorItems Mono  
        { 
            get { return m_MonoColorItems;} 
            set { m_MonoColorItems = value;} 
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public Pridetix.GalviDex.Enums.ViewingStyle
            ViewingStyle 
        {
            // The native integer is cast without a range check, so a value with no named member
            // comes back as an unnamed enum value.
            get { return (Pridetix.GalviDex.Enums.ViewingStyle) Api.PEnget(Owner.m_hPE, 2230);   }
            set { Api.PEnset(Owner.m_hPE, 2230, (int) value); }
        }
        
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Pridetix.GalviDex.Enums.QuickStyle
            QuickStyle 
        {
            get { return (Pridetix.GalviDex.Enums.QuickStyle) Api.PEnget(Owner.m_hPE, 2672); }
            set { Api.PEnset(Owner.m_hPE, 2672, (int) value); }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public bool BitmapGradientMode
        {
            // Any nonzero native value reads as true, and the setter writes exactly 1 or 0.
            get { int i = Api.PEnget(Owner.m_hPE, 2703); if (i==0) return false; else return true; }
            set { int i; if (value==true) i=1;  else i=0;  Api.PEnset(Owner.m_hPE, 2703, i); }
        }
        
        [NotifyParentProperty(true), DefaultValue(typeof(Color), "Black")]
        [Description("Color of grid area's bounding box and grid lines.")]
        public Color GraphForeground 
        {
            get 
            { 
                // With an owner, a stored 1 means Color.Empty, and any other value is unpacked
                // with red and blue swapped. For example, a stored 0xFF0000FF has A=255, R=0, G=0,
                // B=255 and returns FromArgb(255,255,0,0), pure red. A color that packs to exactly
                // 1 (alpha 0, red 1, green 0, blue 0) therefore reads back as Color.Empty.
                if(Owner!=null)
                {
                    nTmp=Api.PEnget(Owner.m_hPE, 2335);

                    if(nTmp==1)  
                        return Color.Empty;  
                    else
                    {
                        byte r,g,b,alpha;
                        alpha=Color.FromArgb(nTmp).A; r=Color.FromArgb(nTmp).R; g=Color.FromArgb(nTmp).G; b=Color.FromArgb(nTmp).B; 
                        return Color.FromArgb(alpha,b,g,r); 
                    }
                }
                // Without an owner, the value kept in the local field is returned.
                return m_GraphForeColor;
            }
            set 
            { 
                if(Owner!=null)
                {
                    // Color.Empty is written as 1; any other color is packed with red and blue
                    // swapped. Pure red (255,255,0,0) becomes FromArgb(255,0,0,255).ToArgb(),
                    // which is 0xFF0000FF, or -16776961.
                    if(value==Color.Empty)  
                        nTmp = 1 ;
                    else
                    {
                        byte alpha=value.A, r=value.R, g=value.G, b=value.B; 
                        nTmp=Color.FromArgb(alpha,b,g,r).ToArgb(); 
                    }
                    Api.PEnset(Owner.m_hPE, 2335, nTmp);
                }
                else
                    m_GraphForeColor = value; 
            }
        }

        [NotifyParentProperty(true), DefaultValue(typeof(Color), "White")]
        [Description("Color of grid area's background.")]
        public Color GraphBackground 
        {
            get 
            { 
                // Same owner check, 1-for-Empty rule and red/blue swap as GraphForeground, applied
                // to a different native setting.
                if(Owner!=null)
                {
                    nTmp=Api.PEnget(Owner.m_hPE, 2340);

                    if(nTmp==1)  
                        return Color.Empty;  
                    else
                    {
                        byte r,g,b,alpha;
                        alpha=Color.FromArgb(nTmp).A; r=Color.FromArgb(nTmp).R; g=Color.FromArgb(nTmp).G; b=Color.FromArgb(nTmp).B; 
                        return Color.FromArgb(alpha,b,g,r); 
                    }
                }
                return m_GraphBackColor;
            }
            set 
            { 
                // Packs the color the same way as the GraphForeground setter, or falls back to
                // m_GraphBackColor when there is no owner.
                if(Owner!=null)
                {
                    if(value==Color.Empty)  
                         nTmp = 1 ;
                    else
                    {
                        byte alpha=value.A, r=value.R, g=value.G, b=value.B; 
                        nTmp=Color.FromArgb(alpha,b,g,r).ToArgb(); 
                    }
                    Api.PEnset(Owner.m_hPE, 2340, nTmp);
                }
                else
                    m_GraphBackColor = value;
            }
        }
        
        [Description("Color used as the background color behind titles and labels.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public Color Desk 
        {
            get 
            {
                // Same conversion and null-owner fallback as GraphForeground, using m_DeskColor.
                if(Owner!=null)
                {
                    nTmp=Api.PEnget(Owner.m_hPE, 2320);

                    if(nTmp==1)  
                       return Color.Empty;  
                    else
                    {
                        byte r,g,b,alpha;
				        alpha=Color.FromArgb(nTmp).A; r=Color.FromArgb(nTmp).R; g=Color.FromArgb(nTmp).G; b=Color.FromArgb(nTmp).B; 
				        return Color.FromArgb(alpha,b,g,r); 
                    }
                }
                return m_DeskColor; 
            }
            set 
            {  
                // Without an owner, the value goes to m_DeskColor and is returned by the getter
                // until an owner exists.
                if(Owner!=null)
                {
                    if(value==Color.Empty)  
                          nTmp = 1 ;
                    else
                    {
                        byte alpha=value.A, r=value.R, g=value.G, b=value.B; 
                        nTmp=Color.FromArgb(alpha,b,g,r).ToArgb(); 
                    }
                    Api.PEnset(Owner.m_hPE, 2320, nTmp);
                }
                else
                  m_DeskColor = value;
            }
        }
        
        [Description("Color used as the foreground color for main titles and labels."), Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Always)]
        public Color Text 
        {
            get 
            { 
                // Same conversion and fallback pattern, using m_TextColor.
                if(Owner!=null)
                {
                    nTmp=Api.PEnget(Owner.m_hPE, 2325);

                    if(nTmp==1)  
                         return Color.Empty;
                    else
                    {
                        byte r,g,b,alpha;
				        alpha=Color.FromArgb(nTmp).A; r=Color.FromArgb(nTmp).R; g=Color.FromArgb(nTmp).G; b=Color.FromArgb(nTmp).B; 
				        return Color.FromArgb(alpha,b,g,r); 
                    }
                }
                return m_TextColor; 
            }
            set 
            { 
                if(Owner!=null)
                {
                    if(value==Color.Empty)  
                        nTmp = 1 ;
                    else
                    {
                        byte alpha=value.A, r=value.R, g=value.G, b=value.B; 
                        nTmp=Color.FromArgb(alpha,b,g,r).ToArgb(); 
                    }
                    Api.PEnset(Owner.m_hPE, 2325, nTmp);
                }
                else
                    m_TextColor = value;
            }
        }

        [Description("If BorderTypes property is set to drop-shadow, this property controls color of drop-shadow when BitmapGradientMode is FALSE.")]
		[EditorBrowsable(EditorBrowsableState.Always), Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color Shadow 
        {
            get 
            { 
                // Unlike the four properties above, this and every later property has no null
                // check and needs OwnerObject to have been set first.
                nTmp=Api.PEnget(Owner.m_hPE, 2330);

                if(nTmp==1)  
                    return Color.Empty;
                else
                {
                    byte r,g,b,alpha;
				    alpha=Color.FromArgb(nTmp).A; r=Color.FromArgb(nTmp).R; g=Color.FromArgb(nTmp).G; b=Color.FromArgb(nTmp).B; 
				    return Color.FromArgb(alpha,b,g,r); 
                }
            }
            set { 
                // Same packing as the other color setters: Color.Empty becomes 1, and other colors
                // have red and blue swapped.
                if(value==Color.Empty)  
                    nTmp = 1 ;
                else
                {
                    byte alpha=value.A, r=value.R, g=value.G, b=value.B; 
                    nTmp=Color.FromArgb(alpha,b,g,r).ToArgb(); 
                }
                Api.PEnset(Owner.m_hPE, 2330, nTmp);
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Always), Browsable(false)]
        public Color DeskGradientStart 
        {
            get
            { 
                // Same unpacking rule as the other gradient and shadow colors; a stored 1 reads as
                // Color.Empty.
                nTmp=Api.PEnget(Owner.m_hPE, 2687);

                if(nTmp==1)  
                    return Color.Empty;
                else
                {
                    byte r,g,b,alpha;
				    alpha=Color.FromArgb(nTmp).A; r=Color.FromArgb(nTmp).R; g=Color.FromArgb(nTmp).G; b=Color.FromArgb(nTmp).B; 
				    return Color.FromArgb(alpha,b,g,r); 
                }
            }
            set 
            { 
                // Packed with red and blue swapped before being sent to the native side.
                if(value==Color.Empty)  
                    nTmp = 1 ;
                else
                {
                    byte alpha=value.A, r=value.R, g=value.G, b=value.B; 
                    nTmp=Color.FromArgb(alpha,b,g,r).ToArgb(); 
                }
                Api.PEnset(Owner.m_hPE, 2687, nTmp); 
            }
        }
        
		[EditorBrowsable(EditorBrowsableState.Always), Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color DeskGradientEnd 
        {
            get
            { 
                // Forms a start/end pair with DeskGradientStart; both use the same conversion.
                nTmp=Api.PEnget(Owner.m_hPE, 2688);

                if(nTmp==1)  
                    return Color.Empty;
                else
                {
                    byte r,g,b,alpha;
				    alpha=Color.FromArgb(nTmp).A; r=Color.FromArgb(nTmp).R; g=Color.FromArgb(nTmp).G; b=Color.FromArgb(nTmp).B; 
				    return Color.FromArgb(alpha,b,g,r); 
                }
            }
            set { 
                if(value==Color.Empty)  
                    nTmp = 1 ;
                else
                {
                    byte alpha=value.A, r=value.R, g=value.G, b=value.B; 
                    nTmp=Color.FromArgb(alpha,b,g,r).ToArgb(); 
                }
                Api.PEnset(Owner.m_hPE, 2688, nTmp); 
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Pridetix.GalviDex.Enums.GradientStyle DeskGradientStyle 
        {
            get  
            {  
                // Cast without a range check, like ViewingStyle.
                return (Pridetix.GalviDex.Enums.GradientStyle) Api.PEnget(Owner.m_hPE, 2689);
            }
            set  
            { 
                Api.PEnset(Owner.m_hPE, 2689, (int)value); 
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public Pridetix.GalviDex.Enums.BitmapStyle DeskBmpStyle 
        {
            get  
            {  
                // Cast without a range check, like the other enum properties.
                return (Pridetix.GalviDex.Enums.BitmapStyle) Api.PEnget(Owner.m_hPE, 2691);
            }
            set  
            { 
                Api.PEnset(Owner.m_hPE, 2691, (int)value); 
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public string DeskBmpFilename 
        {
            get  
            {  
				// The native side fills the shared szBuffer, so this getter and GraphBmpFilename
				// overwrite each other's buffer contents. The returned string is a copy and is not
				// affected.
				Api.PEszgetW(Owner.m_hPE, 2690, szBuffer);
				return szBuffer.ToString();
            }
            set  
            { 
				// The string is passed straight through, with no conversion or length check in
				// this code.
				Api.PEszsetW(Owner.m_hPE, 2690, value);
            }
        }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public Color GraphGradientStart 
        {
            get
            { 
                // Same conversion as the desk gradient colors, applied to the graph area's
                // gradient start.
                nTmp=Api.PEnget(Owner.m_hPE, 2692);

                if(nTmp==1)  
                    return Color.Empty;
                else
                {
                    byte r,g,b,alpha;
				    alpha=Color.FromArgb(nTmp).A; r=Color.FromArgb(nTmp).R; g=Color.FromArgb(nTmp).G; b=Color.FromArgb(nTmp).B; 
				    return Color.FromArgb(alpha,b,g,r); 
                }
            }

            set { 
                if(value==Color.Empty)  
                    nTmp = 1 ;
                else
                {
                    // Color.Empty is written as 1; other colors are packed with red and blue
                    // swapped.
                    byte alpha=value.A, r=value.R, g=value.G, b=value.B; 
                    nTmp=Color.FromArgb(alpha,b,g,r).ToArgb(); 
                }
                Api.PEnset(Owner.m_hPE, 2692, nTmp); 
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public Color GraphGradientEnd 
        {
            get
            { 
                // End color of the graph gradient, unpacked the same way as GraphGradientStart.
                nTmp = Api.PEnget(Owner.m_hPE, 2693);

                if(nTmp==1)  
                    return Color.Empty;
                else
                {
                    byte r,g,b,alpha;
				    alpha=Color.FromArgb(nTmp).A; r=Color.FromArgb(nTmp).R; g=Color.FromArgb(nTmp).G; b=Color.FromArgb(nTmp).B; 
				    return Color.FromArgb(alpha,b,g,r); 
                }
            }
            set { 
                if(value==Color.Empty)  
                    nTmp = 1 ;
                else
                {
                    byte alpha=value.A, r=value.R, g=value.G, b=value.B; 
                    nTmp=Color.FromArgb(alpha,b,g,r).ToArgb(); 
                }
                Api.PEnset(Owner.m_hPE, 2693, nTmp);
             }
        }
        
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Pridetix.GalviDex.Enums.GradientStyle GraphGradientStyle 
        {
            get  
            {  
                // Cast without a range check.
                return (Pridetix.GalviDex.Enums.GradientStyle) Api.PEnget(Owner.m_hPE, 2694);
            }
            set  
            { 
                Api.PEnset(Owner.m_hPE, 2694, (int)value);
            }
        }
        
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Pridetix.GalviDex.Enums.BitmapStyle GraphBmpStyle 
        {
            get  
            {  
                // Cast without a range check.
                return (Pridetix.GalviDex.Enums.BitmapStyle) Api.PEnget(Owner.m_hPE, 2696);
            }
            set  
            { 
                Api.PEnset(Owner.m_hPE, 2696, (int)value);
            }
        }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public string GraphBmpFilename 
        {
            get  
            {  
				// Shares szBuffer with DeskBmpFilename; see that getter.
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
            // Nonzero reads as true; the setter writes 1 or 0.
            get { int i = Api.PEnget(Owner.m_hPE, 2683); if (i==0) return false; else return true; }
            set { int i; if (value==true) i=1;  else i=0;  Api.PEnset(Owner.m_hPE, 2683, i); }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public Color PngTransparentColor 
        {
            get
            { 
                // This color has no 1-for-Empty rule: every stored value is unpacked with the
                // swap. Assigning Color.Empty stores 0, which reads back as FromArgb(0,0,0,0),
                // transparent black, and not as Color.Empty.
                nTmp = Api.PEnget(Owner.m_hPE, 2684);
				byte r,g,b,alpha;
				alpha=Color.FromArgb(nTmp).A; r=Color.FromArgb(nTmp).R; g=Color.FromArgb(nTmp).G; b=Color.FromArgb(nTmp).B; 
				return Color.FromArgb(alpha,b,g,r); 
			}
            // Packs with the red/blue swap; Color.Empty is not treated specially here.
            set { byte alpha=value.A, r=value.R, g=value.G, b=value.B; nTmp=Color.FromArgb(alpha,b,g,r).ToArgb(); Api.PEnset(Owner.m_hPE, 2684, nTmp); }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)]
        public bool PngIsInterlaced 
        {
            // Nonzero reads as true; the setter writes 1 or 0.
            get { int i = Api.PEnget(Owner.m_hPE, 2685); if (i==0) return false; else return true; }
            set { int i; if (value==true) i=1;  else i=0;  Api.PEnset(Owner.m_hPE, 2685, i); }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)]
        public int JpgQuality 
        {
            // The integer passes through unchanged both ways; this code applies no range check to
            // the quality value.
            get { return Api.PEnget(Owner.m_hPE, 2686); }
            set { Api.PEnset(Owner.m_hPE, 2686, value);}
        }
		#endregion designable color properties
    }
}
