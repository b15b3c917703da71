using System;

namespace BinarySerialize
{
    // The game's binary serializer mark: the member's place in the serialized class.
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class BinSerializeMemberAttribute : Attribute
    {
        public int Index;

        public BinSerializeMemberAttribute(int index)
        {
            Index = index;
        }
    }
}
