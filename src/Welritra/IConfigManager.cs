global using IConfigManager = Welritra.IConfigManager;
global using TabTextFile = Welritra.TabTextFile;
global using TabBinFile = Welritra.TabBinFile;
global using ConfigTabBinFile = Welritra.TabBinFile;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace Welritra
{
    // The base of every config table manager (XDescMgr: the rows of the table X, read by the row class XDesc).
    // A manager reads its table from the binary form (InitBin) or the text form (Init); AsynReadBin reads
    // rows left unread, maxTimes at most. Managers keep their rows in m_ItemTable (ItemData: Item, Line,
    // ReadAlready) and m_ItemDescTable, one key deep or two (GetKey1, GetKey2); the helpers below work on them.
    public abstract class IConfigManager
    {
        // the table file the manager reads from, in binary form
        public string FileName;
        public byte[] FileContent;
        protected TabBinFile _csvContent;
        protected TabStrolePool m_TabStrolePool = new TabStrolePool();

        // the same, as the data/config managers keep it, and the lines their AsynReadBin has gone through
        protected string m_strFilePatch;
        protected byte[] m_BinFileContent;
        protected int m_lineReadPos;

        // The schema managers' form: the kind of their table files, the key of each row they read, step by step
        // (_KEYSET), and whether all their rows are read (SetReadAlready).
        protected const int FileConfigBin = 0;
        protected readonly TableKeySet _KEYSET = new TableKeySet();
        public bool ReadAlready { get; private set; }

        protected void SetReadAlready()
        {
            ReadAlready = true;
        }

        // where AsynReadBin is in a two-key m_ItemTable (its key1 and key2 indexes)
        protected int m_ItemTableIterKey1;
        protected int m_ItemTableIterKey2;

        // holds the table; the manager's own InitBin reads its rows
        public virtual bool InitBin(string fileName, byte[] fileContent)
        {
            return Hold(fileName, fileContent);
        }

        // a table given as text reads as the same table in binary form
        public virtual bool Init(string fileName, string fileContent)
        {
            return InitBin(fileName, TabBinFile.ToBytes(new TabTextFile(fileName, fileContent)));
        }

        public virtual int AsynReadBin(int maxTimes)
        {
            return 0;
        }

        // the rows are all read
        public virtual void ReadComplete()
        {
        }

        public virtual void ClearConfig()
        {
            Clear();
        }

        // empties the manager's tables
        protected void Clear()
        {
            foreach (string name in new[] { "m_ItemTable", "m_ItemDescTable" })
            {
                IList list = Table(name) as IList;
                IDictionary dictionary = Table(name) as IDictionary;
                list?.Clear();
                dictionary?.Clear();
            }
        }

        // the one manager of that type (Singleton<T>.Instance)
        protected static IConfigManager GetInstance(Type type)
        {
            Type singleton = typeof(Singleton<>).MakeGenericType(type);
            return (IConfigManager)singleton.GetProperty("Instance").GetValue(null);
        }

        // The start's way in: the manager reads a table file (.bin by InitBin, .txt by Init), then all its rows (ReadComplete).
        // Gives the table's rows, its header aside, or -1 when the manager could not read it.
        public int LoadTable(string fileName, byte[] fileContent)
        {
            bool bin = fileName.EndsWith(".bin");
            string text = bin ? null : Encoding.UTF8.GetString(fileContent);
            TabFile table = bin ? new TabBinFile(fileContent) : new TabTextFile(fileName, text);
            FileName = fileName;
            FileContent = bin ? fileContent : TabBinFile.ToBytes(table);
            _csvContent = null;
            if (!(bin ? InitBin(fileName, fileContent) : Init(fileName, text)))
            {
                return -1;
            }
            AsynReadBin(int.MaxValue);
            ReadComplete();
            return table.GetRows() - 1;
        }

        // reads the keys of every row of the table into m_ItemTable; AsynRead reads a row whole
        protected bool Init<T>(string fileName, byte[] fileContent) where T : new()
        {
            Clear();
            if (!Hold(fileName, fileContent))
            {
                return false;
            }
            Type dataType = GetType().GetNestedType("ItemData");
            for (int line = _csvContent.GetHeadLine() + 1; line < _csvContent.GetRows(); line++)
            {
                _csvContent.SeekLine(line);
                dynamic item = new T();
                item.ReadItemBin(_csvContent, true);
                dynamic itemData = Activator.CreateInstance(dataType);
                itemData.Item = item;
                itemData.Line = line;
                itemData.ReadAlready = false;
                AddItem(itemData);
            }
            return true;
        }

        // adds a row's ItemData to m_ItemTable under its row's keys
        protected void AddItem(object itemData)
        {
            Put(Table("m_ItemTable"), ((dynamic)itemData).Item, itemData);
        }

        // adds an ItemData to m_ItemTable under the keys given
        protected void AddItem(object key1, object itemData)
        {
            ((IDictionary)Table("m_ItemTable"))[key1] = itemData;
        }

        protected void AddItem(object key1, object key2, object itemData)
        {
            IDictionary table = (IDictionary)Table("m_ItemTable");
            if (!table.Contains(key1))
            {
                table.Add(key1, Activator.CreateInstance(table.GetType().GetGenericArguments()[1]));
            }
            ((IDictionary)table[key1])[key2] = itemData;
        }

        // The row of that ItemData, read whole into m_ItemDescTable the first time it is asked for, from the table
        // the manager was given (opened again under the table's name when its own InitBin read it).
        protected dynamic TryRead(object itemData)
        {
            dynamic data = itemData;
            if (!data.ReadAlready)
            {
                if (_csvContent == null)
                {
                    _csvContent = new TabBinFile();
                    _csvContent.Open(GetType().Name);
                }
                AsynRead(itemData);
            }
            return data.Item;
        }

        // reads a row whole, from its line, into m_ItemDescTable
        protected void AsynRead(object itemData)
        {
            dynamic data = itemData;
            _csvContent.SeekLine(data.Line);
            data.Item.ReadItemBin(_csvContent, false);
            data.ReadAlready = true;
            Put(Table("m_ItemDescTable"), data.Item, data.Item);
        }

        // reads rows left unread, maxTimes at most; gives how many it read
        protected int ReadBin<T>(int maxTimes)
        {
            int readTimes = 0;
            foreach (dynamic itemData in Items(Table("m_ItemTable")))
            {
                if (readTimes >= maxTimes)
                {
                    break;
                }
                if (!itemData.ReadAlready)
                {
                    AsynRead(itemData);
                    ++readTimes;
                }
            }
            return readTimes;
        }

        private bool Hold(string fileName, byte[] fileContent)
        {
            FileName = fileName;
            FileContent = fileContent;
            _csvContent = new TabBinFile();
            return _csvContent.Load(fileName, fileContent);
        }

        private object Table(string name)
        {
            FieldInfo field = GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return field?.GetValue(this);
        }

        // table[key1] = value, or table[key1][key2] = value in a two-key table
        internal static void Put(object table, dynamic item, object value)
        {
            IDictionary dictionary = (IDictionary)table;
            Type valueType = table.GetType().GetGenericArguments()[1];
            if (!typeof(IDictionary).IsAssignableFrom(valueType))
            {
                dictionary[(object)item.GetKey1()] = value;
                return;
            }
            object key1 = item.GetKey1();
            if (!dictionary.Contains(key1))
            {
                dictionary.Add(key1, Activator.CreateInstance(valueType));
            }
            ((IDictionary)dictionary[key1])[(object)item.GetKey2()] = value;
        }

        // the ItemData of a table, one key deep or two
        private static IEnumerable<object> Items(object table)
        {
            foreach (object value in ((IDictionary)table).Values)
            {
                if (value is IDictionary group)
                {
                    foreach (object itemData in group.Values)
                    {
                        yield return itemData;
                    }
                }
                else
                {
                    yield return value;
                }
            }
        }
    }
}
