/*
 * Declares the operation server's data object tags and an exchange code record. The record holds a
 * begin and end time, a cap on exchanges next to a running count, and the content the code grants.
 */
using Welritra;
using ProtoCSClass;
using ProtoCSStruct;

namespace Operation
{
    public static class OperationDataObjType
    {
        public const int OperationServerData = 1;
        public const int MailDBDataType = 2;
        public const int ExchangeCodeCache = 3;
    }

    public class OperationExchangeCodeInfo
    {
        public int id;
        public string exchangeCode;
        public long beginTime;
        public long endTime;
        public int mainline;
        public int maxExchangeNum;
        public int exchangeNum;
        public ExchangeContent content;
    }
}
