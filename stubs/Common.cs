// Stand-in for the AX runtime: the table buffer base. Records live in memory, one store per
// process, like the host's database.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class Common : XppObjectBase
    {
        private static readonly Dictionary<int, List<Common>> tables = new Dictionary<int, List<Common>>();
        private static long lastRecId;
        private IEnumerator<Common> cursor;
        internal valueNode filter;

        public long RecId;

        public int __tablehandle() => PredefinedFunctions.ClassName2Id(this.GetType().Name);

        /// <summary>Starts a select over the table's records, as they stand now.</summary>
        public void Search(int tableHandle)
        {
            lock (tables)
            {
                cursor = new List<Common>(tables.TryGetValue(tableHandle, out List<Common> records) ? records : new List<Common>()).GetEnumerator();
            }
            filter = null;
        }

        /// <summary>Moves to the next record that passes the filter; past the last, the buffer is empty.</summary>
        public bool NextRec()
        {
            while (cursor != null && cursor.MoveNext())
            {
                if (filter == null || TrueFalseHelper.TrueFalse(filter.evaluate(cursor.Current)))
                {
                    this.copyFrom(cursor.Current);
                    return true;
                }
            }
            cursor = null;
            this.copyFrom((Common)Activator.CreateInstance(this.GetType()));
            return false;
        }

        public void insert()
        {
            lock (tables)
            {
                RecId = ++lastRecId;
                if (!tables.TryGetValue(this.__tablehandle(), out List<Common> records))
                {
                    tables[this.__tablehandle()] = records = new List<Common>();
                }
                var record = (Common)Activator.CreateInstance(this.GetType());
                record.copyFrom(this);
                records.Add(record);
            }
        }

        private void copyFrom(Common record)
        {
            foreach (FieldInfo field in this.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                field.SetValue(this, field.GetValue(record));
            }
        }
    }
}
