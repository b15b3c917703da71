/*
 * Streams two longs, Uid and FriendUid, an int ChatType and two 32-wide strings, Param1 and
 * Param2, in that order. ReadFrom takes the values back in the same sequence and fills the strings
 * in place by reference.
 */
namespace ProtoCSStruct
{
	public struct SSFriendSomeOpNotifyChat : IStructMessage<SSFriendSomeOpNotifyChat>
	{
		public const int SizeOf = 168;

		public long Uid;

		public long FriendUid;

		public int ChatType;

		public FixedStructString32 Param1;

		public FixedStructString32 Param2;

		public static StructMessageParser<SSFriendSomeOpNotifyChat> Parser = StructMessageParser.Create<SSFriendSomeOpNotifyChat>();

		public int StructSizeof()
		{
			return 168;
		}

		public string GetName()
		{
			return "SSFriendSomeOpNotifyChat";
		}

		/// <summary>
		/// 8 + 8 + 4 + 32 + 32 = 84.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 8;
			num += 8;
			num += 4;
			num += 32;
			return num + 32;
		}

		/// <summary>
		/// Numbers go to zero and both strings are reset through their own Clear.
		/// </summary>
		public void Clear()
		{
			Uid = 0L;
			FriendUid = 0L;
			ChatType = 0;
			Param1.Clear();
			Param2.Clear();
		}

		public void CopyFrom(ref SSFriendSomeOpNotifyChat other)
		{
			Uid = other.Uid;
			FriendUid = other.FriendUid;
			ChatType = other.ChatType;
			Param1 = other.Param1;
			Param2 = other.Param2;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteLong(Uid);
			output.WriteLong(FriendUid);
			output.WriteInt(ChatType);
			output.WriteFixedStructString32(Param1);
			output.WriteFixedStructString32(Param2);
		}

		/// <summary>
		/// The two 32-wide strings are told apart only by position, so Param1 must stay ahead of
		/// Param2 on both sides.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Uid = input.ReadLong();
			FriendUid = input.ReadLong();
			ChatType = input.ReadInt();
			input.ReadFixedStructString32(ref Param1);
			input.ReadFixedStructString32(ref Param2);
		}

		public override string ToString()
		{
			return "SSFriendSomeOpNotifyChat{Uid=" + Uid + ", FriendUid=" + FriendUid + ", ChatType=" + ChatType + ", Param1='" + Param1.ToString() + "', Param2='" + Param2.ToString() + "' }";
		}
	}
}
