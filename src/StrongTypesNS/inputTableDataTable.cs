namespace StrongTypesNS {
    
    
    /// <summary>
    /// The inputTable table that SerGetTitAva.p is sent: the fields of its metadata in
    /// JalneNo, in the same order.
    /// </summary>
    public class inputTableDataTable : Progress.Open4GL.ProDataTable {
        
        internal void SetinputTableOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["lineNumber"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["lineNumber"], 4); /*Integer*/
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["identificationType"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["identificationType"], 1); /*Character*/
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["identificationNumber"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["identificationNumber"], 1); /*Character*/
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["itemNumber"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["itemNumber"], 1); /*Character*/
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["itemType"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["itemType"], 1); /*Character*/
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["requestedAmount"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["requestedAmount"], 4); /*Integer*/
        }
        
        public inputTableDataTable() {
            this.TableName = "inputTable";
            BeginInit();
            InitClass();
            SetinputTableOEProps();
            this.Namespace = this.TableName + "NS";
            EndInit();
        }
        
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
