/*
 * ActivityNewGiantTower pairs the shared ActivityNewBaseData header with a ShopCost int list and
 * writes them in that order; DBActivityNewData embeds it as ActGiantTower.
 */
namespace ProtoCSStruct
{
	public struct ActivityNewGiantTower : IStructMessage<ActivityNewGiantTower>, IStructMessage
	{
		public static StructMessageParser<ActivityNewGiantTower> Parser;
		public const int SizeOf = 80;
		public ActivityNewBaseData Base;
		public RepeatedInt_4 ShopCost;
		public int StructSizeof()
		{
			return 80;
		}

		public string GetName()
		{
			return "ActivityNewGiantTower";
		}

		public int CalculateSize()
		{
			// 48 is the header's fixed encoded size, counted inline rather than by calling
			// Base.CalculateSize; ShopCost adds its own length.
			return 48 + this.ShopCost.CalculateSize();
		}

		public void Clear()
		{
			this.Base.Clear();
			this.ShopCost.Clear();
		}

		public void CopyFrom(ref ActivityNewGiantTower other)
		{
			this.Base.CopyFrom(ref other.Base);
			this.ShopCost.CopyFrom(ref other.ShopCost);
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.Base.WriteTo(output);
			this.ShopCost.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Base.ReadFrom(input);
			this.ShopCost.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ActivityNewGiantTower>(ref this, "ActivityNewGiantTower");
		}
	}
}
