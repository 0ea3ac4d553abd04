using System;
using System.Text;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace Pridetix.GalviDex
{
	// Graph specific
	/// <summary>Specifies some properties and informational Gets that are at the top level of the UI API </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class GraphMenuUIItems : BaseGraphMenuUIItems
	{
		/// <summary>Determines whether the Graph+Table UI popup option is made available in built-in popup menu. </summary>
		public Enums.MenuControl GraphPlusTable  {get{return         (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3430 );}		set { Api.PEnset( Owner.m_hPE, 3430, (int)value ); }}
		/// <summary>Determines whether the Forced Vertical Points UI popup option is made available in built-in popup menu.</summary>
		public Enums.MenuControl ForceVerticalPoints {get{return   (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3431 );}		set { Api.PEnset( Owner.m_hPE, 3431, (int)value ); }}
		/// <summary>Determines whether the Current Graph Or Current Table UI popup reference is included as the first item in built-in popup menu.</summary>
		public Enums.MenuControl TableWhat           {get{return     (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3432 );}		set { Api.PEnset( Owner.m_hPE, 3432, (int)value ); }}
	}	//	public class GraphMenuUIItems



	/// <summary>Specifies some properties and informational Gets that are at the top level of the UI API </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SGraphMenuUIItems : BaseGraphMenuUIItems
	{
		/// <summary>Determines whether the Add or Remove Label Display UI popup option is made available in built-in popup menu.</summary>
		public Enums.MenuControl IncludeDataLabels  {get{return       (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3696 );}		set { Api.PEnset( Owner.m_hPE, 3696, (int)value ); }}
		/// <summary>Determines whether the Long Ticks UI popup option is made available in built-in popup menu.</summary>
		public Enums.MenuControl XAxisLongTick             {get{return     (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 2674 );}		set { Api.PEnset( Owner.m_hPE, 2674, (int)value ); }}
	}	//	public class SGraphMenuUIItems
}
