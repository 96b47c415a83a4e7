/*
 * Declares an empty value type with no fields or members.
 */
namespace ProConOS_eCLR
{
	public struct ANL_ARR_IL_AI_8_Data
	{
	}
}
