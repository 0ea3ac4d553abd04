using System;
using Pridetix.GalviDex;

using System.Security.Permissions;

namespace Pridetix.GalviDex
{
/// <summary>
    /// These Properties are used with the SetGraphArraySize API to copy an
    /// array (.NET => GalviDex) and return the .NET array object to .NET.
    /// The .NET array object is locked in memory by the garbage collecter
    /// while the GalviDex Graph is using the array so the array doesn't
    /// move around while the GC is working. Memory is unlocked when
    /// SetGraphArraySize is call again or PEDestroy is called.  If PEDestroy
    /// is not called by the parent, the DLL Destructor will unlock the memory.
    /// </summary>
	public class DllProperties
	{
		//***************************************************** SetData API Property Defs
		// When using SetDataArrayProperties a minimum of 4 items (of any data type)
		//    should be passed in the Array when calling the PEvsetPropertyArrayXXX API.  
		//    Actual size is redefined when PEDestroy is called or  PEnsetDataArraySize is called again.  
		// This API can be used to speed up data input or to input data that is of a different data type.  
		public const int		XData                 = 2135; // x-float axis data (when using only one dataset)
		/// <summary>
		/// These IDs are fixed numbers understood by the native engine and are not ordered. A
		/// single-dataset ID and its II counterpart, for example 2140 and 3014, are unrelated
		/// numbers, so neither can be computed from the other and each must be copied exactly.
		/// </summary>
		public const int		YData                 = 2140; // y-float axis data (when using only one dataset)
		public const int		ZData                 = 2900; // z-float axis data (when using only one dataset)

		/// <summary>
		/// The II IDs are the multiple-dataset forms of XData, YData and ZData. Code choosing
		/// between the plain and II forms must pick the matching ID for the layout of the array it
		/// passes.
		/// </summary>
		public const int		XDataII               = 3013; // x-float axis data (when using multiple datasets)
		public const int		YDataII               = 3014; // y-float axis data (when using multiple datasets)
		public const int		ZDataII               = 4048; // z-float axis data (when using multiple datasets)

		/// <summary>
		/// The Append IDs are separate from the plain data IDs, so passing an array under an Append
		/// ID and under a plain ID are different requests to the engine.
		/// </summary>
		public const int		AppendYData           = 3276; // y-float axis append data (when using only one dataset)
		public const int		AppendYDataII         = 3024; // y-float axis append data (when using multiple datasets)
		public const int		AppendXData           = 3658; // x-float axis append data (when using XY data)
		public const int		AppendXDataII         = 3659; // x-float axis append data (when using multiple datasets)
		/// <summary>
		/// AppendZData and AppendZDataII do not follow the 4049 to 4050 pattern. The II form is
		/// 4053, so no offset rule can be applied across the Append IDs.
		/// </summary>
		public const int		AppendZData           = 4049; // z-float axis append data (when using Surface and Isometric data)
		public const int		AppendZDataII         = 4053; // z-float axis append data (when using Surface and Isometric data)

		public const int		AppendPointLabelData  = 3277; // append point label data (when using point graph types)
		public const int		AppendPointColors     = 3132; // append point colors data
		
		/// <summary>
		/// PolyData and PolyData4D carry several objects in one array, while
		/// GraphAnnotationPolyData below carries a single polygon. The ID therefore also tells the
		/// engine how many shapes the array describes.
		/// </summary>
		public const int		PolyData              = 4014; // xy-float axis polydata (multiple objects)
		public const int		PolyData4D            = 4088; // xyzw-float axis polydata (multiple objects)
        
		/// <summary>
		/// WData and WDataII are consecutive, 1730 and 1731. The Ptr forms further down sit at 1733
		/// and 1734 rather than directly after them.
		/// </summary>
		public const int		WData			      = 1730;   // w-float data (4D animate needs XYZ) 
		public const int		WDataII			      = 1731;   // w-float data (4D animate needs XYZ) (multiple datasets)

		public const int        GraphAnnotationPolyData = 1985; // xy-float axis polydata (a single polygon)


		// Used with subset plotting
		public const int		AppendXSubset		  = 1806;	//	append x-axis subset data at a specific starting location
		/// <summary>
		/// The six subset IDs run consecutively from 1806 to 1811 in the order X, Y, Z, then X II,
		/// Y II, Z II. Code that steps through them by offset depends on this order staying
		/// unchanged.
		/// </summary>
		public const int		AppendYSubset		  = 1807;	//	append y-axis subset data at a specific starting location
		public const int		AppendZSubset		  = 1808;	//	append z-axis subset data at a specific starting location
		public const int		AppendXIISubset		  = 1809;	//	append x-axis subset II data at a specific starting location
		public const int		AppendYIISubset		  = 1810;	//	append y-axis subset II data at a specific starting location
		public const int		AppendZIISubset		  = 1811;	//	append z-axis subset II data at a specific starting location


		// ************************************* API property defs for callback and the future
		public const int		XDataPtr              = 2176; // x-axis data (when using only one dataset)
		/// <summary>
		/// The Ptr IDs form a separate family from the array IDs above, with the same axis
		/// appearing under two different numbers. XData is 2135 while XDataPtr is 2176, so the two
		/// must not be swapped.
		/// </summary>
		public const int		XDataIIPtr            = 1896; // x-axis data (when using multiple datasets)
		public const int		YDataPtr              = 2177; // y-axis data (when using only one dataset)
		public const int		YDataIIPtr            = 1897; // y-axis data (when using multiple datasets)
		public const int		ZDataPtr              = 2178; // z-axis data (when using only one dataset)
		public const int		ZDataIIPtr            = 1898; // z-axis data (when using multiple datasets)
		/// <summary>
		/// PointColorsPtr continues the single-dataset Ptr run of 2176 to 2179. The II Ptr IDs
		/// instead run from 1896 to 1898.
		/// </summary>
		public const int		PointColorsPtr        = 2179; // Mutltiple Color array data (when using point graph types)

		/// <summary>
		/// WDataPtr and WDataIIPtr follow the same single-dataset and multiple-dataset split as the
		/// X, Y and Z Ptr IDs.
		/// </summary>
		public const int		WDataPtr              = 1733; // w-axis data (when using only one dataset)
		public const int		WDataIIPtr            = 1734; // w-axis data (when using multiple datasets)
	}
}
