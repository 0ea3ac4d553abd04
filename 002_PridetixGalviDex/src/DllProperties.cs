namespace Pridetix.GalviDex
{
	/// <summary>
	/// Pridetix.GalviDex.DllProperties Class
	/// </summary>
	public class DllProperties
	{
		// Property constants to be used with public Properties.
		// These values can be used in the C# methods .SetProperty and .GetPropertyReal.
		// These values can be used in the VB.NET methods .SetProperty and .GetPropertyReal.
		// These Constants are not used with the SetData method "C" and "C__FP" retional overloads.

		/// <summary>
		/// PEP_faXData
		///		use: DataSet=SetData (XData, YData)
		/// </summary>
		public const int XData = 2135;              // PEP_faXData
		/// <summary>
		/// PEP_faYData
		///		use: DataSet=SetData (XData, YData)
		/// </summary>
		public const int YData = 2140;              // PEP_faYData
		/// <summary>
		/// PEP_faZDATA
		///		use:  DataSet=SetData (ZDATA)
		/// </summary>
		public const int ZData = 2900;              // PEP_faZDATA
		
		/// <summary>
		/// PEP_faXDATAII   
		///		use: DataSet=SetData (XDATAII)
		/// </summary>
		public const int XDataII = 3013; 
		/// <summary>
		/// PEP_faYDATAII   
		///		use: DataSet=SetData (YDATAII)
		/// </summary>
		public const int YDataII = 3014;
		/// <summary>
		/// PEP_faZDATAII   
		///		use: DataSet=SetData (ZDATAII)
		/// </summary>
		public const int ZDataII = 4048;            // PEP_faZDATAII   
		
		/// <summary>
		/// PEP_faAPPENDYDATA
		///		use: DataSet=AppendData (YData)      - also has 'C' and 'VB.NET' rational overloads
		///			 DataSet=SetData (XData, YData)  - also has 'C' rational overloads
		/// </summary>
		public const int AppendYData = 3276;
		/// <summary>
		/// PEP_faAPPENDYDATAII
		///		use: DataSet=AppendData (YData)     - also has 'C' and 'VB.NET' rational overloads
		///			 DataSet=SetData (YDATAII)      - also has 'C' rational overloads
		/// </summary>
		public const int AppendYDataII = 3024;	// PEP_faAPPENDYDATAII
		/// <summary>
		/// PEP_faAPPENDXDATA
		///		use: DataSet=AppendData (XData, YData)  - also has 'C' and 'VB.NET' rational overloads
		///			 DataSet=SetData (XData, YData)     - also has 'C' rational overloads
		/// </summary>
		public const int AppendXData = 3658;
		/// <summary>
		/// PEP_faAPPENDXDATAII
		///		use: DataSet=AppendData (XDataII, YDataII)  - also has 'C' and 'VB.NET' rational overloads
		///			 DataSet=SetData (XDataII, YDataII)     - also has 'C' rational overloads
		/// </summary>
		public const int AppendXDataII = 3659;

		/// <summary>
		/// PEP_faAPPENDZDATA
		///		use: DataSet=AppendData (ZData)     - also has 'C' and 'VB.NET' rational overloads
		///			 DataSet=SetData (ZDATA)        - also has 'C' rational overloads
		/// </summary>
		public const int AppendZData = 4049;
		/// <summary>
		/// PEP_faAPPENDZDATAII
		///		use: DataSet=AppendData (ZDataII)   - also has 'C' and 'VB.NET' rational overloads
		///			 DataSet=SetData (ZDATAII)      - also has 'C' rational overloads
		/// </summary>
		public const int AppendZDataII = 4053;

		/// <summary>
		/// PEP_faAPPENDPOINTLABELDATA
		///		use: DataSet=AppendData (PointLabelData)  - also has 'C' and 'VB.NET' rational overloads
		/// </summary>
		public const int AppendPointLabelData = 3277; 
		/// <summary>
		/// PEP_faAPPENDPOINTCOLORS
		///		use: DataSet=AppendData (PointColors)  - also has 'C' and 'VB.NET' rational overloads
		/// </summary>
		public const int AppendPointColors = 3132; 		

		/// <summary>
		/// PEP_faPOLYDATA
		///		use: DataSet=SetData (PolyData is /embedded in XData,YData)
		/// </summary>
		public const int PolyData = 4014;			// PEP_faPOLYDATA
		
	}
}
