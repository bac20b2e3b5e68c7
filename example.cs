/*
 * Builds a bdCAWRMINIT with flags from args[0], copies it into unmanaged memory, and prints its
 * size and first four bytes in hex.
 */
#:project src/Program.csproj
using System.Runtime.InteropServices;
using VO;

var init = new bdCAWRMINIT { bddwFlags = uint.Parse(args[0]) };
int size = Marshal.SizeOf<bdCAWRMINIT>();
nint block = Marshal.AllocHGlobal(size);
Marshal.StructureToPtr(init, block, false);
Console.WriteLine($"{size} bytes: {(uint)Marshal.ReadInt32(block):X8}");
Marshal.FreeHGlobal(block);
