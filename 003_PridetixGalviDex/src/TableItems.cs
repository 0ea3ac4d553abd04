using System;
using System.Text;
using Pridetix.GalviDexWpf;
using Pridetix.GalviDex.Enums;
using System.Windows.Media;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// The table options object. As with the legends, OwnerObject must be set before use, since
    /// every property dereferences Owner.m_hPE.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public class TableItems
    {

        public TableItems()
        {
            // Virtual Initialize runs here, so an override executes before the derived constructor
            // body.
            Initialize();
        }

         public virtual void Initialize()
        {
             // Bound to option id 2159. The array has no chart handle until OwnerObject assigns
             // one.
             m_SubsetsToTable = new OneDimensionalIntegerArray(2159);
        }


        internal PEBaseWpf Owner;
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public PEBaseWpf OwnerObject 
        { 
             get { return Owner; }
             // The owner must also reach SubsetsToTable, or that array cannot address the chart.
             set { Owner = value;
                   m_SubsetsToTable.OwnerObject = Owner;
          }
        }

        [Description("Color of the table's bounding box and text within box.")]
        public System.Windows.Media.Color ForeColor
        {
            // The native engine stores colors as ints. ExtensionMethods.ToColor and FromColor
            // convert them both ways.
            get { int n = Api.PEnget(Owner.m_hPE, 2345);
                  return ExtensionMethods.ToColor(n); }
            set { int n = ExtensionMethods.FromColor(value);
                  Api.PEnset(Owner.m_hPE, 2345, n);
            }
        }

        /// <summary>
        ///  Controls the color used for the charts table's background color.
        /// </summary>
        [Description("Color used as the background color for the chart's table.")]
        public System.Windows.Media.Color BackColor
        {
            get { int n = Api.PEnget(Owner.m_hPE, 2350);
                  return ExtensionMethods.ToColor(n); }
            set { int n = ExtensionMethods.FromColor(value);
                  Api.PEnset(Owner.m_hPE, 2350, n);
            }
        }

        [Description("Controls font for Table when GraphPlusTable is non zero.")]
        public string Font 
        { 
            // Reads into the shared 256-capacity szBuffer. The returned string is a copy, but
            // concurrent calls on one instance share the buffer.
            get { Api.PEszgetW(Owner.m_hPE, 2565, szBuffer); return szBuffer.ToString(); }
              // The string goes straight to the native setter without a length check here.
              set { Api.PEszsetW(Owner.m_hPE, 2565, value); }

        }

        /// <summary>
        ///  Controls whether a table is included below chart: GRAPH=0, TABLE=1, BOTH=2
        /// </summary>
        [Description("Controls whether a table is included below chart: GRAPH=0, TABLE=1, BOTH=2.")]
        public GraphPlusTable Show
        {
            // Stored values are 0 for graph only, 1 for table only and 2 for both. The cast does
            // not check the range.
            get { return (GraphPlusTable)Api.PEnget(Owner.m_hPE, 3355); }
            set { Api.PEnset(Owner.m_hPE, 3355, (int)value); }
        }


        /// <summary>
        ///  If RandomSubsetsToGraph controls which subsets are visible, the table should include subsets: GRAPHED=0, ALL SUBSETS=1
        /// </summary>
        [Description("If RandomSubsetsToGraph controls which subsets are visible, the table should include subsets: GRAPHED=0, ALL SUBSETS=1.")]
        public TableWhat What
        {
            // Matters only when RandomSubsetsToGraph hides subsets. 0 tables graphed subsets, 1
            // tables all of them.
            get { return (TableWhat)Api.PEnget(Owner.m_hPE, 3365); }
            set { Api.PEnset(Owner.m_hPE, 3365, (int)value); }
        }


        /// <summary>
        ///  Rarely needed, normally the Graph Object’s table will not include subsets which have identical data.  Setting this property to TRUE will force all subsets to be tabled.
        /// </summary>
        [Description("Rarely needed, normally the Graph Object’s table will not include subsets which have identical data.  Setting this property to TRUE will force all subsets to be tabled.")]
        public bool ComparisonSubsets
        {
            // Option id 3420. Nonzero reads true; writes 1 or 0.
            get { int n = Api.PEnget(Owner.m_hPE, 3420);
                  if (n != 0) { return true; } return false;
            }
            set { int n;
                  if (value) { n = 1; } else { n = 0; }
                  Api.PEnset(Owner.m_hPE, 3420, n);
            }
        }

        /// <summary>
        ///  This property controls whether tabled items will be formatted via Grid.Option.AxisFormatY and Grid.Option.AxisFormatRY.
        /// </summary>
        [Description("This property controls whether tabled items will be formatted via Grid.Option.AxisFormatY and Grid.Option.AxisFormatRY.")]
        public bool Format
        {
            // When true, table values follow the Y and right-Y axis formats.
            get { int n = Api.PEnget(Owner.m_hPE, 3421);
                  if (n != 0) { return true; } return false;
            }
            set { int n;
                  if (value) { n = 1; } else { n = 0; }
                  Api.PEnset(Owner.m_hPE, 3421, n);
            }
        }

        /// <summary>
        /// Allows runtime control over ability of user to show the table below graph.
        /// </summary>
        [Description("Gets or Sets ability of user to show the table below graph.")]
        public bool Allow
        {
            // Controls whether the user may show the table. It does not show the table itself.
            get { int n = Api.PEnget(Owner.m_hPE, 3422);
                  if (n != 0) { return true; } return false;
            }
            set { int n;
                  if (value) { n = 1; } else { n = 0; }
                  Api.PEnset(Owner.m_hPE, 3422, n);
            }
        }



        internal OneDimensionalIntegerArray  m_SubsetsToTable;
        public OneDimensionalIntegerArray  SubsetsToTable
        {  get { return m_SubsetsToTable; }
           set { m_SubsetsToTable = SubsetsToTable;
           }
        }

        /// <summary>
        /// Allows runtime control over whether table includes grid lines.
        /// </summary>
        [Description("Gets or Sets whether table includes grid lines.")]
        public TableGridLines GridLines
        {
            get { return (TableGridLines)Api.PEnget(Owner.m_hPE, 3434); }
            set { Api.PEnset(Owner.m_hPE, 3434, (int)value); }
        }

        /// <summary>
        /// Allows runtime control over whether table font is bold.
        /// </summary>
        [Description("Gets or Sets whether table font is bold.")]
        public bool FontBold
        {
            // Bold, italic and underline are separate option ids, 2144, 2146 and 2147. Each one
            // writes 1 or 0.
            get { int n = Api.PEnget(Owner.m_hPE, 2144);
                  if (n != 0) { return true; } return false;
            }
            set { int n;
                  if (value) { n = 1; } else { n = 0; }
                  Api.PEnset(Owner.m_hPE, 2144, n);
            }
        }

        /// <summary>
        /// Allows runtime control over whether table font is italic.
        /// </summary>
        [Description("Gets or Sets whether table font is italic.")]
        public bool FontItalic
        {
            get { int n = Api.PEnget(Owner.m_hPE, 2146);
                  if (n != 0) { return true; } return false;
            }
            set { int n;
                  if (value) { n = 1; } else { n = 0; }
                  Api.PEnset(Owner.m_hPE, 2146, n);
            }
        }

        /// <summary>
        /// Allows runtime control over whether table font is underlined.
        /// </summary>
        [Description("Gets or Sets whether table font is underlined.")]
        public bool FontUnderline
        {
            get { int n = Api.PEnget(Owner.m_hPE, 2147);
                  if (n != 0) { return true; } return false;
            }
            set { int n;
                  if (value) { n = 1; } else { n = 0; }
                  Api.PEnset(Owner.m_hPE, 2147, n);
            }
        }


        /// <summary>
        /// One buffer is reused by every Font read, so no allocation is made per read.
        /// </summary>
        internal StringBuilder szBuffer = new StringBuilder(256);

    }   
}
