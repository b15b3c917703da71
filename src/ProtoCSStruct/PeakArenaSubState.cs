/*
 * Enumeration whose only member, the None state, has the value 0, the type's default.
 */
namespace ProtoCSStruct
{
	public enum PeakArenaSubState
	{
		PeakArenaSubState_None = 0,
	}
}
