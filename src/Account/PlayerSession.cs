using ProtoCSStruct;
//tools\DSG.exe -t=gen_cs -module=server -proto=..\..\singleGame\proto\server\generated\index.cs2p -folder=Account
namespace Account
{
    /// <summary>
    /// PlayerSession
    /// </summary>
    public class PlayerSession : Welritra.Data.DataSeqSave, Welritra.ISyncData
    {
        /// <summary>
        /// AccountType
        /// </summary>
        public int AccountType;
        /// <summary>
        /// AccountID
        /// </summary>
        public string AccountID;
        /// <summary>
        /// Os
        /// </summary>
        public string Os;
        /// <summary>
        /// Ip
        /// </summary>
        public string Ip;
        /// <summary>
        /// appVersion
        /// </summary>
        public string appVersion;
        /// <summary>
        /// taDistinctID
        /// </summary>
        public string taDistinctID;
        /// <summary>
        /// platformType
        /// </summary>
        public int platformType;
    }
}
