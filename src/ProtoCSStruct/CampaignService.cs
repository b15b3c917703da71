/*
 * Five fixed-size campaign request and response structs, each pairing public fields with
 * hand-written serialization. WriteTo emits the fields in declaration order as raw varints or
 * nested messages, with no field tags, and ReadFrom consumes them in that same order, so the two
 * methods must stay in step. StructSizeof and CalculateSize return the SizeOf constant rather than
 * measuring the current field values.
 */
namespace ProtoCSStruct
{
    /// <summary>
    /// Carries LayerId and then Ret, and the 8-byte constant equals the two 4-byte int fields.
    /// </summary>
    public struct CsCampaignResetAllRes : IStructMessage<CsCampaignResetAllRes>, IStructMessage
    {
        public static StructMessageParser<CsCampaignResetAllRes> Parser;

        public const int SizeOf = 8;

        public int LayerId;
        public int Ret;


        public int StructSizeof()
        {
            return 8;
        }


        public string GetName()
        {
            return "cs_campaign_reset_all_res";
        }

        public int CalculateSize()
        {
            return 8;
        }

        public void Clear()
        {
            // Assigning default zeroes every field, so LayerId and Ret both read 0 afterwards.
            this = default;
        }

        public void CopyFrom(ref CsCampaignResetAllRes other)
        {
            LayerId = other.LayerId;
            Ret = other.Ret;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Negative ints survive the round trip: (uint)-1 goes out as 4294967295, and the (int)
            // cast in ReadFrom turns it back into -1.
            output.WriteRawVarint32((uint)LayerId);
            output.WriteRawVarint32((uint)Ret);
        }

        public void ReadFrom(CodedInputStream input)
        {
            LayerId = (int)input.ReadRawVarint32();
            Ret = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            return "{\n"
            +"LayerId: " + LayerId + "\n"
            +"Ret: " + Ret + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Holds only Seq, yet SizeOf is 8, twice the 4-byte field; CalculateSize reports that
    /// constant, not the encoded length.
    /// </summary>
    public struct CsCampaignExitReq : IStructMessage<CsCampaignExitReq>, IStructMessage
    {
        public static StructMessageParser<CsCampaignExitReq> Parser;

        public const int SizeOf = 8;

        public int Seq;


        public int StructSizeof()
        {
            return 8;
        }


        public string GetName()
        {
            return "cs_campaign_exit_req";
        }

        public int CalculateSize()
        {
            return 8;
        }

        public void Clear()
        {
            this = default;
        }

        /// <summary>
        /// other is passed by ref, so the struct argument is not copied into the call; only Seq is
        /// taken from it.
        /// </summary>
        public void CopyFrom(ref CsCampaignExitReq other)
        {
            Seq = other.Seq;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)Seq);
        }

        public void ReadFrom(CodedInputStream input)
        {
            // ReadRawVarint32 yields a uint, and the cast keeps all 32 bits, so Seq matches what
            // WriteTo sent.
            Seq = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            return "{\n"
            +"Seq: " + Seq + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Same field, 8-byte constant and encoding as CsCampaignExitReq; only the type and the GetName
    /// string differ.
    /// </summary>
    public struct CsCampaignExitRes : IStructMessage<CsCampaignExitRes>, IStructMessage
    {
        public static StructMessageParser<CsCampaignExitRes> Parser;

        public const int SizeOf = 8;

        public int Seq;


        public int StructSizeof()
        {
            return 8;
        }


        public string GetName()
        {
            return "cs_campaign_exit_res";
        }

        public int CalculateSize()
        {
            return 8;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CsCampaignExitRes other)
        {
            Seq = other.Seq;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)Seq);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Seq = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            return "{\n"
            +"Seq: " + Seq + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Two RepeatedInt_8 values written as nested messages, MainMap before SubMap, and read back by
    /// ref in that same order.
    /// </summary>
    public struct CsCampaignUpdateEventMapIdReq : IStructMessage<CsCampaignUpdateEventMapIdReq>, IStructMessage
    {
        public static StructMessageParser<CsCampaignUpdateEventMapIdReq> Parser;

        public const int SizeOf = 80;

        public RepeatedInt_8 MainMap;
        public RepeatedInt_8 SubMap;


        public int StructSizeof()
        {
            return 80;
        }


        public string GetName()
        {
            return "cs_campaign_update_event_map_id_req";
        }

        public int CalculateSize()
        {
            return 80;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CsCampaignUpdateEventMapIdReq other)
        {
            MainMap = other.MainMap;
            SubMap = other.SubMap;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteMessage(MainMap);
            output.WriteMessage(SubMap);
        }

        public void ReadFrom(CodedInputStream input)
        {
            // MainMap must be consumed completely before SubMap, because nothing in the stream
            // marks where one ends and the other begins.
            input.ReadStructMessage(ref MainMap);
            input.ReadStructMessage(ref SubMap);
        }

        public override string ToString()
        {
            // Each field becomes a "Name: value" line inside braces, and the nested lists
            // contribute their own ToString text.
            return "{\n"
            +"MainMap: " + MainMap + "\n"
            +"SubMap: " + SubMap + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Field for field identical to the request struct, including the 80-byte constant, so its
    /// fields can be filled from a request one by one.
    /// </summary>
    public struct CsCampaignUpdateEventMapIdRes : IStructMessage<CsCampaignUpdateEventMapIdRes>, IStructMessage
    {
        public static StructMessageParser<CsCampaignUpdateEventMapIdRes> Parser;

        public const int SizeOf = 80;

        public RepeatedInt_8 MainMap;
        public RepeatedInt_8 SubMap;


        public int StructSizeof()
        {
            return 80;
        }


        public string GetName()
        {
            return "cs_campaign_update_event_map_id_res";
        }

        public int CalculateSize()
        {
            return 80;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CsCampaignUpdateEventMapIdRes other)
        {
            MainMap = other.MainMap;
            SubMap = other.SubMap;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteMessage(MainMap);
            output.WriteMessage(SubMap);
        }

        public void ReadFrom(CodedInputStream input)
        {
            input.ReadStructMessage(ref MainMap);
            input.ReadStructMessage(ref SubMap);
        }

        public override string ToString()
        {
            return "{\n"
            +"MainMap: " + MainMap + "\n"
            +"SubMap: " + SubMap + "\n"
            + "}";
        }

    }
}
