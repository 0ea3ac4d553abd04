using System;
namespace Pridetix.GalviDex.EventArg
{
	using Pridetix.GalviDex.Enums;
	using Pridetix.GalviDex.Structs;

	/// <summary>
	/// This class is used to pass HotSpot information to the control's ImageMap event.
	/// </summary>
	public class ImageMapEventArgs : EventArgs
	{
		/// <summary>The HotSpot data</summary>
		internal HotSpotData m_hsd;	// HotSpot data
		/// <summary>The add image map</summary>
		internal bool m_AddImageMap = true;

		#region strings

		/// <summary>The href of the HotSpot</summary>
		internal string m_href = "";	// href value for this hotspot
		/// <summary>The title of the hotspot</summary>
		internal string m_title = "";	// title for this hotspot
		/// <summary>The attributes of the hotspot</summary>
		internal string m_attributes = "";	// custom attributes for this hotspot

		/// <summary>Gets or sets the reference.</summary>
		/// <value>The href.</value>
		public string HRef
		{
			get
			{
				return m_href;
			}//End get value
			set
			{
				// Null is stored as given; only the field initializer guarantees an empty string
				// at first.
				m_href = value;
			}//End set value
		}//End public string HRef

		/// <summary>Gets or sets the tool tip.</summary>
		/// <value>The title.</value>
		public string ToolTip
		{
			get
			{
				return m_title;
			}//End get value
			set
			{
				m_title = value;
			}//End set value
		}//End public string ToolTip

		/// <summary>Gets or sets the attributes.</summary>
		/// <value>The attributes.</value>
		public string Attributes
		{
			get
			{
				return m_attributes;
			}//End get value
			set
			{
				m_attributes = value;
			}//End set value
		}//End public string Attributes
		#endregion

		/// <summary>Initializes a new instance of the <see cref="ImageMapEventArgs" /> class.</summary>
		/// <param name="hotSpotData">parameter 1</param>
		public ImageMapEventArgs(HotSpotData hotSpotData)
		{
			// The hotspot data is kept as given, and Type, Data1 and Data2 read from it later.
			m_hsd = hotSpotData;
		}//End public ImageMapEventArgs

		/// <summary>Whether or not this hotspot should be included in the image map.  This value's initial state is True.  Setting it to False tells the control not to include the current hotspot in the image map.</summary>
		public bool Visible
		{
			get
			{
				return m_AddImageMap;
			}//End get value
			set
			{
				// This starts as true, so a handler that does not touch it leaves the hotspot in
				// the image map.
				m_AddImageMap = value;
			}//End set value
		}//End public bool Visible

		/// <summary>This is the Hot Spot type for this item.</summary>
		public HotSpotType HotSpotType
		{
			get
			{
				// This reads straight from the stored hotspot data with no change of its own.
				return m_hsd.Type;
			}//End get value
		}//End public HotSpotType HotSpotType

		/// <summary>This is the first HotSpot data value for this item.</summary>
		public int Data1
		{
			get
			{
				return m_hsd.Data1;
			}//End get value
		}//End public int Data1

		/// <summary>This is the second HotSpot data value for this item.</summary>
		public int Data2
		{
			get
			{
				return m_hsd.Data2;
			}//End get value
		}//End public int Data2
	}//End public class ImageMapEventArgs  : System.EventArgs
}// End namespace Pridetix.GalviDex.EventArg
