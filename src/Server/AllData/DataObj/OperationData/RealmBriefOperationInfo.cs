/*
 * Extends RealmBriefInfo with one operation string; the empty constructor leaves that string null.
 */
using ProtoCSStruct;
using Welritra;

namespace Operation
{
    public class RealmBriefOperationInfo : RealmBriefInfo 
    {
        public string operation;
        public RealmBriefOperationInfo() { }
    }
}
