using System.ComponentModel;
namespace Pridetix.GalviDex
{

	using System;
	using System.Drawing;
	using System.Text;
	using Pridetix.GalviDex ;
	using Pridetix.GalviDex.Enums ;

	/// <summary>
	/// TableItems contains the common Table Items used by most charting objects.
	/// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TableItems
    {
        /// <summary>The m_Subsets to table</summary>
        internal OneDimensionalIntegerArray m_SubsetsToTable;
        /// <summary>The owner</summary>
        internal PEBase Owner;

        /// <summary>The sz buffer</summary>
        internal StringBuilder szBuffer = new StringBuilder(256);

        /// <summary>Initializes a new instance of the <see cref="TableItems" /> class.</summary>
        public TableItems()
        {
            // Class Constructor (abstract) called by derived classes.
            Initialize();
        }	//  End public TableItems () 
        /// <summary>Initializes this instance.</summary>
        public virtual void Initialize()
        {
            //notes Instantiate the m_SubsetsToTable Collections
            m_SubsetsToTable = new OneDimensionalIntegerArray(2159);
        } //End public virtual void Initialize()
        /// <summary>Gets or sets the owner object.</summary>
        /// <value>The owner object.</value>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public PEBase OwnerObject
        {
            // Owner stays null until it is set, and every native-backed property here dereferences
            // it.
            get
            {
                return Owner;
            }//End get value
            set
            {
                Owner = value;
                m_SubsetsToTable.OwnerObject = Owner;
            }//End set value
        }//End public tableitems OwnerObject





        /// <summary>Color of the table's bounding box and text within box.</summary>
        [Description("Color of the table's bounding box and text within box.")]
        public Color ForeColor
        {
            get
            {
                // The native value 1 stands for "no color" and maps to Color.Empty, so an opaque
                // color that packs to 1 can never be stored.
                Int32 nColorVal = Api.PEnget (Owner.m_hPE, 2345);
                if (nColorVal == 1)
                    return Color.Empty;

                // The native color keeps red and blue in swapped positions compared with Color's
                // ARGB layout. For example, native 0xFF0000FF reads as A=255, R=0, G=0, B=255 and
                // is returned as red (R=255, B=0).
                byte A = Color.FromArgb(nColorVal).A;
                byte R = Color.FromArgb(nColorVal).R;
                byte G = Color.FromArgb(nColorVal).G;
                byte B = Color.FromArgb(nColorVal).B;

                // Passing B in the red slot and R in the blue slot swaps the two channels back.
                return Color.FromArgb(A, B, G, R);
            }//End get value
            set
            {
                Int32 nColorVal ;
                // Color.Empty is written as the sentinel 1 so that the getter returns Empty again.
                // A Color that is not Empty but has the same ARGB value is a different Color and
                // does not match here.
                if (value == Color.Empty)
                    nColorVal = 1;
                else
                {
                    byte A = value.A;
                    byte R = value.R;
                    byte G = value.G;
                    byte B = value.B;

                    // The same red/blue swap as in the getter is applied, so a set followed by a
                    // get returns the original channels.
                    nColorVal = Color.FromArgb(A, B, G, R).ToArgb();
                }

                Api.PEnset (Owner.m_hPE, 2345, nColorVal);
            }//End set value
        }//End public Color ForeColor





        /// <summary>Color used as the background color for the chart's table.</summary>
        [Description("Color used as the background color for the chart's table.")]
        public Color BackColor
        {
            get
            {
                // The sentinel and the channel swap work the same way as in ForeColor, only on a
                // different native id.
                Int32 nColorVal = Api.PEnget (Owner.m_hPE, 2350);
                if (nColorVal == 1)
                    return Color.Empty;

                byte A = Color.FromArgb(nColorVal).A;
                byte R = Color.FromArgb(nColorVal).R;
                byte G = Color.FromArgb(nColorVal).G;
                byte B = Color.FromArgb(nColorVal).B;

                return Color.FromArgb(A, B, G, R);
            }//End get value
            set
            {
                Int32 nColorVal ;
                if (value == Color.Empty)
                    nColorVal = 1;
                else
                {
                    byte A = value.A;
                    byte R = value.R;
                    byte G = value.G;
                    byte B = value.B;

                    nColorVal = Color.FromArgb(A, B, G, R).ToArgb();
                }

                Api.PEnset (Owner.m_hPE, 2350, nColorVal);
            }//End set value
        }//End public Color BackColor





        /// <summary>Controls font for Table when GraphPlusTable is non zero.</summary>
        [Description("Controls font for Table when GraphPlusTable is non zero.")]
        public string Font
        {
            get
            {
                // The native call fills the shared 256-capacity buffer, so the returned text comes
                // from whatever this call wrote into it.
                Api.PEszgetW (Owner.m_hPE, 2565, szBuffer);   
                return szBuffer.ToString();
            }//End get value
            set
            {
                Api.PEszsetW (Owner.m_hPE, 2565, value);   
            }//End set value
        }//End public string Font





        /// <summary>Controls whether a table is included below chart: GRAPH=0, TABLE=1, BOTH=2.</summary>
        [Description("Controls whether a table is included below chart: GRAPH=0, TABLE=1, BOTH=2.")]
        public GraphPlusTable Show
        {
            get
            {
                // This cast is unchecked; the documented values are GRAPH=0, TABLE=1, BOTH=2.
                return (GraphPlusTable) Api.PEnget (Owner.m_hPE, 3355);
            }//End get value
            set
            {
                Api.PEnset (Owner.m_hPE, 3355, (int) value);
            }//End set value
        }//End public GraphPlusTable Show





        /// <summary>If RandomSubsetsToGraph controls which subsets are visible, the table should include subsets: GRAPHED=0, ALL SUBSETS=1.</summary>
        [Description("If RandomSubsetsToGraph controls which subsets are visible, the table should include subsets: GRAPHED=0, ALL SUBSETS=1.")]
        public TableWhat What
        {
            get
            {
                return (TableWhat) Api.PEnget (Owner.m_hPE, 3365);
            }//End get value
            set
            {
                Api.PEnset (Owner.m_hPE, 3365, (int) value);
            }//End set value
        }//End public TableWhat What





        /// <summary>Rarely needed, normally the Graph Object's table will not include subsets which have identical data.  Setting this property to TRUE will force all subsets to be tabled.</summary>
        [Description("Rarely needed, normally the Graph Object's table will not include subsets which have identical data.  Setting this property to TRUE will force all subsets to be tabled.")]
        public bool ComparisonSubsets
        {
            get
            {
                int val = Api.PEnget (Owner.m_hPE, 3420);
                // Any non-zero native value reads as true.
                return val == 0 ? false : true;
            }//End get value
            set
            {
                int val = value ? 1 : 0;
                Api.PEnset (Owner.m_hPE, 3420, val);
            }//End set value
        }//End public bool ComparisonSubsets





        /// <summary>This property controls whether tabled items will be formatted via Grid.Option.AxisFormatY and Grid.Option.AxisFormatRY.</summary>
        [Description("This property controls whether tabled items will be formatted via Grid.Option.AxisFormatY and Grid.Option.AxisFormatRY.")] 
		public bool Format
        {
            get
            {
                int val = Api.PEnget (Owner.m_hPE, 3421);
                return val == 0 ? false : true;
            }//End get value
            set
            {
                int val = value ? 1 : 0;
                Api.PEnset (Owner.m_hPE, 3421, val);
            }//End set value
        }//End public bool Format





        /// <summary>Gets or Sets ability of user to show the table below graph.</summary>
        [Description("Gets or Sets ability of user to show the table below graph.")]
        public bool Allow
        {
            get
            {
                int val = Api.PEnget (Owner.m_hPE, 3422);
                return val == 0 ? false : true;
            }//End get value
            set
            {
                int val = value ? 1 : 0;
                Api.PEnset (Owner.m_hPE, 3422, val);
            }//End set value
        }//End public bool Allow





        /// <summary>Gets the subsets to table.</summary>
        /// <value>The subsets to table.</value>
        public OneDimensionalIntegerArray SubsetsToTable
        {
            get
            {
                return m_SubsetsToTable;
            }//End get value
            set
            {
                // This assigns to the incoming value and leaves the field unchanged.
                value = m_SubsetsToTable;
            }//End set value
        }//End public OneDimensionalArray OneDimensionalIntegerArray SubsetsToTable





        /// <summary>Gets or Sets whether table includes grid lines.</summary>
        [Description("Gets or Sets whether table includes grid lines.")]
        public TableGridLines GridLines
        {
            get
            {
                return (TableGridLines) Api.PEnget(Owner.m_hPE, 3434);
            }//End get value
            set
            {
                Api.PEnset(Owner.m_hPE, 3434, (int) value);
            }//End set value
        }//End public TableGridLines GridLines





        /// <summary>Gets or Sets whether table font is bold.</summary>
        [Description("Gets or Sets whether table font is bold.")]
        public bool FontBold
        {
            get
            {
                // Any non-zero native value reads as true, and the setter always writes 0 or 1.
                int dwValue = Api.PEnget (Owner.m_hPE, 2144);
                return dwValue == 0 ? false : true;
            }//End get value
            set
            {
                int dwValue = value ? 1 : 0;
                Api.PEnset(Owner.m_hPE, 2144, dwValue);
            }//End set value
        }//End public bool FontBold





        /// <summary>Gets or Sets whether table font is italic.</summary>
        [Description("Gets or Sets whether table font is italic.")]
        public bool FontItalic
        {
            get
            {
                int dwValue = Api.PEnget (Owner.m_hPE, 2146);
                return dwValue == 0 ? false : true;
            }//End get value
            set
            {
                int dwValue = value ? 1 : 0;
                Api.PEnset(Owner.m_hPE, 2146, dwValue);
            }//End set value
        }//End public bool FontItalic





        /// <summary>Gets or Sets whether table font is underlined.</summary>
        [Description("Gets or Sets whether table font is underlined.")]
        public bool FontUnderline
        {
            get
            {
                int dwValue = Api.PEnget (Owner.m_hPE, 2147);
                return dwValue == 0 ? false : true;
            }//End get value
            set
            {
                int dwValue = value ? 1 : 0;
                Api.PEnset(Owner.m_hPE, 2147, dwValue);
            }//End set value
        }//End public bool FontUnderline

    } //End public class TableItems 

}// End namespace Pridetix.GalviDex
