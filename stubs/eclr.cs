// Stand-in for the eCLR runtime's own libraries, which cannot be had here.
namespace System.Iec61131Lib
{
	public class FUNCTION_BLOCK : System.Attribute
	{
	}

	[FUNCTION_BLOCK()]
	public struct R_TRIG
	{
		public void __Init()
		{
		}
	}

	[FUNCTION_BLOCK()]
	public struct TON
	{
		public void __Init()
		{
		}
	}
}

namespace ProConOS
{
	public struct __CSS
	{
	}
}

namespace ProConOS.Fieldbus
{
}

namespace ProConOS.DynMem
{
}

namespace ProConOS.FileSupport
{
}
