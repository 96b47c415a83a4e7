/*
 * An xUnit test checks that a new IL_AI_8_V2_15 gets through its three initialisation calls
 * without throwing.
 */
using System;

using ProConOS_eCLR;
using Xunit;

namespace Tests
{
	public class IL_AI_8_V2_15Tests
	{
		[Fact]
		public void InitialisesWithoutException()
		{
			IL_AI_8_V2_15 block = new IL_AI_8_V2_15();
			// Record.Exception returns null if the lambda finishes normally.
			Exception exception = Record.Exception(() =>
			{
				block.rctor();
				block.__Init();
				block.__RInit();
			});
			Assert.Null(exception);
		}
	}
}
