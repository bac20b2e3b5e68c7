// Stand-in for the runtime's VoStruct attribute, which no package serves.
namespace XSharp.Internal
{
	public sealed class VoStructAttribute : System.Attribute
	{
		public VoStructAttribute(int size, int largestMember)
		{
			Size = size;
			LargestMember = largestMember;
		}

		public int Size { get; }

		public int LargestMember { get; }
	}
}
