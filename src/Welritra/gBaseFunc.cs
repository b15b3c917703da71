using System;
using System.Collections.Generic;
using System.Reflection;

namespace Welritra
{
    // How the ExcelConfig rows read the cells of their line, by column name. (The third argument, false at every
    // call, and readKeyOnly change nothing here: each call reads one column, or the columns of one array.)
    public static class gBaseFunc
    {
        public static void ReadInt(TabFile txf, string key, bool unused, bool readKeyOnly, out int value)
        {
            value = txf.GetInt(key);
        }

        public static void ReadLong(TabFile txf, string key, bool unused, bool readKeyOnly, out long value)
        {
            value = txf.GetInt64(key);
        }

        // the count elements of the array name: columns name_count_0, name_count_1, ...
        public static void ReadIntArr(TabFile txf, string name, int count, bool unused, bool readKeyOnly, out int[] values)
        {
            values = new int[count];
            for (int i = 0; i < count; i++)
            {
                values[i] = txf.GetInt(name + "_" + count + "_" + i);
            }
        }

        // the count elements of the array name, each field a column: name_0_field, name_1_field, ...
        public static void ReadStructList<T>(TabFile txf, string name, int count, bool unused, bool readKeyOnly, out List<T> list) where T : new()
        {
            list = new List<T>();
            for (int i = 0; i < count; i++)
            {
                T element = new T();
                foreach (PropertyInfo field in typeof(T).GetProperties())
                {
                    field.SetValue(element, Convert.ChangeType(txf.GetInt64(name + "_" + i + "_" + field.Name), field.PropertyType));
                }
                list.Add(element);
            }
        }
    }
}
