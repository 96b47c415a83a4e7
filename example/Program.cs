/*
 * Creates one IL_AI_8_V2_15 block, calls rctor, __Init and __RInit in that order, then prints its
 * status fields.
 */
using System;

using ProConOS_eCLR;

namespace Example
{
	public class Program
	{
		public static void Main()
		{
			IL_AI_8_V2_15 block = new IL_AI_8_V2_15();
			block.rctor();
			block.__Init();
			block.__RInit();
			Console.WriteLine("xReady={0} xError={1} wDiagCode={2} wAddDiagCode={3} xSelectValid={4}", block.xReady, block.xError, block.wDiagCode, block.wAddDiagCode, block.xSelectValid);
		}
	}
}
