/*
 * Enumeration whose single member has the value 0, the default of the type.
 */
namespace ProtoCSStruct
{
	public enum NoticeLampCycleType
	{
		NoticeLampCycleType_New_Everyday = 0,
	}
}
