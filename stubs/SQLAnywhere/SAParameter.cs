// A stand-in for the SQL Anywhere client over SQLite: parameters keep what the table adapters set
// on them; SQLite types each value itself, so SADbType is only kept.
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace iAnywhere.Data.SQLAnywhere
{
    // Integer and VarChar carry the numbers the userg adapter casts to them.
    public enum SADbType
    {
        /// <summary>
        /// Only three members exist in this stub; the real SADbType enumeration has many more.
        /// </summary>
        Decimal = 6,
        Integer = 11,
        VarChar = 37
    }

    public class SAParameter : DbParameter
    {
        /// <summary>
        /// SADbType and DbType are separate properties here, so setting one never changes the
        /// other, unlike the real SAParameter, which keeps them in step.
        /// </summary>
        public SADbType SADbType { get; set; }
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }

        public override void ResetDbType()
        {
            DbType = DbType.AnsiString;
        }
    }

    public class SAParameterCollection : DbParameterCollection
    {
        private readonly List<SAParameter> list = new List<SAParameter>();

        public override int Count { get { return list.Count; } }
        public override object SyncRoot { get { return list; } }

        public override int Add(object value)
        {
            list.Add((SAParameter)value);
            return list.Count - 1;
        }

        public override void AddRange(System.Array values)
        {
            foreach (object v in values)
                Add(v);
        }

        public override void Clear() { list.Clear(); }
        public override bool Contains(object value) { return list.Contains(value as SAParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(System.Array array, int index) { ((ICollection)list).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return list.GetEnumerator(); }
        public override int IndexOf(object value) { return list.IndexOf(value as SAParameter); }
        public override int IndexOf(string parameterName) { return list.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { list.Insert(index, (SAParameter)value); }
        public override void Remove(object value) { list.Remove(value as SAParameter); }
        public override void RemoveAt(int index) { list.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return list[index]; }
        protected override DbParameter GetParameter(string parameterName) { return list[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { list[index] = (SAParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { list[IndexOf(parameterName)] = (SAParameter)value; }
    }
}
