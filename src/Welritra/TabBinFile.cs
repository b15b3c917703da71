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
    public class TabBinFile : TabFile
    {
        // the content of each table opened, by table name, for Open(name)
        private static readonly Dictionary<string, byte[]> s_Opened = new Dictionary<string, byte[]>();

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

        public bool LoadFromBinary(byte[] fileContent) { return Load(File, fileContent); }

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
        public bool Reset(string fileName, byte[] fileContent) { return Load(fileName, fileContent); }
        // (the third argument, false at every call, changes nothing here)
        public bool LoadFile(string fileName, byte[] fileContent, bool unused) { return Load(fileName, fileContent); }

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

        // the key (first cell) of that line
        public int GetInt(int line)
        {
            return line < GetRows() && m_Rows[line].Length > 0 ? SType.Atoi(m_Rows[line][0]) : 0;
        }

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
