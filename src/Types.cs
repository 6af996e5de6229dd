using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using NORSANEX.CSharp.Runtime.InteropServices.Marshalers;

namespace NORSANEX
{
	/// <summary>
	/// AppCenterHandler delegate, use function pointer in internal framework
	/// (can't use Swift closure because it's not always @convention(c))
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public delegate void AppCenterDelegate(IntPtr source, IntPtr properties);

	/// <summary>
	/// DirectorySizeHandler delegate, use function pointer in internal framework
	/// (can't use Swift closure because it's not always @convention(c))
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public delegate long DirectorySizeDelegate(IntPtr path, int length);

	/// <summary>
	/// ExceptionHandler delegate, use function pointer in NORSANEXCore
	/// (can't use Swift closure because it's not always @convention(c))
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public delegate void ExceptionDelegate(int code, string title, string reason, string report);

	/// <summary>
	/// ImageResizeHandler delegate
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public delegate bool ImageResizeDelegate(IntPtr source, IntPtr destination, uint width, uint height);

	/// <summary>
	/// OPeRATION callback delegate
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public delegate void OperationCallbackDelegate(IntPtr operation);

	namespace CSharp.Runtime.InteropServices.Marshalers
	{
		/// <summary>
		/// Plain value struct with no explicit layout, so fields keep declaration order. Reordering
		/// or retyping them changes what marshalled code sees.
		/// </summary>
		struct NativeInfo
		{
			public int StringLength;
			public int DataLength;
			public IntPtr Data;
			public bool Converted;
		}
	}

	/// <summary>
	/// Image file format
	/// </summary>
	public enum Format
	{
		/// <summary>
		/// Unknown is the zero value, so an uninitialised Format reads as Unknown.
		/// </summary>
		Unknown,
		/// <summary>
		/// JPEG image file format
		/// </summary>
		JPEG,
		/// <summary>
		/// PNG image file format
		/// </summary>
		PNG,
		/// <summary>
		/// HEIC image file format
		/// </summary>
		HEIC
	}

	/// <summary>
	/// Hash style
	/// </summary>
	public enum HashStyle
	{
		/// <summary>
		/// Lowercase is zero and so is the default style.
		/// </summary>
		Lowercase,
		Uppercase
	}

	/// <summary>
	/// Platform-dependednt property list format (corresponds to NSPropertyListFormat)
	/// </summary>
	public enum PropertyListFormat
	{
		/// <summary>
		/// The explicit numbers cross to native code and must stay as they are.
		/// </summary>
		PropertyListFormatXML = 0,
		PropertyListFormatBinary = 1
	}

	/// <summary>
	/// Size prefix (decimal or binary)
	/// </summary>
	public enum SizePrefix
	{
		/// <summary>
		/// Decimal is zero and so is the default prefix.
		/// </summary>
		Decimal,
		Binary
	}

	/// <summary>
	/// Store treeview item type
	/// </summary>
	public enum StoreTreeViewItemType
	{
		/// <summary>
		/// Undefined
		/// </summary>
		Undefined,
		/// <summary>
		/// Root item
		/// </summary>
		RootItem,
		/// <summary>
		/// Section item
		/// </summary>
		SectionItem,
		/// <summary>
		/// Regular item
		/// </summary>
		RegularItem
	}


	/// <summary>
	/// FileSystemFormat enum
	/// </summary>
	public enum FileSystemFormat {
		/// <summary>
		/// Error
		/// </summary>
		FileSystemFormatError               = 0,
		/// <summary>
		/// Unknwon
		/// </summary>
		FileSystemFormatUnknown             = 1,
		/// <summary>
		///FAT
		/// </summary>
		FileSystemFormatFAT                 = 2,
		/// <summary>
		///FAT32
		/// </summary>
		FileSystemFormatFAT32               = 3,
		/// <summary>
		///ExFAT
		/// </summary>
		FileSystemFormatExFAT               = 4,
		/// <summary>
		/// The numbers of this enum are fixed, so inserting a member between others would shift
		/// meanings. New formats go at the end.
		/// </summary>
		FileSystemFormatHPFS                = 5,
		/// <summary>
		/// NTFS
		/// </summary>
		FileSystemFormatNTFS                = 6,
		/// <summary>
		/// HFS
		/// </summary>
		FileSystemFormatHFS                 = 7,
		/// <summary>
		/// AudioCD
		/// </summary>
		FileSystemFormatAudioCD             = 8,
		/// <summary>
		/// DataCD
		/// </summary>
		FileSystemFormatDataCD              = 9,
		/// <summary>
		/// CD
		/// </summary>
		FileSystemFormatCD                  = 10,
		/// <summary>
		/// UDF
		/// </summary>
		FileSystemFormatUDF                 = 11,
		/// <summary>
		/// APFS
		/// </summary>
		FileSystemFormatAPFS                = 12
	};
}
