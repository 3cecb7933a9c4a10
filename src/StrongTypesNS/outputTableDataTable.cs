/*
 * Defines the typed table of availability results: nine columns, four int and five string, tagged
 * with user orders 0 to 8 and type codes. The runtime builds it from the type name through the
 * parameterless constructor. It writes each field value into the column whose user order equals
 * that field's column index. A value that is missing becomes DBNull, so a row may hold only some
 * of its cells.
 */
namespace StrongTypesNS {
    
    
    /// <summary>
    /// The outputTable table that SerGetTitAva.p returns: the fields of its metadata in
    /// JalneNo, in the same order.
    /// </summary>
    public class outputTableDataTable : Progress.Open4GL.ProDataTable {
        
        /// <summary>
        /// Column names here must be spelled exactly as in InitClass, messageNbrZALVETRO and
        /// messageDscription included. An unmatched name gives a null column, and the tagging call
        /// then fails.
        /// </summary>
        internal void SetoutputTableOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["lineNumber"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["lineNumber"], Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["resultAmount"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["resultAmount"], Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["shortTitle"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["shortTitle"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["messageNumber"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["messageNumber"], Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["messageNbrZALVETRO"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["messageNbrZALVETRO"], Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["messageDscription"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["messageDscription"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            // errorNumber and errorMessage sit at user orders 6 and 7, so each result row carries
            // its own error next to its lineNumber at order 0.
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["errorNumber"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["errorNumber"], Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["errorMessage"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["errorMessage"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["availabilityMessage"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["availabilityMessage"], Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        
        /// <summary>
        /// The columns are added and tagged before EndInit closes the setup. Namespace is set from
        /// TableName, so it becomes outputTableNS.
        /// </summary>
        public outputTableDataTable() {
            this.TableName = "outputTable";
            BeginInit();
            InitClass();
            SetoutputTableOEProps();
            this.Namespace = this.TableName + "NS";
            EndInit();
        }
        
        /// <summary>
        /// The nine adds follow the user orders 0 to 8, so column position and user order agree
        /// here. The runtime itself finds columns by user order, not by position.
        /// </summary>
        private void InitClass() {
            base.Columns.Add(new global::System.Data.DataColumn("lineNumber", typeof(int), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("resultAmount", typeof(int), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("shortTitle", typeof(string), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("messageNumber", typeof(int), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("messageNbrZALVETRO", typeof(int), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("messageDscription", typeof(string), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("errorNumber", typeof(int), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("errorMessage", typeof(string), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("availabilityMessage", typeof(string), null, global::System.Data.MappingType.Element));
        }
    }
}
