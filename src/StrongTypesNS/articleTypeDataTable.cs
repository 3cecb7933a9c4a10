/*
 * Defines the typed table of item types: two string columns, itemType then Description, each
 * tagged in its ExtendedProperties with a user order and a type code.
 */
namespace StrongTypesNS {
    
    
    /// <summary>
    /// The articleType table that SerGetItemType.p returns: the fields of its metadata in
    /// JalneNo, in the same order.
    /// </summary>
    public class articleTypeDataTable : Progress.Open4GL.ProDataTable {
        
        internal void SetarticleTypeOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["itemType"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["itemType"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["Description"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["Description"], Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        
        /// <summary>
        /// This constructor must stay public and parameterless, because the runtime builds a
        /// returned table from its type name with Activator.CreateInstance. The runtime then finds
        /// each field's column by these user orders, 0 and 1. Tagging comes after InitClass because
        /// it looks the columns up by name.
        /// </summary>
        public articleTypeDataTable() {
            this.TableName = "articleType";
            BeginInit();
            InitClass();
            SetarticleTypeOEProps();
            this.Namespace = this.TableName + "NS";
            EndInit();
        }
        
        private void InitClass() {
            base.Columns.Add(new global::System.Data.DataColumn("itemType", typeof(string), null, global::System.Data.MappingType.Element));
            base.Columns.Add(new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element));
        }
    }
}
