/*
 * Exposes a chart's upper and lower boundary-region settings as typed properties. Each accessor
 * forwards to an Api call with the owner's m_hPE handle and a fixed integer that picks the
 * setting; get and set use the same integer. Owner must be assigned, directly or through
 * OwnerObject, before any property is touched. Numeric and text getters read back through the
 * instance's shared dTmp and szBuffer fields.
 */
using System.ComponentModel;
using System.Text;


namespace Pridetix.GalviDex
{
    /// <summary>
    /// This is a "helper" class only used with settings in PeGrid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BoundaryGridItems
    {
        /// <summary>
        /// Still null after construction, so any property access before it is assigned throws
        /// NullReferenceException.
        /// </summary>
        internal PEBase Owner;
        /// <summary>
        /// Shared by both text getters: the Api call fills it, then ToString returns an independent
        /// copy.
        /// </summary>
        internal StringBuilder szBuffer;
        internal double dTmp;

        public BoundaryGridItems()
        {
            szBuffer = new StringBuilder(256);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBase OwnerObject { get { return Owner; } set { Owner = value; } }

        #region Boundary Background

        [ 
        Description("Enables y axis regions set via UpperBoundValue or LowerBoundValue: NONE=0, TOP=1, BOTTOM=2, TOP AND BOTTOM=3.")
        ] 
        public Enums.VBoundaryTypes Types
		{
			// The stored int is cast to the enum with no check, so an undeclared value comes back
			// as an unnamed enum value.
			get {return (Enums.VBoundaryTypes)Api.PEnget(Owner.m_hPE, 3010);}
			set {Api.PEnset(Owner.m_hPE, 3010, (int)value);}
        }

        [ 
        Description("Used with Grid.Boundary.Types property, this property controls value of upper boundary.")
        ] 
        public double UpperValue
		{
			get 
            {
                // The result is whatever dTmp holds after the call, so it depends on the call
                // writing through the ref argument.
                Api.PEvgetW(Owner.m_hPE, 3015, ref dTmp); 
                return dTmp;
            }
			set {Api.PEvsetW(Owner.m_hPE, 3015, (double)value, 1);}                        
        }

        [ 
        Description("Used with Grid.Boundary.Types property, this property controls value of lower boundary.")
        ] 
        public double LowerValue
		{
			get 
            {
                Api.PEvgetW(Owner.m_hPE, 3020, ref dTmp);                 
                return dTmp;
            }
			set {Api.PEvsetW(Owner.m_hPE, 3020, (double)value, 1);}                        
        }

        [ 
        Description("Used with Grid.Boundary.Types property, this property controls text of upper boundary label.")
        ] 
        public string UpperText
		{
			get 
            {
                Api.PEszgetW(Owner.m_hPE, 3025, szBuffer); 
                return szBuffer.ToString();
            }
			set {Api.PEszsetW(Owner.m_hPE, 3025, value);}                        
        }

        [ 
        Description("Used with Grid.Boundary.Types property, this property controls text of lower boundary label.")
        ] 
        public string LowerText
		{
			get 
            {
                Api.PEszgetW(Owner.m_hPE, 3030, szBuffer); 
                return szBuffer.ToString();
            }
			set {Api.PEszsetW(Owner.m_hPE, 3030, value);}                        
        }

        #endregion

 
       
       
    }     
}
