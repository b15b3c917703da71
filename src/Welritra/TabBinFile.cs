using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Welritra
{
    // A config table in our own plainest binary form: the same rows and cells as its tab-separated text
    // (row 0 the column names), each cell kept as its text. All numbers are little-endian int32:
    //   int32 rows; then for each row: int32 cells; then for each cell: int32 byte count, its UTF-8 bytes.
    // Rows read their cells in order (GetInt(), GetString(), ...) after SeekLine(i).
    public class TabBinFile : TabFile, IDisposable
    {
        // the content of each table opened, by table name, for Open(name)
        private static readonly Dictionary<string, byte[]> s_Opened = new Dictionary<string, byte[]>();

        // The lines of the tables read from a named file follow each other in one numbering (CurLine), by which
        // FindBinFile finds the table again and Seek(line) goes back to the line; m_FirstLine is where this one starts.
        private static readonly Dictionary<string, TabBinFile> s_Files = new Dictionary<string, TabBinFile>();
        private static int s_Lines;
        private int m_FirstLine;

        public TabBinFile()
        {
        }

        public TabBinFile(byte[] fileContent)
        {
            Read("", fileContent);
        }

        // a table file read by LoadFromBinary, named for the logs
        public TabBinFile(string fileName, string descName)
        {
            File = fileName;
        }

        public TabBinFile(string fileName, byte[] fileContent)
        {
            Load(fileName, fileContent);
        }

        // (the kind of file, FileConfigBin at every call, changes nothing here: a TabBinFile is a config table in binary form)
        public TabBinFile(int fileKind, byte[] fileContent, string fileName)
        {
            Load(fileName, fileContent);
        }

        public bool LoadFromBinary(byte[] fileContent) { return Load(File, fileContent); }

        // the rows (items) of the table, the header aside; ReadNextItem goes to the next, ItemIndex is the one it is at
        public int ItemCount { get { return GetLineCount(); } }
        public int Size { get { return ItemCount; } }
        public int ItemIndex { get { return GetLine() - 1; } }
        public int RecordsCount { get { return ItemCount; } }
        public int LineCount { get { return ItemCount; } }
        public int LineIndex { get { return GetLine(); } }
        public int CurLine { get { return m_FirstLine + GetLine(); } }
        public bool ReadNextItem() { return Next(); }
        public int ItemIndex2Line(int itemIndex) { return itemIndex + 1; }

        // lines of the table, the header among them
        public int RecordsNum { get { return GetRows(); } }

        public bool Load(string fileName, byte[] fileContent)
        {
            try
            {
                Read(fileName, fileContent);
                return true;
            }
            catch (Exception e)
            {
                LogSystem.Error("TabBinFile {0}: {1}", fileName, e.Message);
                return false;
            }
        }

        public bool Init(string fileName, byte[] fileContent) { return Load(fileName, fileContent); }
        public bool Open(string fileName, byte[] fileContent) { return Load(fileName, fileContent); }
        public bool OpenFile(string fileName, byte[] fileContent) { return Load(fileName, fileContent); }
        public bool Open(byte[] fileContent) { return Load("", fileContent); }
        public bool Init2Content(byte[] fileContent) { return Open(fileContent); }
        public bool Reset(string fileName, byte[] fileContent) { return Load(fileName, fileContent); }
        // (the third argument, false at every call, changes nothing here)
        public bool LoadFile(string fileName, byte[] fileContent, bool unused) { return Load(fileName, fileContent); }
        public bool CreateFromFileMemory(string fileName, byte[] fileContent) { return Load(fileName, fileContent); }

        // reads the table, the cursor at its first row (line 1)
        public bool OpenBin(string fileName, byte[] fileContent, out int line)
        {
            line = GetHeadLine() + 1;
            return Load(fileName, fileContent);
        }

        // the table read, null when it could not be
        public static TabBinFile OpenBin(string fileName, byte[] fileContent)
        {
            TabBinFile table = new TabBinFile();
            return table.Load(fileName, fileContent) ? table : null;
        }

        // reads the table, gives its rows (header aside), -1 when it could not be read
        public int ReadFile(string fileName, byte[] fileContent)
        {
            return Load(fileName, fileContent) ? GetLineCount() : -1;
        }

        // opens again the table of that file, the cursor at the start of that row (0 the first); -1 when there is none
        public int ReadFile(string path, int line)
        {
            if (!OpenConfig(path) || line >= GetLineCount())
            {
                return -1;
            }
            SetLine(line);
            return line;
        }

        // reads the table, the cursor at the start of the last of its fieldLines heading lines (the column names),
        // which the rows' readers read first and their manager skips
        public void OpenContentThenSkipFields(byte[] fileContent, int fieldLines)
        {
            Load("", fileContent);
            SeekLine(fieldLines - 1);
        }

        // opens again a table opened before, by its name or its manager's ("MoviePathDesc", "MoviePathDescMgr")
        public bool Open(string name)
        {
            byte[] content;
            string table = name.EndsWith("Mgr") ? name.Substring(0, name.Length - 3) : name;
            lock (s_Opened)
            {
                if (!s_Opened.TryGetValue(table, out content))
                {
                    return false;
                }
            }
            return Load(table, content);
        }

        // opens again a table opened before, by the path of its file (the config dir and the table's file name)
        public bool OpenConfig(string path) { return Open(Path.GetFileNameWithoutExtension(path)); }

        public bool SetPositionLine(int line)
        {
            SeekLine(line);
            return line < GetRows();
        }

        // goes to the start of that data line (0 the first after the header)
        public void SetCurLine(int line) { SetLine(line); }
        public void SetCurrentLine(int line) { SetLine(line); }
        public void SetPos(int line) { SetLine(line); }

        // the line the cursor is at; ReadLine goes to another
        public int Line { get { return GetLine(); } }

        public bool ReadLine(int line)
        {
            SeekLine(line);
            return line < GetRows();
        }

        public int FindColumn(string key) { return GetColIndex(key); }
        public int GetRecordsNum() { return GetLineCount(); }

        // where the cursor is in the table's binary form, in bytes
        public int Position
        {
            get
            {
                int position = sizeof(int);
                for (int i = 0; i <= m_Line && i < m_Rows.Count; i++)
                {
                    position += sizeof(int);
                    for (int j = 0; j < m_Rows[i].Length && (i < m_Line || j < m_Cell); j++)
                    {
                        position += sizeof(int) + Encoding.UTF8.GetByteCount(m_Rows[i][j]);
                    }
                }
                return position;
            }
        }

        // the cells of the next line (null past the last), the cursor at its start
        public string[] ReadOneLine()
        {
            return Next() ? m_Rows[m_Line] : null;
        }

        public int GetCurLine() { return GetLine(); }

        public void Close()
        {
            SetRows(File, new List<string[]>());
        }

        public void Dispose() { Close(); }

        // the key (first cell) of that line
        public int GetInt(int line)
        {
            return line < GetRows() && m_Rows[line].Length > 0 ? SType.Atoi(m_Rows[line][0]) : 0;
        }

        // the table read from a named file that holds that line of the numbering (CurLine), null when none
        public static TabBinFile FindBinFile(int line)
        {
            lock (s_Files)
            {
                foreach (TabBinFile table in s_Files.Values)
                {
                    if (line >= table.m_FirstLine && line < table.m_FirstLine + table.GetRows())
                    {
                        return table;
                    }
                }
            }
            return null;
        }

        // goes to the start of that line of the numbering (CurLine)
        public void Seek(int line)
        {
            SeekLine(line - m_FirstLine);
        }

        // goes to the start of the next line (record); gives the records left from it on, 0 past the last
        public int GetRecordCount()
        {
            SeekLine(Math.Min(m_Line + 1, GetRows()));
            return GetRows() - m_Line;
        }

        // past the last line
        public bool eof() { return m_Line >= GetRows(); }

        // the next cell in order
        public int getCurrentFieldint() { return GetInt(); }
        public string getCurrentFieldString() { return GetString(); }

        // goes to the start of that line; pos is the line reached
        public bool Seek(int line, ref long pos)
        {
            if (line < 0 || line >= GetRows())
            {
                return false;
            }
            SeekLine(line);
            pos = line;
            return true;
        }

        private void Read(string fileName, byte[] fileContent)
        {
            BinaryReader reader = new BinaryReader(new MemoryStream(fileContent), Encoding.UTF8);
            int rowCount = reader.ReadInt32();
            List<string[]> rows = new List<string[]>(rowCount);
            for (int i = 0; i < rowCount; i++)
            {
                string[] cells = new string[reader.ReadInt32()];
                for (int j = 0; j < cells.Length; j++)
                {
                    cells[j] = Encoding.UTF8.GetString(reader.ReadBytes(reader.ReadInt32()));
                }
                rows.Add(cells);
            }
            SetRows(fileName, rows);
            if (fileName.Length == 0)
            {
                return;
            }
            lock (s_Opened)
            {
                s_Opened[Path.GetFileNameWithoutExtension(fileName)] = fileContent;
            }
            lock (s_Files)
            {
                m_FirstLine = s_Lines;
                s_Lines += rows.Count;
                s_Files[Path.GetFileNameWithoutExtension(fileName)] = this;
            }
        }

        // The data/config managers' way: reads every row of the table whole (the row type's own ReadItemBin, cell after
        // cell) into the ItemData table and the row table, by the row's keys; listDic names the columns, in their order.
        public static bool ReadObjectBin<TKey, TData, TDesc>(Type type, string fileName, byte[] fileContent,
            ref SortedList<TKey, TData> itemTable, ref SortedList<TKey, TDesc> itemDescTable, Dictionary<string, Type> listDic)
        {
            TabBinFile txf = new TabBinFile();
            if (!txf.Load(fileName, fileContent))
            {
                return false;
            }
            Type dataType = typeof(TData).IsGenericType ? typeof(TData).GetGenericArguments()[1] : typeof(TData);
            itemTable.Clear();
            itemDescTable.Clear();
            for (int line = txf.GetHeadLine() + 1; line < txf.GetRows(); line++)
            {
                txf.SeekLine(line);
                dynamic item = Activator.CreateInstance(type);
                if (!item.ReadItemBin(txf, false))
                {
                    return false;
                }
                dynamic itemData = Activator.CreateInstance(dataType);
                itemData.Item = item;
                itemData.Line = line;
                itemData.ReadAlready = true;
                IConfigManager.Put(itemTable, item, itemData);
                IConfigManager.Put(itemDescTable, item, item);
            }
            return true;
        }

        // the binary form of a table
        public static byte[] ToBytes(TabFile table)
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream, Encoding.UTF8);
            writer.Write(table.m_Rows.Count);
            for (int i = 0; i < table.m_Rows.Count; i++)
            {
                string[] cells = table.m_Rows[i];
                writer.Write(cells.Length);
                foreach (string cell in cells)
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(cell);
                    writer.Write(bytes.Length);
                    writer.Write(bytes);
                }
            }
            writer.Flush();
            return stream.ToArray();
        }
    }
}
