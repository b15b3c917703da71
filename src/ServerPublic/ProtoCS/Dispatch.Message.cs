/*
 * Binary encoding for the dispatch-task request and response messages. Each struct writes its
 * fields as raw fixed-width values and nested lists in a set order, and ReadFrom reads them back
 * in that same order. CalculateSize adds 4 per int field to the sizes its nested lists report.
 * Clear and CopyFrom work by whole-value assignment, and ToString renders the struct as JSON
 * through JsonFormater, labelled with its type name.
 */
namespace ProtoCSStruct
{
	public partial struct CsDispatchUpdateTaskReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsDispatchUpdateTaskReq";
		}

		public int CalculateSize()
		{
			// This request encodes no fields, so its size is 0 and WriteTo and ReadFrom leave the
			// stream untouched.
			return 0;
		}

		public void Clear()
		{
			// Assigning default zeroes every field, nested containers included, in one statement.
			this = default;
		}

		public void CopyFrom(ref CsDispatchUpdateTaskReq other)
		{
			// Whole-value assignment replaces every field of this instance with the fields of
			// other.
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsDispatchUpdateTaskReq>(ref this, "CsDispatchUpdateTaskReq");
		}
	}

	public partial struct CsDispatchUpdateTaskRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsDispatchUpdateTaskRes";
		}

		public int CalculateSize()
		{
			// 4 for Ret plus the list's own size, matching the two writes in WriteTo.
			return 4 + this.TaskInfoList.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsDispatchUpdateTaskRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Ret is written before the list and ReadFrom mirrors that order. Changing one side
			// without the other misaligns every later field.
			output.WriteRawInt32(this.Ret);
			this.TaskInfoList.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadRawInt32();
			this.TaskInfoList.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsDispatchUpdateTaskRes>(ref this, "CsDispatchUpdateTaskRes");
		}
	}

	public partial struct CsDispatchTakeTaskReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsDispatchTakeTaskReq";
		}

		public int CalculateSize()
		{
			// 4 for TaskId plus the HeroList's count prefix and elements.
			return 4 + this.HeroList.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsDispatchTakeTaskReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// TaskId precedes the hero list, and ReadFrom consumes them in the same order.
			output.WriteRawInt32(this.TaskId);
			this.HeroList.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.TaskId = input.ReadRawInt32();
			this.HeroList.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsDispatchTakeTaskReq>(ref this, "CsDispatchTakeTaskReq");
		}
	}

	public partial struct CsDispatchTakeTaskRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsDispatchTakeTaskRes";
		}

		public int CalculateSize()
		{
			// Same layout as the update response: Ret, then the task list.
			return 4 + this.TaskInfoList.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsDispatchTakeTaskRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Ret);
			this.TaskInfoList.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadRawInt32();
			this.TaskInfoList.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsDispatchTakeTaskRes>(ref this, "CsDispatchTakeTaskRes");
		}
	}

	public partial struct CsDispatchReceiveRewardReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsDispatchReceiveRewardReq";
		}

		public int CalculateSize()
		{
			// Only TaskId is encoded: one 4-byte int.
			return 4;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsDispatchReceiveRewardReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.TaskId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.TaskId = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsDispatchReceiveRewardReq>(ref this, "CsDispatchReceiveRewardReq");
		}
	}
}
