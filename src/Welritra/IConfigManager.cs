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

        // a table given as text reads as the same table in binary form; a manager that reads the text itself
        // (its own Init) has it held, as base.InitBin holds a table
        public virtual bool Init(string fileName, string fileContent)
        {
            byte[] content = TabBinFile.ToBytes(new TabTextFile(fileName, fileContent));
            bool ownInit = GetType().GetMethod("Init", new[] { typeof(string), typeof(string) }).DeclaringType != typeof(IConfigManager);
            return ownInit ? Hold(fileName, content) : InitBin(fileName, content);
        }

        public virtual int AsynReadBin(int maxTimes)
        {
            return 0;
        }

        // what AsynReadBin answers once every row is read (as the ConfigSystem managers answer too); no cap on the rows of a table
        public const int _RESULT_ASYN_READ_FINISH = 1;
        protected const int _CONFIG_MAX_NUM_ = int.MaxValue;

        protected static bool HasKey(IDictionary table, object key)
        {
            return table.Contains(key);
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
        // Gives the rows the manager holds, or -1 when it could not read the table.
        public int LoadTable(string fileName, byte[] fileContent)
        {
            bool bin = fileName.EndsWith(".bin");
            string text = bin ? null : Encoding.UTF8.GetString(fileContent);
            TabFile table = bin ? new TabBinFile(fileContent) : new TabTextFile(fileName, text);
            FileName = fileName;
            FileContent = bin ? fileContent : TabBinFile.ToBytes(table);
            _csvContent = null;
            new TabBinFile(fileName, FileContent); // kept by the table's name, for the managers that open it again
            if (!(bin ? InitBin(fileName, fileContent) : Init(fileName, text)))
            {
                return -1;
            }
            // an Init of the manager's own that read no row but handed the text to base.Init, which held it: its InitBin reads them
            if (!bin && HeldRows() == 0 && table.GetRows() > 1 && !InitBin(fileName, FileContent))
            {
                return -1;
            }
            AsynReadBin(int.MaxValue);
            ReadComplete();
            return HeldRows();
        }

        // the rows the manager holds: the entries of its m_ItemTable (the rows' keys) or of its m_ItemDescTable (the rows read
        // whole), whichever holds more, one key deep or two
        private int HeldRows()
        {
            int rows = 0;
            foreach (object table in new[] { Table("m_ItemTable"), Table("m_ItemDescTable") })
            {
                rows = Math.Max(rows, table is IDictionary ? System.Linq.Enumerable.Count(Items(table)) : (table as ICollection)?.Count ?? 0);
            }
            return rows;
        }

        // reads the keys of every row of the table into m_ItemTable; AsynRead reads a row whole
        protected bool Init<T>(string fileName, byte[] fileContent) where T : new()
        {
            return InitBin(null, fileName, fileContent);
        }

        // the same, with that reader (a new one when null); the rows are of the type of ItemData.Item
        protected bool InitBin(TabBinFile txf, string fileName, byte[] fileContent)
        {
            Clear();
            if (!Hold(fileName, fileContent, txf))
            {
                return false;
            }
            Type dataType = GetType().GetNestedType("ItemData");
            for (int line = _csvContent.GetHeadLine() + 1; line < _csvContent.GetRows(); line++)
            {
                _csvContent.SeekLine(line);
                dynamic item = Activator.CreateInstance(dataType.GetField("Item").FieldType);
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
                GetTabbinFile();
                AsynRead(itemData);
            }
            return data.Item;
        }

        // the table the manager was given, opened again under the table's name when its own InitBin read it
        protected TabBinFile GetTabbinFile()
        {
            if (_csvContent == null)
            {
                _csvContent = new TabBinFile();
                _csvContent.Open(GetType().Name);
            }
            return _csvContent;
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

        protected void SetItemReadAlready(object itemData)
        {
            AsynRead(itemData);
        }

        // The Controller/XLS managers' form: the manager made on first use reads its table ItemDescName from the
        // config dir (InitBin(loadTicks), loadTicks the ticks spent before), the keys of its rows; LoadItemKey reads
        // the rows whole the first time one is asked for (of a repeated key the first, as InitBin keeps it), and tells whether the table has that row (or group: key2 left out).
        public string ItemDescName;

        public bool InitBin(long loadTicks)
        {
            string path = ClientPath.ConfigPath() + ItemDescName;
            path = System.IO.File.Exists(path) ? path : System.IO.Path.ChangeExtension(path, ".txt");
            return System.IO.File.Exists(path) && LoadTable(path, System.IO.File.ReadAllBytes(path)) >= 0;
        }

        protected bool LoadItemKey(object key1, object key2 = null)
        {
            IDictionary table = (IDictionary)Table("m_ItemDescTable");
            if (table == null)
            {
                return false;
            }
            TabBinFile txf = new TabBinFile();
            if (table.Count == 0 && txf.OpenConfig(ItemDescName))
            {
                Type rowType = GetType().GetNestedType("ItemData").GetField("Item").FieldType;
                for (int line = txf.GetHeadLine() + 1; line < txf.GetRows(); line++)
                {
                    txf.SeekLine(line);
                    dynamic item = Activator.CreateInstance(rowType);
                    if (item.ReadItemBin(txf, false))
                    {
                        Put(table, item, item, false);
                    }
                }
            }
            return table.Contains(key1) && (key2 == null || ((IDictionary)table[key1]).Contains(key2));
        }

        protected void Infoprint(string text)
        {
            LogSystem.Info("{0}", text);
        }

        // The Script/Generated managers' form: the row types of the table by name, the table file read last,
        // the tables whose rows are logged when asked for, and where AsynReadBin is in m_ItemTable.
        protected Dictionary<string, Type> listDic;
        protected string _LastFileName { get { return FileName; } }
        protected static readonly HashSet<string> _ReferTable = new HashSet<string>();
        protected int m_CurAsynIndex;
        protected int m_CurAsynKey;
        protected object m_CurAsynIter;
        protected bool m_bLogProcess;

        protected void LogLine(string text)
        {
            LogSystem.Info("{0}", text);
        }

        protected void LogDevLine(string text)
        {
            LogSystem.Debug("{0}", text);
        }

        // The other managers' names of the table file they read (FullPath, ConfigName: the last one, where they skip
        // reading it again) and of its content (m_BinData); SetKeyItem keeps the index of a list table's row by key;
        // the rows read by line (CacheNoKeyConfig, GetNoKeyConfig: null when not read).
        protected string FullPath { get { return FileName; } }
        protected string ConfigName;
        protected TabBinFile m_BinData { get { return new TabBinFile(FileContent); } }
        protected readonly Dictionary<int, int> m_KeyItem = new Dictionary<int, int>();
        private readonly Dictionary<int, object> m_NoKeyConfigs = new Dictionary<int, object>();

        protected void SetKeyItem(int key, int index)
        {
            m_KeyItem[key] = index;
        }

        public dynamic GetNoKeyConfig(int line)
        {
            object row;
            return m_NoKeyConfigs.TryGetValue(line, out row) ? row : null;
        }

        public void CacheNoKeyConfig(int line, object row)
        {
            m_NoKeyConfigs[line] = row;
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

        private bool Hold(string fileName, byte[] fileContent, TabBinFile txf = null)
        {
            FileName = fileName;
            FileContent = fileContent;
            _csvContent = txf ?? new TabBinFile();
            return _csvContent.Load(fileName, fileContent);
        }

        private object Table(string name)
        {
            FieldInfo field = GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return field?.GetValue(this);
        }

        // table[key1] = value, or table[key1][key2] = value in a two-key table; a key the table has keeps its row unless replace
        internal static void Put(object table, dynamic item, object value, bool replace = true)
        {
            IDictionary dictionary = (IDictionary)table;
            Type valueType = table.GetType().GetGenericArguments()[1];
            object key = item.GetKey1();
            if (typeof(IDictionary).IsAssignableFrom(valueType))
            {
                if (!dictionary.Contains(key))
                {
                    dictionary.Add(key, Activator.CreateInstance(valueType));
                }
                dictionary = (IDictionary)dictionary[key];
                key = item.GetKey2();
            }
            if (replace || !dictionary.Contains(key))
            {
                dictionary[key] = value;
            }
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
