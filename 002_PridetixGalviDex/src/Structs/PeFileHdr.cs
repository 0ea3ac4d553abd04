using System;
using System.Runtime.InteropServices;

namespace Pridetix.GalviDex.Structs
{
	/// <summary>
	/// Defines the PeFileHdr Struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size=44)]
	public struct PeFileHdr
	{
		/// <summary>
		/// Explicit offsets with Size=44 fix the byte layout of the saved header, so fields must
		/// not be reordered, resized or removed without changing the file format.
		/// </summary>
		[FieldOffset(0)]	private Int16	nMajVersion;
		[FieldOffset(2)]	private Int16	nMinVersion;
		[FieldOffset(4)]	private Int32	nObjectType;
		[FieldOffset(8)]	private Int32	nSize;
		[FieldOffset(12)]	private Int32	nExtra0;
		/// <summary>
		/// The extra fields have no accessors, so they keep whatever bytes the header was filled
		/// with and still occupy bytes 12 to 43.
		/// </summary>
		[FieldOffset(16)]	private Int32	nExtra1;		
		[FieldOffset(20)]	private Int32	nExtra2;		
		[FieldOffset(24)]	private Int32	nExtra3;
		[FieldOffset(28)]	private Int32	nExtra4;		
		[FieldOffset(32)]	private Int32	nExtra5;		
		[FieldOffset(36)]	private Int32	nExtra6;		
		[FieldOffset(40)]	private Int32	nExtra7;

		/// <summary>
		///		Get HashCode for the struct. (For comparison)
		/// </summary>
		public override int GetHashCode()
		{
			// Only the four compared fields should feed the hash; XOR of the extras lets headers
			// that compare equal hash differently.
			return nMajVersion^nMinVersion^nObjectType^nSize^nExtra0^nExtra1^nExtra2^nExtra3^nExtra4^nExtra5^nExtra6^nExtra7;
		}

		/// <summary>
		/// Indicates if a specified is this OBJECT instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (!(obj is PeFileHdr))
			{
				return false;
			}

			PeFileHdr other = (PeFileHdr)obj;
			// Only version, object type and size are compared; the eight extra fields never affect
			// equality.
			if (other.MajVersion==nMajVersion && other.MinVersion==nMinVersion && other.ObjectType==nObjectType && other.Size == nSize)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Defines a == operator.
		/// </summary>
		public static bool operator ==(PeFileHdr left, PeFileHdr right) 
		{
			return left.Equals (right);
		}

		/// <summary>
		/// Defines a != operator.
		/// </summary>
		public static bool operator !=(PeFileHdr left, PeFileHdr right) 
		{
			if (left.Equals (right))
			{
				return false; 
			}

			return true;
		}

		/// <summary>
		/// Gets or sets the Major version number.
		/// </summary>
		public short MajVersion
		{
			set
			{
				nMajVersion = value;
			}
			get
			{
				return nMajVersion;
			}
		}
		
		/// <summary>
		/// Gets or sets the Minor version number.
		/// </summary>
		public short MinVersion
		{
			set
			{
				nMinVersion = value;
			}
			get
			{
				return nMinVersion;
			}
		}
		
		/// <summary>
		/// Gets or sets the Object type.
		/// </summary>
		public int ObjectType
		{
			set
			{
				nObjectType = value;
			}
			get
			{
				return nObjectType;
			}
		}
		
		
		/// <summary>
		/// Gets or sets size of the Struct.
		/// </summary>
		public int Size
		{
			set
			{
				nSize = value;
			}
			get
			{
				return nSize;
			}
		}
		
	}
}
