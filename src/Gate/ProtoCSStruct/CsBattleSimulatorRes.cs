/*
 * Carries the outcome of a battle simulation: a CSErrCode result written as a raw int32, followed
 * by the full battle data, which encodes itself; reading follows the same order.
 */
namespace ProtoCSStruct
{
	public struct CsBattleSimulatorRes : IStructMessage<CsBattleSimulatorRes>, IStructMessage
	{
		public static StructMessageParser<CsBattleSimulatorRes> Parser;
		public const int SizeOf = 20568;
		public CSErrCode Ret;
		public BattleInfoAll BattleInfo;
		public int StructSizeof()
		{
			return 20568;
		}

		public string GetName()
		{
			return "CsBattleSimulatorRes";
		}

		public int CalculateSize()
		{
			return 4 + this.BattleInfo.CalculateSize();
		}

		public void Clear()
		{
			this.Ret = 0;
			this.BattleInfo.Clear();
		}

		public void CopyFrom(ref CsBattleSimulatorRes other)
		{
			this.Ret = other.Ret;
			this.BattleInfo.CopyFrom(ref other.BattleInfo);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Ret);
			this.BattleInfo.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = (CSErrCode)input.ReadRawInt32();
			// BattleInfo is parsed whatever Ret holds, so a failure reply must still contain a
			// full BattleInfo encoding.
			this.BattleInfo.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsBattleSimulatorRes>(ref this, "CsBattleSimulatorRes");
		}
	}
}
