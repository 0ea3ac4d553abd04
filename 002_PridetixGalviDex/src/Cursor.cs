namespace Pridetix.GalviDex
{ 
  using System;
  using System.Drawing;
  using System.Drawing.Drawing2D;
  using System.Text;
#pragma warning disable 1591

  /// <summary>
  /// Contains properties related to the cursor.
  /// </summary>                                        
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class CursorUIItems
  {
    /// <summary>
    /// The same ownership rule as ScrollbarUIItems applies: assign OwnerObject first, since every
    /// property dereferences Owner.m_hPE.
    /// </summary>
    internal PEBaseWeb      Owner;			// reference to component container
    internal	char[] myCharArray;					// used for variable length strings
    internal	StringBuilder szBuffer;				// used for variable length strings
    /// <summary>  Constructor for the Cursor class.  The owning object is assigned through OwnerObject.  </summary>
    public CursorUIItems() 
    {
      myCharArray     = new char[255];
      szBuffer        = new StringBuilder(256);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public PEBaseWeb OwnerObject
    {
      get 
      { 
        return Owner;
      }
      set 
      {
        Owner = value;
      }
    }

    /// <summary>
    /// Gets or Sets the mouse's cursor style over hot spots.  Setting to 0 uses default hand style. Set to alternate values defined in 
    /// GalviDex.Enums.MouseCursorStyles.  Also set to any operating system based cursor handle.
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets the mouse's cursor style over hot spots.  Setting to 0 uses default hand style. Set to alternate values defined in GalviDex.Enums.MouseCursorStyles.  Also set to any operating system based cursor handle.")]
    public int Hand
    {
      // A value of 0 selects the default hand. Other values are either a MouseCursorStyles member
      // or an OS cursor handle, both passed through as a plain int.
      get { return (Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.Hand));  }
      set { Api.PEnset(Owner.m_hPE, (int) EnumIntegerI.Hand, value); }
    }


    /// <summary> Gets the last coordinate of the mouse in the server. If your client sends a message to your passthru server, use this property to get the x and y coordinates of the mouse where it was when the user clicked. Note that this property is the raw mouse location, which is not the same as cursor.cursorX or cursor.cursorY unless the mouse is directly on the cursor lines.  Single read-only. 
    /// <para>  </para>
    /// <para>  This property is available for advanced use only, and should not normally be used by the client.  In most cases, you should use the cursor.mode and cursor.point / cursor.subset properties to track the active points. </para>
    /// <para> DataPoint = GetDataPoint(lx, ly , ref x, ref y , ref r, ref s); </para>
    /// </summary>
    public Point LastMouseMove
    {
      get 
      { 
        // p starts at (0,0), and that is what comes back unless the engine call writes to it. This
        // is the raw mouse position, not the cursor's data point.
        Point p= new Point();
        Api.PEvgetW(Owner.m_hPE, (int) EnumVoidA.ClickedPos, ref p);
        return p;
      }
    }

    /// <summary> 
    /// Gets or Sets whether we are processing a mouse message. A mouse message is any message that sends lx and ly, which are mouse related, like MMove and MLdown. You use this property to lock out mouse messages when you are already processing one. 
    /// <para> If you give mouse focus to a different control while you are using mouse events below, the graph may lock up. This property is provided to prevent this. As you process the mouse messages, simply check this property and exit the subroutine if you are already processing another message. When you are finished with your mouse processing code, be sure to set this property back to false. You can ignore this property if you are using it within Visual Basic. </para>
    /// </summary>
    public bool ProcessingMouseMove
    {
      // This is a re-entrancy guard the caller maintains. Check it at the top of a mouse handler
      // and return if it is true, set it true while working, then set it back to false. Leaving it
      // true makes later handlers that check it skip their work.
      get 
      {
        int n=Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.ProcessingMouseMove);	
        if(n!=0)
        {
          return true;
        }
        else
        {
          return false;
        }
      }
      set 
      { 
        int n;
        if(value == true)
        {
          n = 1;
        }
        else
        {
          n = 0;
        }
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.ProcessingMouseMove,n);	
      }
    }
  }

  /// <summary>
  /// Contains base properties related to the cursor.
  /// </summary>                                        
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class BaseGraphCursorUIItems:CursorUIItems
  {

    /// <summary> 
    /// Gets or Sets the data point quantity threshold when the mouse cursor changes to an hour-glass while building image.
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets the data point quantity threshold when the mouse cursor changes to an hour-glass while building image.")]
    public int HourGlassThreshold
    {
      // This is a data point count, not a time; the summary ties the hour-glass switch to it.
      get { return (Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.HourGlassThreshold));  }
      set { Api.PEnset(Owner.m_hPE, (int) EnumIntegerI.HourGlassThreshold, value); }
    }

    /// <summary> 
    /// Gets or Sets the mouse's cursor style while zooming.  Setting to 0 uses default magnifying glass style. Set to alternate values defined in GalviDex.Enums.MouseCursorStyles.  Also set to any operating system based cursor handle.
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets the mouse's cursor style while zooming.  Setting to 0 uses default magnifying glass style. Set to alternate values defined in GalviDex.Enums.MouseCursorStyles.  Also set to any operating system based cursor handle.")]
    public int Zoom
    {
      // A value of 0 keeps the default magnifying glass. A nonzero value is a MouseCursorStyles
      // value or an OS cursor handle, as for Hand.
      get { return (Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.Zoom));  }
      set { Api.PEnset(Owner.m_hPE, (int) EnumIntegerI.Zoom, value); }
    }

    /// <summary> 
    /// Gets or Sets the mouse's cursor style while zooming and zoom not possible.  Setting to 0 uses default no-drop style. Set to alternate values defined in GalviDex.Enums.MouseCursorStyles.  Also set to any operating system based cursor handle.
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets the mouse's cursor style while zooming and zoom not possible.  Setting to 0 uses default no-drop style. Set to alternate values defined in GalviDex.Enums.MouseCursorStyles.  Also set to any operating system based cursor handle.")]
    public int NoDrop
    {
      // This is shown instead of Zoom when a zoom is not possible. A value of 0 keeps the default
      // no-drop cursor.
      get { return (Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.NoDrop));  }
      set { Api.PEnset(Owner.m_hPE, (int) EnumIntegerI.NoDrop, value); }
    }
    /// <summary>  
    /// Gets or Sets cursor style. Cursor styles POINT, DATACROSS, DATASQUARE, and FLOATINGY are all designed to give either a point index the focus or an individual data point the focus. 
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets cursor style. Cursor styles POINT, DATACROSS, DATASQUARE, and FLOATINGY are all designed to give either a point index the focus or an individual data point the focus.")]
    public Pridetix.GalviDex.Enums.CursorMode Mode
    {
      // The enum cast is unchecked. PSGraphCursorUIItems hides this with a PSCursorMode version
      // over the same engine slot.
      get { return (Pridetix.GalviDex.Enums.CursorMode) Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.Mode);  }
      set { Api.PEnset(Owner.m_hPE, (int) EnumIntegerI.Mode, (int)value); }
    }

    /// <summary> 
    /// Gets or Sets the zero-based index of the subset that has the cursor’s focus. If setting this property, set Cursor.Point after this property.
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets the zero-based index of the subset that has the cursor’s focus. If setting this property, set Cursor.Point after this property.")]
    public int Subset
    {
      // Order matters: set Subset first, then Point, as the summaries of both require. Both are
      // zero-based indices.
      get { return (Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.Subset));  }
      set { Api.PEnset(Owner.m_hPE, (int) EnumIntegerI.Subset, value);	}
    }
    
    /// <summary> 
    /// Gets or Sets the zero-based index of the point that has the cursor’s focus. If setting this property, set Cursor.Subset before this property.
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets the zero-based index of the point that has the cursor’s focus. If setting this property, set Cursor.Subset before this property.")]
    public int Point
    {
      // Per the summary, write this after Subset. The index is zero-based and is not range-checked
      // here.
      get { return (Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.Point));  }
      set { Api.PEnset(Owner.m_hPE, (int) EnumIntegerI.Point, value);	}
    }

    /// <summary>
    /// If Cursor.PromptTracking is true, Gets or Sets the style of coordinate prompting when moving the mouse or cursor.
    /// </summary>
    [System.ComponentModel.Description("If Cursor.PromptTracking is true, Gets or Sets the style of coordinate prompting when moving the mouse or cursor.")]
    public Pridetix.GalviDex.Enums.CursorPromptStyle PromptStyle
    {
      // This takes effect only while PromptTracking is true.
      get { return (Pridetix.GalviDex.Enums.CursorPromptStyle) Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.PromptStyle);  }
      set { Api.PEnset(Owner.m_hPE, (int) EnumIntegerI.PromptStyle, (int)value); }
    }

    /// <summary>
    /// Gets or Sets whether the graph continuously prompts the user of the data point value directly under the mouse cursor. See also: Cursor.PromptStyle 
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets whether the graph continuously prompts the user of the data point value directly under the mouse cursor. See also: Cursor.PromptStyle ")]
    public bool PromptTracking
    {
      get 
      {
        int nTmp=Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.PromptTracking); 
        if(nTmp!=0)
        {
          return true;
        }
        else
        {
          return false;
        }
      }
      set 
      {
        int nTmp;
        if(value == true)
        {
          nTmp = 1;
        }
        else
        {
          nTmp = 0;
        }
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.PromptTracking,nTmp);
      }
    }

    /// <summary>
    /// If Cursor.PromptTracking is true, Gets or Sets the location of coordinate prompting when moving the mouse or cursor.
    /// </summary>
    [System.ComponentModel.Description("If Cursor.PromptTracking is true, Gets or Sets the location of coordinate prompting when moving the mouse or cursor.")]
    public Pridetix.GalviDex.Enums.CursorPromptLocation PromptLocation
    {
      // Like PromptStyle, this is used only while PromptTracking is true.
      get { return (Pridetix.GalviDex.Enums.CursorPromptLocation) Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.PromptLocation);  }
      set { Api.PEnset(Owner.m_hPE, (int) EnumIntegerI.PromptLocation, (int)value); }
    }

    /// <summary> 
    /// Gets or Sets whether the user can use the mouse to move the cursor's focus to a data point clicked. See also: Cursor.Mode 
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets whether the user can use the mouse to move the cursor's focus to a data point clicked. See also: Cursor.Mode ")]
    public bool MouseCursorControl
    {
      get 
      {
        // Per the summary, this lets a click move focus to a data point. Mode decides whether
        // focus is a point index or a single data point.
        int nTmp=Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.MouseCursorControl);
        if(nTmp!=0)
        {
          return true;
        }
        else
        {
          return false;
        }
      }
      set 
      {
        int nTmp;
        if(value == true)
        {
          nTmp = 1;
        }
        else
        {
          nTmp = 0;
        }
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.MouseCursorControl,nTmp);
      }
    }
  }

  /// <summary>
  /// Contains properties related to the cursor.
  /// </summary>                                        
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class GraphCursorUIItems:BaseGraphCursorUIItems
  {
    /// <summary>
    /// The SizeNS and SizeWE parameters together define a rectangle around the data cursor. If both values are 0 (the default), an invisible cursor is drawn. If this property is nonzero, the graph must be refreshed to see a cursor. Set to any value greater than 0 to make a cursor visible. Typically values are between 6 and 40. 
    /// </summary>
    public int SizeNS
    {
      // Only the north-south size is exposed here. With both sizes 0 the cursor is invisible, and
      // after making it nonzero the graph must be refreshed before the cursor shows.
      get { return (Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.SizeNS));  }
      set { Api.PEnset(Owner.m_hPE, (int) EnumIntegerI.SizeNS, value); }
    }

  }


  /// <summary>
  /// Contains properties related to the cursor.
  /// </summary>                                        
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class SGraphCursorUIItems:BaseGraphCursorUIItems
  {
    /// <summary>
    /// The SizeNS and SizeWE parameters together define a rectangle around the data cursor. If both values are 0 (the default), an invisible cursor is drawn. If this property is nonzero, the graph must be refreshed to see a cursor. Set to any value greater than 0 to make a cursor visible. Typically values are between 8 and 40. 
    /// </summary>
    public int SizeNS
    {
      // This matches the graph class, but the summary's typical minimum is 8 here rather than 6.
      get { return (Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.SizeNS));  }
      set { Api.PEnset(Owner.m_hPE, (int) EnumIntegerI.SizeNS, value); }
    }

  }


  /// <summary>
  /// Contains properties related to the cursor.
  /// </summary>                                        
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class ThreeDGraphCursorUIItems:CursorUIItems
  {
    /// <summary>
    /// This is backing scratch for HighlightColor only. The PromptTracking accessors declare their
    /// own local nTmp, which hides this field.
    /// </summary>
    private int nTmp;

    /// <summary>
    /// Gets or Sets the style of coordinate prompting when moving the mouse or cursor.
    /// </summary>
    [System.ComponentModel.Description("If Cursor.PromptTracking is true, Gets or Sets the style of coordinate prompting when moving the mouse or cursor.")]
    public Pridetix.GalviDex.Enums.CursorPromptStyle PromptStyle
    {
      get { return (Pridetix.GalviDex.Enums.CursorPromptStyle) Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.PromptStyle);  }
      set { Api.PEnset(Owner.m_hPE, (int) EnumIntegerI.PromptStyle, (int)value); }
    }

    /// <summary>
    /// Gets or Sets whether the graph continuously prompts the user of the data point value directly under the mouse cursor. See also: Cursor.PromptStyle 
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets whether the graph continuously prompts the user of the data point value directly under the mouse cursor. See also: Cursor.PromptStyle ")]
    public bool PromptTracking
    {
      get 
      {
        int nTmp=Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.PromptTracking); 
        if(nTmp!=0)
        {
          return true;
        }
        else
        {
          return false;
        }
      }
      set 
      {
        int nTmp;
        if(value == true)
        {
          nTmp = 1;
        }
        else
        {
          nTmp = 0;
        }
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.PromptTracking,nTmp);
      }
    }

    /// <summary>
    /// Gets or Sets if a color is used to highlight polygon under mouse. 
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets if a color is used to highlight polygon under mouse. ")]
    public System.Drawing.Color HighlightColor
    {
      get { 
        // A value of 0 is reserved for "no highlight" and maps to Color.Empty. A color whose ARGB
        // is all zero, such as fully transparent black, is also written as 0 and so reads back as
        // Color.Empty.
        nTmp = Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.HighlightColor);
        if(nTmp == 0)
        { 
          return Color.Empty;
        } 
        else 
        {
          byte r,g,b,a;
          // The engine keeps red in the low byte and blue in bits 16–23, the reverse of
          // Color.ToArgb, so R and B are swapped on the way out. For example, engine value
          // 0xFF332211 reads as A=FF, R=11, G=22, B=33.
          a = System.Drawing.Color.FromArgb(nTmp).A;		
          r = System.Drawing.Color.FromArgb(nTmp).R;		
          g = System.Drawing.Color.FromArgb(nTmp).G;		
          b = System.Drawing.Color.FromArgb(nTmp).B;
          return System.Drawing.Color.FromArgb((int) a , (int) b , (int) g , (int) r); 
        }
       
      }
      set 
      { 
        // Only Color.Empty itself maps to 0. Any other color, even opaque black (0xFF000000), is
        // stored as nonzero.
        if(value == Color.Empty) 
        {
          nTmp = 0;
        } 
        else 
        { 
           // R and B are swapped before packing. For example, Color.FromArgb(255, 0x11, 0x22,
           // 0x33) is stored as 0xFF332211.
           byte r,g,b,a;
           a=value.A;
           r=value.R;
           g=value.G;
           b=value.B;
           nTmp = System.Drawing.Color.FromArgb((int) a , (int) b , (int) g , (int) r).ToArgb(); 
        }
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.HighlightColor,nTmp);
      }
    }
  }

  /// <summary>
  /// Contains properties related to the cursor.
  /// </summary>                                        
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class PSGraphCursorUIItems:BaseGraphCursorUIItems
  {
    /// <summary>  
    /// Gets or Sets cursor style. Cursor styles POINT, DATASQUARE, and SECTION are all designed to give either a point index the focus or an individual data point the focus. 
    /// </summary>
    public new Pridetix.GalviDex.Enums.PSCursorMode Mode
    {
      // The new modifier hides the base Mode rather than overriding it. Code holding this object
      // as BaseGraphCursorUIItems gets the CursorMode version, though both read and write the same
      // engine slot.
      get { return (Pridetix.GalviDex.Enums.PSCursorMode) Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.Mode);  }
      set { Api.PEnset(Owner.m_hPE, (int) EnumIntegerI.Mode, (int)value); }
    }
  }

  /// <summary>
  /// Contains properties related to the cursor.
  /// </summary>                                        
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class PCCursorUIItems:CursorUIItems
  {
  }
#pragma warning restore 1591

}
