/*
 * Declares three structs with the same layout, each wrapping one unsigned 32-bit flags field.
 */
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace VO
{
	/// <summary>
	/// Sequential layout with Pack = 1 keeps the struct at exactly four bytes with no padding.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	[XSharp.Internal.VoStruct(4, 4)]
	public struct bdCAWRMCREATEVWINIT
	{
		public uint bddwFlags;
	}

	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	[XSharp.Internal.VoStruct(4, 4)]
	public struct bdCAWRMINIT
	{
		public uint bddwFlags;
	}

	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	[XSharp.Internal.VoStruct(4, 4)]
	public struct bdCAWRMPREVIEWNTFY
	{
		public uint bddwFlags;
	}
}
