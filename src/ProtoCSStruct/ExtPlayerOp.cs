/*
 * Carries a bool, a repeated list of longs and two fixed-width strings, and streams them in
 * declaration order through the coded streams. The long list goes out as an int count followed by
 * each value, and ReadFrom consumes exactly that sequence, so the two methods must change
 * together.
 */
namespace ProtoCSStruct
{
	public struct ExtPlayerOp : IStructMessage<ExtPlayerOp>
	{
		public const int SizeOf = 2656;

		public bool Havedata;

		public RepeatedLong_8 ParamInt1;

		public FixedStructString1024 ParamStr;

		public FixedStructString256 ParamStr2;

		public static StructMessageParser<ExtPlayerOp> Parser = StructMessageParser.Create<ExtPlayerOp>();

		/// <summary>
		/// Returns the SizeOf literal directly rather than calling CalculateSize.
		/// </summary>
		public int StructSizeof()
		{
			return 2656;
		}

		public string GetName()
		{
			return "ExtPlayerOp";
		}

		/// <summary>
		/// Sums fixed widths rather than measuring content: 1 + 64 + 1024 + 256 + 1248 = 2593,
		/// whatever the list holds.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num++;
			num += 64;
			num += 1024;
			num += 256;
			return num + 1248;
		}

		public void Clear()
		{
			Havedata = false;
			ParamInt1.Count = 0;
			ParamStr.Clear();
			ParamStr2.Clear();
		}

		public void CopyFrom(ref ExtPlayerOp other)
		{
			Havedata = other.Havedata;
			ParamInt1 = other.ParamInt1;
			ParamStr = other.ParamStr;
			ParamStr2 = other.ParamStr2;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteBool(Havedata);
			output.WriteInt(ParamInt1.Count);
			for (int i = 0; i < ParamInt1.Count; i++)
			{
				output.WriteLong(ParamInt1[i]);
			}
			output.WriteFixedStructString1024(ParamStr);
			output.WriteFixedStructString256(ParamStr2);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Havedata = input.ReadBool();
			// The count is stored first and then drives the loop, so a count of 0 reads no longs
			// and goes straight to ParamStr.
			int num = input.ReadInt();
			ParamInt1.Count = num;
			for (int i = 0; i < num; i++)
			{
				ParamInt1[i] = input.ReadLong();
			}
			input.ReadFixedStructString1024(ref ParamStr);
			input.ReadFixedStructString256(ref ParamStr2);
		}

		public override string ToString()
		{
			// Longs are joined with ", " only between values, so the values 1, 2 and 3 render as
			// {1, 2, 3}.
			string text = "ExtPlayerOp{Havedata=" + Havedata + ", ParamInt1={";
			for (int i = 0; i < ParamInt1.Count; i++)
			{
				if (i != 0)
				{
					text += ", ";
				}
				text += ParamInt1[i];
			}
			return text + "}', ParamStr='" + ParamStr.ToString() + "', ParamStr2='" + ParamStr2.ToString() + "' }";
		}
	}
}
