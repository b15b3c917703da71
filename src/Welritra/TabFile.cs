using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Welritra
{
    // A config table held as rows of cells, row 0 the column names: what TabTextFile and TabBinFile read
    // their file into, and the ways the rows read their cells. A cursor (line, cell) moves as cells are read
    // in order (GetInt(), GetString(), ...): past the last cell of a line it goes on at the next line.
    public abstract class TabFile
    {
        protected internal List<string[]> m_Rows = new List<string[]>();
        protected int m_Line;
        protected int m_Cell;

        // the name of the file the table was read from
        public string File { get; protected set; }

        // sets the table read from a file, the cursor at the end of the header: the next cell read is the first of line 1
        protected void SetRows(string fileName, List<string[]> rows)
        {
            File = fileName;
            m_Rows = rows;
            m_Line = 0;
            m_Cell = rows.Count > 0 ? rows[0].Length : 0;
        }

        // lines of the table, the header among them
        public int GetRows() { return m_Rows.Count; }
        public int GetHeadLine() { return 0; }
        public int GetLine() { return m_Line; }

        // data lines only (the header aside), for SetLine
        public int GetLineCount() { return Math.Max(0, m_Rows.Count - 1); }
        public void SetLine(int line) { SeekLine(line + 1); }

        public void SeekLine(int line)
        {
            m_Line = line;
            m_Cell = 0;
        }
        public void GotoLineStart(int line) { SeekLine(line); }

        public bool Next()
        {
            SeekLine(m_Line + 1);
            return m_Line < m_Rows.Count;
        }

        public bool LoopToNextRow() { return Next(); }
        public bool NextRow() { return Next(); }
        public bool NextBinRow() { return Next(); }
        public bool MoveNext() { return Next(); }

        // the line the cursor is at; GotoBegin goes back to its first cell, Read(line) to another line
        public int m_CurPos { get { return m_Line; } }
        public void GotoBegin() { SeekLine(m_Line); }

        public bool Read(int line)
        {
            SeekLine(line);
            return line < GetRows();
        }

        // the cell of the current line in that column, "" past its end
        public string GetString(int col)
        {
            string[] row = m_Line < m_Rows.Count ? m_Rows[m_Line] : null;
            return row != null && col >= 0 && col < row.Length ? row[col] : "";
        }

        // the cell of the current line under that column name, null when the table has no such column
        public string GetString(string key)
        {
            int col = m_Rows.Count > 0 ? Array.IndexOf(m_Rows[0], key) : -1;
            return col < 0 ? null : GetString(col);
        }

        // the next cell in order
        public string GetString()
        {
            string text;
            NextCell(out text);
            return text;
        }

        // the next cell in order; false past the last line
        private bool NextCell(out string text)
        {
            while (m_Line < m_Rows.Count && m_Cell >= m_Rows[m_Line].Length)
            {
                SeekLine(m_Line + 1);
            }
            text = GetString(m_Cell++);
            return m_Line < m_Rows.Count;
        }

        // the column of that name, -1 when the table has none
        public int GetColIndex(string key)
        {
            return m_Rows.Count > 0 ? Array.IndexOf(m_Rows[0], key) : -1;
        }

        // the cell index columns after the column of that name, null when there is none
        private string GetCell(string key, int index)
        {
            int col = GetColIndex(key);
            return col < 0 ? null : GetString(col + index);
        }

        public int GetInt() { return SType.Atoi(GetString()); }
        public uint GetUint() { return (uint)SType.Atol(GetString()); }
        public uint ReadUInt() { return GetUint(); }
        public uint GetUInt() { return GetUint(); }
        public int ReadInt() { return GetInt(); }
        public int ReadInt32() { return GetInt(); }
        public string ReadString() { return GetString(); }
        public long GetInt64() { return SType.Atol(GetString()); }
        public long GetLong() { return GetInt64(); }
        public long ReadLong() { return GetInt64(); }
        public long GetLong(string key) { return GetInt64(key); }
        public int GetInt(string key) { return SType.Atoi(GetString(key)); }
        public uint GetUint(string key) { return (uint)SType.Atol(GetString(key)); }
        public uint GetUInt(string key) { return GetUint(key); }
        public uint GetUInt(string key, int defaultValue) { return (uint)GetInt(key, defaultValue); }
        public long GetInt64(string key) { return SType.Atol(GetString(key)); }
        public int GetInt(int col, bool readKeyOnly) { return SType.Atoi(GetString(col)); }
        public string GetString(int col, bool readKeyOnly) { return GetString(col); }
        public string GetStr() { return GetString(); }
        public string GetStr(string key) { return GetString(key) ?? ""; }

        // no cell left to read in order
        public bool Eof()
        {
            while (m_Line < m_Rows.Count && m_Cell >= m_Rows[m_Line].Length)
            {
                SeekLine(m_Line + 1);
            }
            return m_Line >= m_Rows.Count;
        }

        // the cell under that column name, or index columns after it; defaultValue when it is missing or empty
        public int GetInt(string key, int defaultValue) { return GetInt(key, 0, defaultValue); }
        public string Get(string key) { return Get(key, 0, ""); }

        public int GetInt(string key, int index, int defaultValue)
        {
            string text = GetCell(key, index);
            return string.IsNullOrEmpty(text) ? defaultValue : SType.Atoi(text);
        }

        public string Get(string key, int index, string defaultValue)
        {
            string text = GetCell(key, index);
            return string.IsNullOrEmpty(text) ? defaultValue : text;
        }

        // count cells from the column of that name on
        public int[] GetIntArray(string key, int count) { return GetIntArray(key, count, 0); }
        public int[] GetIntBin(string key, int count, int defaultValue) { return GetIntArray(key, count, defaultValue); }

        // the cells under those three column names
        public void GetInts(string[] keys, out int value1, out int value2, out int value3)
        {
            value1 = GetInt(keys[0]);
            value2 = GetInt(keys[1]);
            value3 = GetInt(keys[2]);
        }

        public int[] GetIntArray(string key, int count, int defaultValue)
        {
            int[] values = new int[count];
            for (int i = 0; i < count; i++)
            {
                values[i] = GetInt(key, i, defaultValue);
            }
            return values;
        }

        // The readers that tell whether the cell was there: by column name (false when the table has no such
        // column), or the next cell in order (false past the last line).
        public bool GetInteger(string key, ref int value)
        {
            string text = GetString(key);
            value = SType.Atoi(text);
            return text != null;
        }

        public bool GetInt64(string key, ref long value)
        {
            string text = GetString(key);
            value = SType.Atol(text);
            return text != null;
        }

        public bool GetIntegerArray(string key, int[] values, int count)
        {
            for (int i = 0; i < count; i++)
            {
                string text = GetCell(key, i);
                if (text == null)
                {
                    return false;
                }
                values[i] = SType.Atoi(text);
            }
            return true;
        }

        public bool GetInteger(ref int value)
        {
            string text;
            bool found = NextCell(out text);
            value = SType.Atoi(text);
            return found;
        }

        public bool GetInt64(ref long value)
        {
            string text;
            bool found = NextCell(out text);
            value = SType.Atol(text);
            return found;
        }

        public bool GetIntegerArray(ref int[] values, int count)
        {
            for (int i = 0; i < count; i++)
            {
                if (!GetInteger(ref values[i]))
                {
                    return false;
                }
            }
            return true;
        }

        // the next cell in order, or the cell under that column name: false when it is empty or not a number
        public bool GetIntCellValue(out int value)
        {
            return int.TryParse(GetString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
        }

        public bool GetIntCellValue(string key, out int value)
        {
            return int.TryParse(GetString(key), NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
        }

        public bool GetStringCellValue(out string value)
        {
            value = GetString();
            return value.Length > 0;
        }

        public void LogNullCell(string name)
        {
            LogSystem.Warn("{0} line {1}: no value for {2}", File, m_Line, name);
        }

        // the text of the next cell: the table keeps every text as it is, whatever its language or coding
        public string GetCn2LanString(string language) { return GetString(); }
        public string GetStringMy() { return GetString(); }
        public string GetDecodeString() { return GetString(); }

        // The array whose elements the next cells hold (columns name_0_field, name_1_field, ...): readElement
        // reads one element; the elements go on while the next column is of that array.
        public T[] GetArray<T>(Func<T> readElement)
        {
            List<T> elements = new List<T>();
            Match array = Regex.Match(PeekText(), @"^(.*)_\d+_");
            while (array.Success && m_Cell < m_Rows[0].Length && PeekText().StartsWith(array.Groups[1].Value + "_"))
            {
                elements.Add(readElement());
            }
            return elements.ToArray();
        }

        // the cell under that column name as a T (int, float, string, ...)
        public T Get<T>(string key)
        {
            string text = GetString(key) ?? "";
            if (typeof(T) == typeof(string))
            {
                return (T)(object)text;
            }
            return (T)Convert.ChangeType(text.Length == 0 ? "0" : text, typeof(T), CultureInfo.InvariantCulture);
        }

        // the column name of the next cell in order
        public string PeekText()
        {
            return m_Rows.Count > 0 && m_Cell < m_Rows[0].Length ? m_Rows[0][m_Cell] : "";
        }

        // the next cell in order as a value of that type
        public object ReadValue(Type type)
        {
            string text = GetString();
            if (type == typeof(string))
            {
                return text;
            }
            return Convert.ChangeType(text.Length == 0 ? "0" : text, type, CultureInfo.InvariantCulture);
        }

        public T ReadValue<T>(T value) { return (T)ReadValue(typeof(T)); }

        // Reads a row into desc, cell after cell, in the order of its listDic (column name: type): a column
        // "name" sets the property name, a column "name_i_field" the field of the element i of the array name,
        // a column "name_count_i" the element i of the plain array name ('@' may stand for '_').
        public bool ReadItemSequence(object desc, bool readKeyOnly)
        {
            IDictionary<string, Type> columns = (IDictionary<string, Type>)desc.GetType().GetField("listDic").GetValue(desc);
            foreach (KeyValuePair<string, Type> column in columns)
            {
                object value = ReadValue(column.Value.IsArray ? column.Value.GetElementType() : column.Value);
                System.Reflection.PropertyInfo property = desc.GetType().GetProperty(column.Key);
                if (property != null)
                {
                    property.SetValue(desc, value);
                    continue;
                }
                string[] parts = column.Key.Split('_', '@');
                property = desc.GetType().GetProperty(parts[0]);
                Type elementType = property.PropertyType.GetElementType();
                bool plain = elementType.IsPrimitive || elementType == typeof(string);
                Array array = (Array)property.GetValue(desc);
                int index = int.Parse(parts[plain ? 2 : 1]);
                if (array == null || array.Length <= index)
                {
                    Array larger = Array.CreateInstance(property.PropertyType.GetElementType(), index + 1);
                    array?.CopyTo(larger, 0);
                    array = larger;
                    property.SetValue(desc, array);
                }
                if (plain)
                {
                    array.SetValue(value, index);
                    continue;
                }
                object element = array.GetValue(index) ?? Activator.CreateInstance(array.GetType().GetElementType());
                element.GetType().GetProperty(parts[2]).SetValue(element, value);
                array.SetValue(element, index);
            }
            return true;
        }

        public bool ReadItem(object desc, bool readKeyOnly) { return ReadItemSequence(desc, readKeyOnly); }

        // the cell under that column name as a list of ints ("1|2|3")
        public int[] GetIntArr(string key)
        {
            return GetIntArray(m_Rows.Count > 0 ? Array.IndexOf(m_Rows[0], key) : -1, "|", false);
        }

        // the cell that column holds as a list of ints split by sep ("1|2|3")
        public int[] GetIntArray(int col, string sep, bool readKeyOnly)
        {
            return ConfigParser.ParseIntArray(GetString(col), sep);
        }
    }

    // A cell that holds a list of ints ("1|2|3"), read apart.
    public static class ConfigParser
    {
        public static int[] ParseIntArray(string text) { return ParseIntArray(text, "|"); }

        public static int[] ParseIntArray(string text, string sep)
        {
            if (text.Length == 0)
            {
                return new int[0];
            }
            return Array.ConvertAll(text.Split(sep), SType.Atoi);
        }
    }

    // The column names of the data/config rows' listDic: a field, or the field of the element index of an array (name@index@field).
    public static class padt
    {
        public static string GetKey(string name) { return name; }
        public static string GetKey(string name, int index, string field) { return name + "@" + index + "@" + field; }
    }

    // Number parsing of table cells: an empty or unreadable cell is 0.
    public static class SType
    {
        public static int Atoi(string text)
        {
            return (int)Atol(text);
        }

        public static long Atol(string text)
        {
            long value;
            if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
            {
                return value;
            }
            double real;
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out real) ? (long)real : 0;
        }
    }
}
