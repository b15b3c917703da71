using System.Collections.Generic;

namespace Operation
{
    // The codes of an exchange-code group to be saved, as ExchangeCodeGroupCache.SaveData builds them
    // (the ProtoCSStruct struct of this name is another message: Data, ReqId).
    public class SSExchangeCodeRecordSaveDbReq
    {
        public int GroupId { get; set; }
        public RecordList Records { get; set; }
    }

    public class RecordList
    {
        public List<ExchangeCodeRecord> List { get; set; } = new List<ExchangeCodeRecord>();
    }
}
