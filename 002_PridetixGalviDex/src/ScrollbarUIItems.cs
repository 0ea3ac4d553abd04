namespace Pridetix.GalviDex
{ 
  using System.Drawing.Drawing2D;
  using System.Text;
#pragma warning disable 1591
  /// <summary>
  /// Contains properties related to the a generic scrollbar.
  /// </summary>                                        
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class ScrollbarUIItems
  {
    /// <summary>
    /// Must be assigned through OwnerObject before any property is read or written. Every accessor
    /// dereferences Owner.m_hPE, so a null owner throws NullReferenceException.
    /// </summary>
    internal PEBaseWeb      Owner;			// reference to component container
    internal	char[] myCharArray;					// used for variable length strings
    internal	StringBuilder szBuffer;				// used for variable length strings
    /// <summary>  Constructor for the Scrollbar class.  The owning object is assigned through OwnerObject.  </summary>
    public ScrollbarUIItems() 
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
    /// Gets the the current Scrollbar code.  This code indicates which scrollbar button has been pressed.
    /// See also Functions.PEGetSBCode.
    /// </summary>
    public int SBCode
    {
      // This is read-only. The code is whatever the engine last recorded for this chart handle.
      get { return (Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.SBCode)); }
    }
    
    /// <summary>
    /// Gets the the current Scrollbar position.  This produces the same results as Function.PEGetSBPos.
    /// </summary>
    public int SBPos
    {
      get { return (Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.SBPos)); }
    }

    /// <summary>
    /// Gets or Sets how the mouse wheel will influence the graphs scrollbars.
    /// </summary>
    public Enums.MouseWheelFunction MouseWheelFunction
    {
      // The enum cast is unchecked, so an engine value outside MouseWheelFunction comes back as a
      // bare number.
      get { return (Enums.MouseWheelFunction)Api.PEnget(Owner.m_hPE, (int) EnumIntegerI.MouseWheelFunction); }
      set { Api.PEnset(Owner.m_hPE, (int) EnumIntegerI.MouseWheelFunction, (int)value);   }
    }


  }
#pragma warning restore 1591
}
