/*
 * An enum whose only value, ArenaSeasonState_None, is 0.
 */
namespace ProtoCSStruct
{
	public enum ArenaSeasonState
	{
		ArenaSeasonState_None = 0,
	}
}
