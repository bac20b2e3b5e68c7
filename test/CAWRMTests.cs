/*
 * Checks that each of three structures marshals to exactly four bytes, as Marshal.SizeOf reports.
 */
using System.Runtime.InteropServices;
using VO;
using Xunit;

public class CAWRMTests
{
	[Fact]
	public void EachStructureMarshalsToFourBytes()
	{
		Assert.Equal(4, Marshal.SizeOf<bdCAWRMCREATEVWINIT>());
		Assert.Equal(4, Marshal.SizeOf<bdCAWRMINIT>());
		Assert.Equal(4, Marshal.SizeOf<bdCAWRMPREVIEWNTFY>());
	}
}
