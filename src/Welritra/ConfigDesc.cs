using System.Text;

namespace Welritra
{
    // A row of a config table that counts, in DES_SIZE, the bytes of the cells it reads (DES_SIZE += GetSize(cell)).
    public class ConfigDesc
    {
        public int DES_SIZE;

        protected static int GetSize(int value) { return sizeof(int); }
        protected static int GetSize(string value) { return value == null ? 0 : Encoding.UTF8.GetByteCount(value); }
    }
}
