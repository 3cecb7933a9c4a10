/*
 * Defines the typed table of availability request lines: six columns, two int and four string,
 * each tagged in its ExtendedProperties with a user order from 0 to 5 and a type code. The runtime
 * reads a sent table's cells by those user orders, converts each cell by its field's type code,
 * and passes a null cell as null.
 */
namespace StrongTypesNS {
    
    
    /// <summary>
    /// The inputTable table that SerGetTitAva.p is sent: the fields of its metadata in
    /// JalneNo, in the same order.
    /// </summary>
    public class inputTableDataTable : Progress.Open4GL.ProDataTable {
        
        /// <summary>
        /// Each user order must be unique and must match a field's column index, because the
        /// runtime takes the first column carrying that order and throws if no column does.
        /// </summary>
        internal void SetinputTableOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["lineNumber"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["lineNumber"], Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["identificationType"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["identificationType"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["identificationNumber"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["identificationNumber"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["itemNumber"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["itemNumber"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["itemType"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["itemType"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["requestedAmount"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["requestedAmount"], Progress.Open4GL.Parameter.PRO_INTEGER);
        }
        
        public inputTableDataTable() {
            this.TableName = "inputTable";
            BeginInit();
            InitClass();
            SetinputTableOEProps();
            // Namespace is built from TableName, so it becomes inputTableNS, which DataTable uses
            // when it writes XML.
            this.Namespace = this.TableName + "NS";
            EndInit();
        }
        
        /// <summary>
        /// Rows.Add with a value array fills cells in the order of these adds, so a caller that
        /// passes values by position depends on it. lineNumber and requestedAmount take ints.
        /// </summary>
        private void InitClass() {
            base.Columns.Add(new global::System.Data.DataColumn("lineNumber", typeof(int), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("identificationType", typeof(string), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("identificationNumber", typeof(string), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("itemNumber", typeof(string), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("itemType", typeof(string), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("requestedAmount", typeof(int), null, global::System.Data.MappingType.Element));
        }
    }
}
