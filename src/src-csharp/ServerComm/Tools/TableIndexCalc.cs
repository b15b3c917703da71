/*
 * Maps ids to table shard indexes by taking the remainder against a fixed table count for each
 * kind of table. Account and name indexes parse the account id as an unsigned decimal number, so
 * only its low digits matter, and return 0 for account types outside the listed ones. Role and
 * battle replay indexes cast to ulong first, which keeps results between 0 and 99. The other
 * helpers take the signed remainder of the value as given.
 */
using System;

namespace Welritra
{
    //10万个账户 一个数据库，
    //1000万个账户 100个数据库， 1-100，
    // account id的后两位数有效
    public static class TableIndexCalc
    {
        /// <summary>
        /// Changing any of these counts changes the index computed for most existing ids.
        /// </summary>
        public const Int32 AccountTableCount = 100;

        public const Int32 NameTableCount = 10;

        public const Int32 RoleTableCount = 100;

        public const Int32 BattleReplayTableCount = 100;

        public const Int32 MainlandRecordTableCount = 10;

        public const Int32 UnionTableCount = 10;

        public const Int32 UnionRoleTableCount = 10;

        public const Int32 PayTableCount = 10;

        public const Int32 ExchangeRecordTableCount = 100;

        public const Int32 CommonExchangeRecordTableCount = 100;

        /// <summary>
        /// For the listed account types and the one checked after them, the index is the parsed id
        /// mod 100, which is its last two decimal digits: "123456789" gives 89. Any other type gets
        /// 0. A non-numeric id throws FormatException, and one above ulong's range throws
        /// OverflowException.
        /// </summary>
        public static Int32 CalcAccountTableIndex(Int32 accountType, string accountID)
        {
            if (accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_QQ ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_WECHAT ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_PHONE ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_VISITOR ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_XiaoMi ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_VIVO ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_HUAWEI ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_OPPO ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_DYBD ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_UC
                )//新加登陆方式这里要增加
            {
                return (int)(ulong.Parse(accountID) % (ulong)AccountTableCount);
            }

            if (accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_FACEBOOK)
            {
                return (int)(ulong.Parse(accountID) % (ulong)AccountTableCount);
            }

            return 0;
        }

        /// <summary>
        /// Uses the same type rules as the account index but mod 10, so "123456789" gives 9.
        /// </summary>
        public static Int32 CalcNameTableIndex(Int32 accountType, string accountID)
        {
            if (accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_QQ ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_WECHAT ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_PHONE ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_VISITOR ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_XiaoMi ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_VIVO ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_HUAWEI ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_OPPO ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_DYBD ||
                accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_UC
                )//新加登陆方式这里要增加
            {
                return (int)(ulong.Parse(accountID) % (ulong)NameTableCount);
            }

            if (accountType == (int)ProtoCSStruct.AccountType.ACCOUNT_FACEBOOK)
            {
                return (int)(ulong.Parse(accountID) % (ulong)NameTableCount);
            }

            return 0;
        }

        //分库
        public static Int32 CalcRoleTableIndex(Int64 uid)
        {
            // Casting to ulong before the remainder keeps the result in 0..99 even for a negative
            // uid. Worked example: uid 10057 gives 57.
            return (int)((ulong)uid % (ulong)RoleTableCount);
        }

        public static Int32 CalcBattleReplayTableIndex(Int64 battleid)
        {
            return (int)((ulong)battleid % (ulong)BattleReplayTableCount);
        }

        public static Int32 CalcMainlandRecordTableIndex(Int32 mainlandId)
        {
            // Worked example: mainlandId 23 gives 3. This and the following helpers take the
            // remainder of the signed value directly.
            return (int)(mainlandId % MainlandRecordTableCount);
        }

        public static Int32 CalcUnionTableIndex(Int32 realmId)
        {
            return realmId % UnionTableCount;
        }

        public static Int32 CalcUnionRoleTableIndex(Int32 realmId)
        {
            return realmId % UnionRoleTableCount;
        }

        public static Int32 CalcPayTableIndex(Int64 uid)
        {
            // Worked example: uid 1234 gives 4 with ten pay tables.
            return (int)(uid % PayTableCount);
        }

        public static Int32 CalcExchangeRecordIndex(Int32 codeIndex)
        {
            return codeIndex % ExchangeRecordTableCount;
        }
        
        public static Int32 CalcCommonExchangeRecordIndex(Int32 codeIndex)
        {
            return codeIndex % CommonExchangeRecordTableCount;
        }
    }

}
