/*
 * Defines the typed table of identification types: two string columns, identificationType then
 * Description, each tagged in its ExtendedProperties with a user order, 0 or 1, and a type code.
 */
namespace StrongTypesNS {
    
    
    /// <summary>
    /// The customerType table that SerGetIdentificationType.p returns: the fields of its metadata in
    /// JalneNo, in the same order.
    /// </summary>
    public class customerTypeDataTable : Progress.Open4GL.ProDataTable {
        
        internal void SetcustomerTypeOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["identificationType"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["identificationType"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["Description"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["Description"], Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        
        /// <summary>
        /// Tagging must come after InitClass, because it looks the columns up by name and a missing
        /// column would be null. The runtime later builds this table by name through this
        /// parameterless constructor and finds each field's column by its user order.
        /// </summary>
        public customerTypeDataTable() {
            this.TableName = "customerType";
            BeginInit();
            InitClass();
            SetcustomerTypeOEProps();
            this.Namespace = this.TableName + "NS";
            EndInit();
        }
        
        private void InitClass() {
            base.Columns.Add(new global::System.Data.DataColumn("identificationType", typeof(string), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element));
        }
    }
}
