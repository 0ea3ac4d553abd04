namespace Pridetix.GalviDex
{ 
  using System.Drawing.Drawing2D;
#pragma warning disable 1591

  /// <summary>
  /// Contains base properties related to the a graph-type's scrollbars.
  /// </summary>                                        
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class BaseGraphScrollbarUIItems:ScrollbarUIItems
  {
    /// <summary>
    /// Gets or Sets whether the user can move the scrollbar thumb away from the right or bottom scrollbar positions.  Set to true to disable
    /// the thumb for the horizontal or vertical scroll function.  Set to false (default) to enable thumb tracking. The
    /// default provides a 100 millisecond time lag before un-pausing and resuming updates.
    /// </summary>
    public bool DisableThumbTracking
    {
      // The engine keeps flags as ints. Any nonzero value reads as true, and the setter writes
      // only 1 or 0. The other bool properties below follow the same mapping.
      get 
      {
        int nTmp=Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.DisableThumbTracking);
        if(nTmp != 0)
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
        // This normalises to exactly 1 or 0, so the engine never sees another nonzero value for
        // this flag.
        if(value == true)
        {
          nTmp = 1;
        }
        else
        {
          nTmp = 0;
        }
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.DisableThumbTracking,nTmp);
      }
    }

    /// <summary> 
    /// Gets or Sets whether the user can drag down or up to position the graphic to view off screen items.  Ideal for a tablet, pen, and slow mouse.  Default is
    /// true. 
    /// </summary>
    public bool MouseDraggingX 
    {
      // MouseDraggingX and MouseDraggingY are separate engine flags. Changing one leaves the other
      // untouched.
      get 
      {
        int nTmp=Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.MouseDraggingX);
        if(nTmp != 0)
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
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.MouseDraggingX,nTmp);
      }
    }

    /// <summary> 
    /// Gets or Sets whether the user can drag down or up to position the graphic to view off screen items.  Ideal for a tablet, pen, and slow mouse.  Default is true. 
    /// </summary>
    public bool MouseDraggingY 
    {
      get 
      {
        int nTmp=Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.MouseDraggingY);
        if(nTmp != 0)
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
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.MouseDraggingY,nTmp);
      }
    }

    /// <summary>
    /// Enables revolving through subsets with vertical scrollbar.  This property controls quantity of subsets shown.
    /// </summary>
    [System.ComponentModel.Description("Enables revolving through subsets with vertical scrollbar.  This property controls quantity of subsets shown.")]
    public int ScrollingSubsets
    {
      // There is no range check here. The count is handed to the engine as given, including zero
      // or negative values.
      get 
      {								
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.ScrollingSubsets);	
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.ScrollingSubsets,value);			
      }
    }

    /// <summary> 
    /// Gets or Sets the page amount when using MouseClick in the scrollbar area, or Mouse.KeyControl  Page Up and Down keys.  Default 1 but can also be set to any value 2 through 16 as supported by the calling language.
    /// </summary>
    public int CursorPageAmount
    {
      // The summary allows 1 or 2 through 16, but nothing here enforces it. Other values reach the
      // engine unchanged.
      get 
      {								
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.CursorPageAmount);				
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.CursorPageAmount,value);					
      }
    }
    
    /// <summary>
    /// Gets or Sets the current horizontal scrollbar position. NOTE: only set this property after the control 
    /// is initialized via one of the Functions.Reinitialize.. functions. 
    /// </summary> 
    [System.ComponentModel.Description("Gets or Sets the current horizontal scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.")]
    public int HorzScrollPos 
    {
      // Write this only after one of the Functions.Reinitialize functions has run, as the summary
      // requires. The value is not clamped here.
      get 
      {								
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.HorzScrollPos);	
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.HorzScrollPos,value);			
      }
    }

    /// <summary>
    /// Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control 
    /// is initialized via one of the Functions.Reinitialize.. functions. 
    /// </summary> 
    [System.ComponentModel.Description("Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.")]
    public int VertScrollPos 
    {
      // The same rule as HorzScrollPos applies: set this only after reinitializing.
      get 
      {								
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.VertScrollPos);	
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.VertScrollPos,value);			
      }
    }

    /// <summary>
    /// Gets or Sets whether a vertical scrollbar will be made available upon zooming.  The scrollbar will allow the user to pan up and down to view all of the
    /// graph’s data. This feature is NOT compatible with the use of Grid.Configure.MultiAxesSubsets.
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets whether a vertical scrollbar will be made available upon zooming.  The scrollbar will allow the user to pan up and down to view all of the graph’s data.  This feature is NOT compatible with the use of Grid.Configure.MultiAxesSubsets.")]
    public bool ScrollingVertZoom
    {
      // Per the summary, this is not to be combined with Grid.Configure.MultiAxesSubsets. Nothing
      // here checks that combination.
      get 
      {								
        int n=Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.ScrollingVertZoom);	
        if(n != 0)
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
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.ScrollingVertZoom,n);			
      }
    }


    /// <summary>
    /// Gets or Sets whether the vertical and horizontal scrollbars or conditional scalebars are moving or just staying in view regardless of Mouse Wheel scrolling, zooming, or conditional scaled bars.
    /// </summary>
    public bool ScrollingScaleControl
    {
      // Per the summary, this keeps the scrollbars or scalebars in view while wheel scrolling or
      // zooming, instead of letting them move.
      get 
      {								
        int  n=Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.ScrollingScaleControl);	
        if(n != 0)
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
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.ScrollingScaleControl,n);			
      }
    }

  }

  /// <summary>
  /// Contains properties related to the Graph's scrollbars.
  /// </summary>                                        
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class GraphScrollbarUIItems:BaseGraphScrollbarUIItems
  {
    /// <summary>
    /// This is the scratch target for the by-ref float reads in this class. Each getter overwrites
    /// it, so after a read it holds only the latest value.
    /// </summary>
    internal float fTmp;

    /// <summary>
    /// Gets and Sets adjustment to zoom increment per mouse wheel message.  Default 1.25.  Set larger ie 1.5 to zoom faster, or 1.01 to zoom slower.
    /// </summary>
    [System.ComponentModel.Description("Gets and Sets adjustment to zoom increment per mouse wheel message.  Default 1.25.  Set larger ie 1.5 to zoom faster, or 1.01 to zoom slower.")]
    public float MouseWheelZoomFactor 
     {
       get 
       {  
         // This reads the X-specific wheel factor slot, not EnumVoidA.MouseWheelZoomFactor, which
         // the 3D class uses with a different scale.
         Api.PEvgetW(Owner.m_hPE,(int)EnumVoidA.MouseWheelZoomXFactor,ref fTmp);	
         return fTmp;
       }
       set 
       {  		
         // The setter and getter address the same slot. The summary defaults (1.25 here, 1.4 in
         // the scatter class) come from the engine, not from this code.
         Api.PEvsetW(Owner.m_hPE,(int)EnumVoidA.MouseWheelZoomXFactor,value,1);	
       }
     }

    /// <summary>
    /// Gets and Sets adjustment to zoom increment per gesture zoom message.  Default 1.1.  Set larger ie 1.5 to zoom faster, or 1.01 to zoom slower.
    /// </summary>
    [System.ComponentModel.Description("Gets and Sets adjustment to zoom increment per gesture zoom message.  Default 1.1.  Set larger ie 1.5 to zoom faster, or 1.01 to zoom slower.")]
    public float PinchZoomFactor 
     {
       get 
       {  		
         // Pinch uses its own X-factor slot, separate from the wheel factor, so the two can be
         // tuned independently.
         Api.PEvgetW(Owner.m_hPE,(int)EnumVoidA.PinchZoomXFactor,ref fTmp);	
         return fTmp;
       }
       set 
       { 
        Api.PEvsetW(Owner.m_hPE,(int)EnumVoidA.PinchZoomXFactor,value,1);		
      }
     }

    /// <summary>
    /// Gets or Sets the quantity of extra image updates used to animate the zoom via mouse wheel. Default 0. 
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets the quantity of extra image updates used to animate the zoom via mouse wheel. Default 0. ")]
    public int MouseWheelZoomSmoothness
    {
      get 
      {								
        // This is a count of extra frames. A value of 0 means no animation, and larger values add
        // that many intermediate updates to the wheel zoom.
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.MouseWheelZoomSmoothness);				
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.MouseWheelZoomSmoothness,value);					
      }
    }

    /// <summary>
    /// Gets or Sets the quantity of extra image updates used to animate the zoom via pinch. Default 0. 
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets the quantity of extra image updates used to animate the zoom via pinch. Default 0. ")]
    public int PinchZoomSmoothness
    {
      get 
      {								
        // The pinch animation count is stored apart from the wheel count, so setting one leaves
        // the other unchanged.
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.PinchZoomSmoothness);				
     }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.PinchZoomSmoothness,value);					
      }
    }

    /// <summary>
    /// Enables panning through points with horizontal scrollbar.  This property controls quantity of points shown.
    /// </summary>
    [System.ComponentModel.Description("Enables panning through points with horizontal scrollbar.  This property controls quantity of points shown.")]
    public int PointsToGraph
    {
      get 
      {								
        // Panning by horizontal scrollbar is tied to this count. ScrollingRange and
        // ScrollingFactor are described as meaningful only when it is greater than 0.
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.PointsToGraph);				
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.PointsToGraph,value);					
      }
    }

    /// <summary>
    /// Gets or Sets if the PointsToGraph property is automatically computed as 666 or the entire dataset represented.
    /// </summary>
    public Enums.PointsToGraphInit PointsToGraphInit
    {
      get 
      {								
        // This chooses whether the engine fills PointsToGraph itself (666 or the whole dataset,
        // per the summary). The cast is unchecked.
        return (Enums.PointsToGraphInit) Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.PointsToGraphInit);			
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.PointsToGraphInit,(int)value);			
      }
    }

    
    /// <summary>
    /// Recommended value to be used for the horizontal scrollbar's range when PointsToGraph is greater than 0.
    /// </summary>
    public int ScrollingRange
    {
      get 
      {								
        // This is a read-only value computed by the engine. Read it after setting PointsToGraph,
        // since the summary ties it to a PointsToGraph above 0.
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.ScrollingRange);				
      }
    }

    /// <summary>
    /// Recommended value to be used for the horizontal scrollbar's page amount when PointsToGraph is greater than 0.
    /// </summary>
    public int ScrollingFactor
    {
      get 
      {								
        // This is the read-only companion of ScrollingRange, used as the scrollbar's page amount.
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.ScrollingFactor);				
      }
    }

    /// <summary>
    /// Gets or Sets if the HScrollStyle property is relaxed to accomodate 0 based data with zoom left off or if it is strict with complete horizontal transparency.
    /// </summary>
    public Enums.HScrollStyle HScrollStyle
    {
      get 
      {								
        // The cast is unchecked, so unknown engine values pass through as bare HScrollStyle
        // numbers.
        return (Enums.HScrollStyle) Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.HScrollStyle);			
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.HScrollStyle,(int)value);			
      }
    }


  }

  /// <summary>
  /// Contains properties related to the ScatterGraph's scrollbars.
  /// </summary>                                        
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class SGraphScrollbarUIItems:BaseGraphScrollbarUIItems
  {
    /// <summary>
    /// This class has its own scratch field because it derives from BaseGraphScrollbarUIItems, not
    /// GraphScrollbarUIItems. It has the same overwrite-on-read behaviour.
    /// </summary>
    internal float fTmp;
    /// <summary>
    /// Gets and Sets adjustment to zoom increment per mouse wheel message. Default 1.4. Set larger ie 1.75 to zoom faster, or 1.01 to zoom slower.
    /// </summary>
    [System.ComponentModel.Description("Gets and Sets adjustment to zoom increment per mouse wheel message. Default 1.4. Set larger ie 1.75 to zoom faster, or 1.01 to zoom slower.")]
    public float MouseWheelZoomFactor 
     {
       get 
       {  
         // This uses the same X-factor slot as the graph class; only the documented defaults
         // differ.
         Api.PEvgetW(Owner.m_hPE,(int)EnumVoidA.MouseWheelZoomXFactor,ref fTmp);	
         return fTmp;
       }
       set 
       {  		
         Api.PEvsetW(Owner.m_hPE,(int)EnumVoidA.MouseWheelZoomXFactor,value,1);	
       }
     }

    /// <summary>
    /// Gets and Sets adjustment to zoom increment per gesture zoom message. Default 1.04. Set larger ie 1.2 to zoom faster, or 1.01 to zoom slower.
    /// </summary>
    [System.ComponentModel.Description("Gets and Sets adjustment to zoom increment per gesture zoom message. Default 1.04. Set larger ie 1.2 to zoom faster, or 1.01 to zoom slower.")]
    public float PinchZoomFactor 
     {
       get 
       {  		
         Api.PEvgetW(Owner.m_hPE,(int)EnumVoidA.PinchZoomXFactor,ref fTmp);	
         return fTmp;
       }
       set 
       { 
        Api.PEvsetW(Owner.m_hPE,(int)EnumVoidA.PinchZoomXFactor,value,1);		
      }
    }


    /// <summary>
    /// Gets or Sets the quantity of extra image updates used to animate the zoom via mouse wheel. Default 0. Try 2, 5, 10, etc for increasing smoothness. 
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets the quantity of extra image updates used to animate the zoom via mouse wheel. Default 0. Try 2, 5, 10, etc for increasing smoothness. ")]
    public int MouseWheelZoomSmoothness
    {
      get 
      {								
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.MouseWheelZoomSmoothness);				
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.MouseWheelZoomSmoothness,value);					
      }
    }

    /// <summary>
    /// Gets or Sets the quantity of extra image updates used to animate the zoom via pinch. Default 0. 
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets the quantity of extra image updates used to animate the zoom via pinch. Default 0. ")]
    public int PinchZoomSmoothness
    {
      get 
      {								
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.PinchZoomSmoothness);				
     }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.PinchZoomSmoothness,value);					
      }
    }

    /// <summary>
    /// Gets or Sets whether a horizontal scrollbar will be made available upon zooming.  The scrollbar will allow the user to pan left and right to view all of the
    /// graph’s data. 
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets whether a horizontal scrollbar will be made available upon zooming.  The scrollbar will allow the user to pan left and right to view all of the graph’s data. ")]
    public bool ScrollingHorzZoom
    {
      // This is the horizontal counterpart of ScrollingVertZoom, offered only on the scatter
      // class. It is stored as a 1/0 int like the other flags.
      get 
      {								
        int n=Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.ScrollingHorzZoom);	
        if(n != 0)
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
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.ScrollingHorzZoom,n);			
      }
    }



  }
#pragma warning restore 1591

}
