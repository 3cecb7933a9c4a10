/*
 * Defines a typed ADO.NET table named "outPosition" with 43 columns on the Progress Open4GL
 * ProDataTable base, together with its row class, typed change-event arguments and handler
 * delegate. The default constructor creates every column in InitClass, then pairs each with an
 * order number and a Parameter.PRO_* type in SetoutPositionOEProps. The deserialization
 * constructor and Clone instead rebind the cached column fields by name through InitVars. Column
 * names, their add order, the order numbers 0 to 42 and the value order in AddoutPositionRow must
 * all agree, because rows are filled by position. Rows come only from NewRowFromBuilder, so the
 * casts in the indexer and in the row-event overrides hold.
 */
using Progress.Open4GL;

namespace StrongTypesNS {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class outPositionDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        /// <summary>
        /// Cached references to the table's columns, one field per column in the order InitClass
        /// adds them. They are set by InitClass for a new table and by InitVars after
        /// deserialization or Clone, and are read by the *Column properties.
        /// </summary>
        private global::System.Data.DataColumn columnlineNumber;
        private global::System.Data.DataColumn columnitemNumber;
        private global::System.Data.DataColumn columnitemType;
        private global::System.Data.DataColumn columnrequestedAmount;
        /// <summary>
        /// The column name is spelled "refernceNumberPosition". The same spelling is the lookup key
        /// in SetoutPositionOEProps and InitVars, so all three must keep it exactly alike.
        /// </summary>
        private global::System.Data.DataColumn columnrefernceNumberPosition;
        private global::System.Data.DataColumn columnidentificationPlaceOfDelivery;
        private global::System.Data.DataColumn columnorderType;
        private global::System.Data.DataColumn columnpartyAttribute;
        private global::System.Data.DataColumn columnsalesmanCode;
        private global::System.Data.DataColumn columnposition;
        private global::System.Data.DataColumn columnsubPosition;
        private global::System.Data.DataColumn columnorderAmount;
        private global::System.Data.DataColumn columnshortTitle;
        private global::System.Data.DataColumn columnmessageNumber;
        private global::System.Data.DataColumn columnmessageNbrZALVETRO;
        private global::System.Data.DataColumn columnmessageDscription;
        private global::System.Data.DataColumn columnerrorNumber;
        private global::System.Data.DataColumn columnerrorMessage;
        private global::System.Data.DataColumn columncexNumber;
        private global::System.Data.DataColumn columnorderNumber;
        private global::System.Data.DataColumn columnpositionType;
        private global::System.Data.DataColumn columntitleDescription;
        private global::System.Data.DataColumn columnsinglePrice;
        private global::System.Data.DataColumn columndiscountPercent;
        private global::System.Data.DataColumn columnsumPrice;
        private global::System.Data.DataColumn columnParPos;
        private global::System.Data.DataColumn columnDelDat;
        private global::System.Data.DataColumn columnFTPIbf;
        private global::System.Data.DataColumn columnFTPIbi;
        private global::System.Data.DataColumn columnFTPIbz;
        private global::System.Data.DataColumn columnFTPIea;
        private global::System.Data.DataColumn columnFTPIfn;
        private global::System.Data.DataColumn columnFTPIHa;
        private global::System.Data.DataColumn columnFTPIne;
        private global::System.Data.DataColumn columnFTPMdu;
        private global::System.Data.DataColumn columnFTPORe;
        private global::System.Data.DataColumn columnFTPPRe;
        private global::System.Data.DataColumn columnFTPCst;
        private global::System.Data.DataColumn columnpositionText01;
        private global::System.Data.DataColumn columnpositionText02;
        private global::System.Data.DataColumn columnpositionText03;
        private global::System.Data.DataColumn columnlicenseKeyList;
        /// <summary>
        /// The last column field, with ordinal 42 in InitClass and order number 42 in
        /// SetoutPositionOEProps.
        /// </summary>
        private global::System.Data.DataColumn columnsubscriptionID;

        /// <summary>
        /// Walks all 43 columns in add order. Each gets an order number equal to its ordinal in
        /// InitClass and the Progress type that matches its .NET type: int gets PRO_INTEGER, string
        /// gets PRO_CHARACTER, decimal gets PRO_DECIMAL, and the DateTime column DelDat gets
        /// PRO_DATE. Columns are found by name, and the DataColumnCollection string indexer returns
        /// null for an unknown name, so renaming a column means renaming it here too. It must run
        /// after the columns exist.
        /// </summary>
        internal void SetoutPositionOEProps() {
            // Order 0 for lineNumber matches its ordinal 0 in InitClass and its index 0 in the
            // AddoutPositionRow value array. Each later pair moves every one of these numbers up
            // by one.
            SetUserOrder(this.Columns["lineNumber"], 0);
            SetColumnProType(this.Columns["lineNumber"], Parameter.PRO_INTEGER);
            SetUserOrder(this.Columns["itemNumber"], 1);
            SetColumnProType(this.Columns["itemNumber"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["itemType"], 2);
            SetColumnProType(this.Columns["itemType"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["requestedAmount"], 3);
            SetColumnProType(this.Columns["requestedAmount"], Parameter.PRO_INTEGER);
            SetUserOrder(this.Columns["refernceNumberPosition"], 4);
            SetColumnProType(this.Columns["refernceNumberPosition"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["identificationPlaceOfDelivery"], 5);
            SetColumnProType(this.Columns["identificationPlaceOfDelivery"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["orderType"], 6);
            SetColumnProType(this.Columns["orderType"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["partyAttribute"], 7);
            SetColumnProType(this.Columns["partyAttribute"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["salesmanCode"], 8);
            SetColumnProType(this.Columns["salesmanCode"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["position"], 9);
            SetColumnProType(this.Columns["position"], Parameter.PRO_INTEGER);
            SetUserOrder(this.Columns["subPosition"], 10);
            SetColumnProType(this.Columns["subPosition"], Parameter.PRO_INTEGER);
            SetUserOrder(this.Columns["orderAmount"], 11);
            SetColumnProType(this.Columns["orderAmount"], Parameter.PRO_INTEGER);
            SetUserOrder(this.Columns["shortTitle"], 12);
            SetColumnProType(this.Columns["shortTitle"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["messageNumber"], 13);
            SetColumnProType(this.Columns["messageNumber"], Parameter.PRO_INTEGER);
            SetUserOrder(this.Columns["messageNbrZALVETRO"], 14);
            SetColumnProType(this.Columns["messageNbrZALVETRO"], Parameter.PRO_INTEGER);
            SetUserOrder(this.Columns["messageDscription"], 15);
            SetColumnProType(this.Columns["messageDscription"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["errorNumber"], 16);
            SetColumnProType(this.Columns["errorNumber"], Parameter.PRO_INTEGER);
            SetUserOrder(this.Columns["errorMessage"], 17);
            SetColumnProType(this.Columns["errorMessage"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["cexNumber"], 18);
            SetColumnProType(this.Columns["cexNumber"], Parameter.PRO_INTEGER);
            SetUserOrder(this.Columns["orderNumber"], 19);
            SetColumnProType(this.Columns["orderNumber"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["positionType"], 20);
            SetColumnProType(this.Columns["positionType"], Parameter.PRO_INTEGER);
            SetUserOrder(this.Columns["titleDescription"], 21);
            SetColumnProType(this.Columns["titleDescription"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["singlePrice"], 22);
            // The three price columns are .NET decimal, so each is paired with PRO_DECIMAL.
            SetColumnProType(this.Columns["singlePrice"], Parameter.PRO_DECIMAL);
            SetUserOrder(this.Columns["discountPercent"], 23);
            SetColumnProType(this.Columns["discountPercent"], Parameter.PRO_DECIMAL);
            SetUserOrder(this.Columns["sumPrice"], 24);
            SetColumnProType(this.Columns["sumPrice"], Parameter.PRO_DECIMAL);
            SetUserOrder(this.Columns["ParPos"], 25);
            SetColumnProType(this.Columns["ParPos"], Parameter.PRO_INTEGER);
            SetUserOrder(this.Columns["DelDat"], 26);
            // DelDat is the only DateTime column and the only one paired with PRO_DATE.
            SetColumnProType(this.Columns["DelDat"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["FTPIbf"], 27);
            SetColumnProType(this.Columns["FTPIbf"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["FTPIbi"], 28);
            SetColumnProType(this.Columns["FTPIbi"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["FTPIbz"], 29);
            SetColumnProType(this.Columns["FTPIbz"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["FTPIea"], 30);
            SetColumnProType(this.Columns["FTPIea"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["FTPIfn"], 31);
            SetColumnProType(this.Columns["FTPIfn"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["FTPIHa"], 32);
            SetColumnProType(this.Columns["FTPIHa"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["FTPIne"], 33);
            SetColumnProType(this.Columns["FTPIne"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["FTPMdu"], 34);
            SetColumnProType(this.Columns["FTPMdu"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["FTPORe"], 35);
            SetColumnProType(this.Columns["FTPORe"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["FTPPRe"], 36);
            SetColumnProType(this.Columns["FTPPRe"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["FTPCst"], 37);
            SetColumnProType(this.Columns["FTPCst"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["positionText01"], 38);
            SetColumnProType(this.Columns["positionText01"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["positionText02"], 39);
            SetColumnProType(this.Columns["positionText02"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["positionText03"], 40);
            SetColumnProType(this.Columns["positionText03"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["licenseKeyList"], 41);
            SetColumnProType(this.Columns["licenseKeyList"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["subscriptionID"], 42);
            // The last pair ends at 42, so the order numbers cover 0 to 42 with no gap or repeat,
            // one per column.
            SetColumnProType(this.Columns["subscriptionID"], Parameter.PRO_CHARACTER);
        }

        /// <summary>
        /// Builds an empty table ready for rows. The name is set first, then InitClass creates the
        /// columns, then SetoutPositionOEProps applies the Progress order and types, which needs
        /// those columns to exist.
        /// </summary>
        public outPositionDataTable() {
            this.TableName = "outPosition";
            // BeginInit and EndInit bracket the column setup so the table handles it as one
            // initialization step.
            BeginInit();
            InitClass();
            SetoutPositionOEProps();
            // The namespace is derived from the table name, so "outPosition" yields
            // "outPositionNS". It therefore has to follow the TableName assignment.
            this.Namespace = this.TableName + "NS";
            EndInit();
        }
        
        /// <summary>
        /// Takes table-level settings from another DataTable. The name, prefix and minimum capacity
        /// are always copied. Case sensitivity, locale and namespace are copied only where the
        /// source differs from its DataSet, so settings the source merely inherits keep this
        /// table's own defaults. This constructor creates no columns.
        /// </summary>
        public outPositionDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // Each comparison reads table.DataSet, so the source table must belong to a DataSet.
            // Otherwise these lines throw a NullReferenceException.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture names through ToString, for example "de-DE"
            // against "en-US", rather than by object reference.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied even when they equal the defaults.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Binary serialization uses this constructor. The base constructor restores the columns
        /// and rows from info. InitVars then finds those columns by name to fill the cached fields,
        /// and SetoutPositionOEProps reapplies the Progress order and types to the restored
        /// columns.
        /// </summary>
        protected outPositionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // This must follow the base constructor and precede SetoutPositionOEProps. The cached
            // fields stay unset until InitVars runs, and the property step looks up columns that
            // must already be restored.
            this.InitVars();
            this.SetoutPositionOEProps();
        }
        
        /// <summary>
        /// Each *Column property returns the cached DataColumn. Callers can use it as a typed key,
        /// such as row[table.lineNumberColumn], instead of a name string. It is null only when
        /// neither InitClass nor InitVars has bound the field.
        /// </summary>
        public global::System.Data.DataColumn lineNumberColumn {
            get {
                return this.columnlineNumber;
            }
        }
        
        public global::System.Data.DataColumn itemNumberColumn {
            get {
                return this.columnitemNumber;
            }
        }
        
        public global::System.Data.DataColumn itemTypeColumn {
            get {
                return this.columnitemType;
            }
        }
        
        public global::System.Data.DataColumn requestedAmountColumn {
            get {
                return this.columnrequestedAmount;
            }
        }
        
        public global::System.Data.DataColumn refernceNumberPositionColumn {
            get {
                return this.columnrefernceNumberPosition;
            }
        }
        
        public global::System.Data.DataColumn identificationPlaceOfDeliveryColumn {
            get {
                return this.columnidentificationPlaceOfDelivery;
            }
        }
        
        public global::System.Data.DataColumn orderTypeColumn {
            get {
                return this.columnorderType;
            }
        }
        
        public global::System.Data.DataColumn partyAttributeColumn {
            get {
                return this.columnpartyAttribute;
            }
        }
        
        public global::System.Data.DataColumn salesmanCodeColumn {
            get {
                return this.columnsalesmanCode;
            }
        }
        
        public global::System.Data.DataColumn positionColumn {
            get {
                return this.columnposition;
            }
        }
        
        public global::System.Data.DataColumn subPositionColumn {
            get {
                return this.columnsubPosition;
            }
        }
        
        public global::System.Data.DataColumn orderAmountColumn {
            get {
                return this.columnorderAmount;
            }
        }
        
        public global::System.Data.DataColumn shortTitleColumn {
            get {
                return this.columnshortTitle;
            }
        }
        
        public global::System.Data.DataColumn messageNumberColumn {
            get {
                return this.columnmessageNumber;
            }
        }
        
        public global::System.Data.DataColumn messageNbrZALVETROColumn {
            get {
                return this.columnmessageNbrZALVETRO;
            }
        }
        
        public global::System.Data.DataColumn messageDscriptionColumn {
            get {
                return this.columnmessageDscription;
            }
        }
        
        public global::System.Data.DataColumn errorNumberColumn {
            get {
                return this.columnerrorNumber;
            }
        }
        
        public global::System.Data.DataColumn errorMessageColumn {
            get {
                return this.columnerrorMessage;
            }
        }
        
        public global::System.Data.DataColumn cexNumberColumn {
            get {
                return this.columncexNumber;
            }
        }
        
        public global::System.Data.DataColumn orderNumberColumn {
            get {
                return this.columnorderNumber;
            }
        }
        
        public global::System.Data.DataColumn positionTypeColumn {
            get {
                return this.columnpositionType;
            }
        }
        
        public global::System.Data.DataColumn titleDescriptionColumn {
            get {
                return this.columntitleDescription;
            }
        }
        
        public global::System.Data.DataColumn singlePriceColumn {
            get {
                return this.columnsinglePrice;
            }
        }
        
        public global::System.Data.DataColumn discountPercentColumn {
            get {
                return this.columndiscountPercent;
            }
        }
        
        /// <summary>
        /// sumPrice has no expression in InitClass, so it is not computed from singlePrice or
        /// discountPercent here. Its value is stored exactly as given.
        /// </summary>
        public global::System.Data.DataColumn sumPriceColumn {
            get {
                return this.columnsumPrice;
            }
        }
        
        public global::System.Data.DataColumn ParPosColumn {
            get {
                return this.columnParPos;
            }
        }
        
        /// <summary>
        /// DelDat holds DateTime values and is paired with PRO_DATE in SetoutPositionOEProps.
        /// </summary>
        public global::System.Data.DataColumn DelDatColumn {
            get {
                return this.columnDelDat;
            }
        }
        
        public global::System.Data.DataColumn FTPIbfColumn {
            get {
                return this.columnFTPIbf;
            }
        }
        
        public global::System.Data.DataColumn FTPIbiColumn {
            get {
                return this.columnFTPIbi;
            }
        }
        
        public global::System.Data.DataColumn FTPIbzColumn {
            get {
                return this.columnFTPIbz;
            }
        }
        
        public global::System.Data.DataColumn FTPIeaColumn {
            get {
                return this.columnFTPIea;
            }
        }
        
        public global::System.Data.DataColumn FTPIfnColumn {
            get {
                return this.columnFTPIfn;
            }
        }
        
        public global::System.Data.DataColumn FTPIHaColumn {
            get {
                return this.columnFTPIHa;
            }
        }
        
        public global::System.Data.DataColumn FTPIneColumn {
            get {
                return this.columnFTPIne;
            }
        }
        
        public global::System.Data.DataColumn FTPMduColumn {
            get {
                return this.columnFTPMdu;
            }
        }
        
        public global::System.Data.DataColumn FTPOReColumn {
            get {
                return this.columnFTPORe;
            }
        }
        
        public global::System.Data.DataColumn FTPPReColumn {
            get {
                return this.columnFTPPRe;
            }
        }
        
        public global::System.Data.DataColumn FTPCstColumn {
            get {
                return this.columnFTPCst;
            }
        }
        
        public global::System.Data.DataColumn positionText01Column {
            get {
                return this.columnpositionText01;
            }
        }
        
        public global::System.Data.DataColumn positionText02Column {
            get {
                return this.columnpositionText02;
            }
        }
        
        public global::System.Data.DataColumn positionText03Column {
            get {
                return this.columnpositionText03;
            }
        }
        
        public global::System.Data.DataColumn licenseKeyListColumn {
            get {
                return this.columnlicenseKeyList;
            }
        }
        
        public global::System.Data.DataColumn subscriptionIDColumn {
            get {
                return this.columnsubscriptionID;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides Count from designer property grids. It counts every entry in
        /// Rows, and that includes rows marked Deleted until AcceptChanges runs: five rows with one
        /// deleted still give 5.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the stored row. The cast holds because NewRowFromBuilder creates every row as an
        /// outPositionRow. An index outside 0 to Count - 1 throws from the Rows collection.
        /// </summary>
        public outPositionRow this[int index] {
            get {
                return ((outPositionRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed versions of the DataTable row events. The OnRow* overrides below raise them after
        /// the base events, with the row already cast to outPositionRow.
        /// </summary>
        public event outPositionRowChangeEventHandler outPositionRowChanging;

        public event outPositionRowChangeEventHandler outPositionRowChanged;

        public event outPositionRowChangeEventHandler outPositionRowDeleting;

        public void Add(object o) {
        }

        public event outPositionRowChangeEventHandler outPositionRowDeleted;
        
        /// <summary>
        /// Attaches a row made by NewoutPositionRow. The Rows collection rejects a row that belongs
        /// to another table or is already in this one.
        /// </summary>
        public void AddoutPositionRow(outPositionRow row) {
            // The row keeps whatever values were set on it while detached, and adding it raises
            // the changing and changed events with the Add action.
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and attaches a row in one call. Parameters are in column order, so the
        /// value array maps onto ordinals 0 to 42 by position: lineNumber goes to 0, DelDat to 26
        /// and subscriptionID to 42. Value-type parameters cannot carry DBNull, so numeric and date
        /// columns filled this way always hold a value.
        /// </summary>
        public outPositionRow AddoutPositionRow(int lineNumber, string itemNumber, string itemType, int requestedAmount, string refernceNumberPosition, string identificationPlaceOfDelivery, string orderType, string partyAttribute, string salesmanCode, int position, int subPosition, int orderAmount, string shortTitle, int messageNumber, int messageNbrZALVETRO, string messageDscription, int errorNumber, string errorMessage, int cexNumber, string orderNumber, int positionType, string titleDescription, decimal singlePrice, decimal discountPercent, decimal sumPrice, int ParPos, System.DateTime DelDat, string FTPIbf, string FTPIbi, string FTPIbz, string FTPIea, string FTPIfn, string FTPIHa, string FTPIne, string FTPMdu, string FTPORe, string FTPPRe, string FTPCst, string positionText01, string positionText02, string positionText03, string licenseKeyList, string subscriptionID) {
            // NewRow goes through NewRowFromBuilder, so this cast succeeds. The row stays detached
            // from Rows until the Add below.
            outPositionRow rowoutPositionRow = ((outPositionRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    lineNumber,
                    itemNumber,
                    itemType,
                    requestedAmount,
                    refernceNumberPosition,
                    identificationPlaceOfDelivery,
                    orderType,
                    partyAttribute,
                    salesmanCode,
                    position,
                    subPosition,
                    orderAmount,
                    shortTitle,
                    messageNumber,
                    messageNbrZALVETRO,
                    messageDscription,
                    errorNumber,
                    errorMessage,
                    cexNumber,
                    orderNumber,
                    positionType,
                    titleDescription,
                    singlePrice,
                    discountPercent,
                    sumPrice,
                    ParPos,
                    DelDat,
                    FTPIbf,
                    FTPIbi,
                    FTPIbz,
                    FTPIea,
                    FTPIfn,
                    FTPIHa,
                    FTPIne,
                    FTPMdu,
                    FTPORe,
                    FTPPRe,
                    FTPCst,
                    positionText01,
                    positionText02,
                    positionText03,
                    licenseKeyList,
                    subscriptionID};
            // Assigning ItemArray converts each element to its column's type. The 43 entries must
            // line up with the 43 columns. Reordering columns in InitClass without reordering this
            // array would put values in the wrong columns or fail on type conversion.
            rowoutPositionRow.ItemArray = columnValuesArray;
            // Rows.Add raises the typed changing and changed events, so handlers see the row with
            // all values already set.
            this.Rows.Add(rowoutPositionRow);
            // The row is returned so callers can keep working with it now that it is in the table.
            return rowoutPositionRow;
        }

        /// <summary>
        /// Enumerates Rows, so foreach yields objects that callers can cast to outPositionRow,
        /// deleted rows included.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }

        /// <summary>
        /// base.Clone copies the schema into a new instance created through CreateInstance.
        /// InitVars then points the copy's cached fields at columns in the copy's own collection,
        /// so the copy's *Column properties refer to the columns it actually holds.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            outPositionDataTable cln = ((outPositionDataTable)(base.Clone()));
            // Without this step, the copy's fields would reflect whatever its constructor bound
            // rather than the columns the base clone left in place.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Lets DataTable's cloning create this typed class rather than a plain DataTable. The
        /// returned table already holds all 43 columns from its constructor.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new outPositionDataTable();
        }
        
        /// <summary>
        /// Rebinds the cached fields by name from an existing column collection and creates no
        /// columns. A name that is not found leaves its field null, because the
        /// DataColumnCollection string indexer returns null for unknown names. Deserialization and
        /// Clone call it, since in both cases the columns were built elsewhere.
        /// </summary>
        internal void InitVars() {
            this.columnlineNumber = base.Columns["lineNumber"];
            this.columnitemNumber = base.Columns["itemNumber"];
            this.columnitemType = base.Columns["itemType"];
            this.columnrequestedAmount = base.Columns["requestedAmount"];
            this.columnrefernceNumberPosition = base.Columns["refernceNumberPosition"];
            this.columnidentificationPlaceOfDelivery = base.Columns["identificationPlaceOfDelivery"];
            this.columnorderType = base.Columns["orderType"];
            this.columnpartyAttribute = base.Columns["partyAttribute"];
            this.columnsalesmanCode = base.Columns["salesmanCode"];
            this.columnposition = base.Columns["position"];
            this.columnsubPosition = base.Columns["subPosition"];
            this.columnorderAmount = base.Columns["orderAmount"];
            this.columnshortTitle = base.Columns["shortTitle"];
            this.columnmessageNumber = base.Columns["messageNumber"];
            this.columnmessageNbrZALVETRO = base.Columns["messageNbrZALVETRO"];
            this.columnmessageDscription = base.Columns["messageDscription"];
            this.columnerrorNumber = base.Columns["errorNumber"];
            this.columnerrorMessage = base.Columns["errorMessage"];
            this.columncexNumber = base.Columns["cexNumber"];
            this.columnorderNumber = base.Columns["orderNumber"];
            this.columnpositionType = base.Columns["positionType"];
            this.columntitleDescription = base.Columns["titleDescription"];
            this.columnsinglePrice = base.Columns["singlePrice"];
            this.columndiscountPercent = base.Columns["discountPercent"];
            this.columnsumPrice = base.Columns["sumPrice"];
            this.columnParPos = base.Columns["ParPos"];
            this.columnDelDat = base.Columns["DelDat"];
            this.columnFTPIbf = base.Columns["FTPIbf"];
            this.columnFTPIbi = base.Columns["FTPIbi"];
            this.columnFTPIbz = base.Columns["FTPIbz"];
            this.columnFTPIea = base.Columns["FTPIea"];
            this.columnFTPIfn = base.Columns["FTPIfn"];
            this.columnFTPIHa = base.Columns["FTPIHa"];
            this.columnFTPIne = base.Columns["FTPIne"];
            this.columnFTPMdu = base.Columns["FTPMdu"];
            this.columnFTPORe = base.Columns["FTPORe"];
            this.columnFTPPRe = base.Columns["FTPPRe"];
            this.columnFTPCst = base.Columns["FTPCst"];
            this.columnpositionText01 = base.Columns["positionText01"];
            this.columnpositionText02 = base.Columns["positionText02"];
            this.columnpositionText03 = base.Columns["positionText03"];
            this.columnlicenseKeyList = base.Columns["licenseKeyList"];
            this.columnsubscriptionID = base.Columns["subscriptionID"];
        }
        
        /// <summary>
        /// Creates each column with a null expression and MappingType.Element, so values are stored
        /// directly and written as XML child elements. The add order fixes the ordinals 0 to 42.
        /// Only the default constructor calls it. Calling it again on the same table would throw,
        /// because a column name may appear only once in a collection.
        /// </summary>
        private void InitClass() {
            // lineNumber is added first and gets ordinal 0, which SetoutPositionOEProps and
            // AddoutPositionRow both rely on.
            this.columnlineNumber = new global::System.Data.DataColumn("lineNumber", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnlineNumber);
            this.columnitemNumber = new global::System.Data.DataColumn("itemNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnitemNumber);
            this.columnitemType = new global::System.Data.DataColumn("itemType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnitemType);
            this.columnrequestedAmount = new global::System.Data.DataColumn("requestedAmount", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnrequestedAmount);
            this.columnrefernceNumberPosition = new global::System.Data.DataColumn("refernceNumberPosition", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnrefernceNumberPosition);
            this.columnidentificationPlaceOfDelivery = new global::System.Data.DataColumn("identificationPlaceOfDelivery", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnidentificationPlaceOfDelivery);
            this.columnorderType = new global::System.Data.DataColumn("orderType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderType);
            this.columnpartyAttribute = new global::System.Data.DataColumn("partyAttribute", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnpartyAttribute);
            this.columnsalesmanCode = new global::System.Data.DataColumn("salesmanCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsalesmanCode);
            this.columnposition = new global::System.Data.DataColumn("position", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnposition);
            this.columnsubPosition = new global::System.Data.DataColumn("subPosition", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsubPosition);
            this.columnorderAmount = new global::System.Data.DataColumn("orderAmount", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderAmount);
            this.columnshortTitle = new global::System.Data.DataColumn("shortTitle", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnshortTitle);
            this.columnmessageNumber = new global::System.Data.DataColumn("messageNumber", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnmessageNumber);
            this.columnmessageNbrZALVETRO = new global::System.Data.DataColumn("messageNbrZALVETRO", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnmessageNbrZALVETRO);
            this.columnmessageDscription = new global::System.Data.DataColumn("messageDscription", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnmessageDscription);
            this.columnerrorNumber = new global::System.Data.DataColumn("errorNumber", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnerrorNumber);
            this.columnerrorMessage = new global::System.Data.DataColumn("errorMessage", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnerrorMessage);
            this.columncexNumber = new global::System.Data.DataColumn("cexNumber", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncexNumber);
            this.columnorderNumber = new global::System.Data.DataColumn("orderNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderNumber);
            this.columnpositionType = new global::System.Data.DataColumn("positionType", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnpositionType);
            this.columntitleDescription = new global::System.Data.DataColumn("titleDescription", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntitleDescription);
            this.columnsinglePrice = new global::System.Data.DataColumn("singlePrice", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsinglePrice);
            this.columndiscountPercent = new global::System.Data.DataColumn("discountPercent", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columndiscountPercent);
            this.columnsumPrice = new global::System.Data.DataColumn("sumPrice", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsumPrice);
            this.columnParPos = new global::System.Data.DataColumn("ParPos", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnParPos);
            // DelDat is typed DateTime, matching the DateTime parameter of AddoutPositionRow.
            this.columnDelDat = new global::System.Data.DataColumn("DelDat", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDelDat);
            this.columnFTPIbf = new global::System.Data.DataColumn("FTPIbf", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPIbf);
            this.columnFTPIbi = new global::System.Data.DataColumn("FTPIbi", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPIbi);
            this.columnFTPIbz = new global::System.Data.DataColumn("FTPIbz", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPIbz);
            this.columnFTPIea = new global::System.Data.DataColumn("FTPIea", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPIea);
            this.columnFTPIfn = new global::System.Data.DataColumn("FTPIfn", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPIfn);
            this.columnFTPIHa = new global::System.Data.DataColumn("FTPIHa", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPIHa);
            this.columnFTPIne = new global::System.Data.DataColumn("FTPIne", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPIne);
            this.columnFTPMdu = new global::System.Data.DataColumn("FTPMdu", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPMdu);
            this.columnFTPORe = new global::System.Data.DataColumn("FTPORe", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPORe);
            this.columnFTPPRe = new global::System.Data.DataColumn("FTPPRe", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPPRe);
            this.columnFTPCst = new global::System.Data.DataColumn("FTPCst", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPCst);
            this.columnpositionText01 = new global::System.Data.DataColumn("positionText01", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnpositionText01);
            this.columnpositionText02 = new global::System.Data.DataColumn("positionText02", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnpositionText02);
            this.columnpositionText03 = new global::System.Data.DataColumn("positionText03", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnpositionText03);
            this.columnlicenseKeyList = new global::System.Data.DataColumn("licenseKeyList", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnlicenseKeyList);
            this.columnsubscriptionID = new global::System.Data.DataColumn("subscriptionID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsubscriptionID);
        }
        
        /// <summary>
        /// Returns a detached row with this table's schema and default values. It joins Rows only
        /// when passed to AddoutPositionRow.
        /// </summary>
        public outPositionRow NewoutPositionRow() {
            return ((outPositionRow)(this.NewRow()));
        }
        
        /// <summary>
        /// NewRow and the DataTable internals that build rows, for example while loading, call this
        /// method. That is what makes every row in the table an outPositionRow.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new outPositionRow(builder);
        }
        
        /// <summary>
        /// Reports the row class this table produces, matching what NewRowFromBuilder builds.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(outPositionRow);
        }
        
        /// <summary>
        /// Each of the four overrides calls the base hook first, so the untyped event fires before
        /// the typed one. When the typed event has no subscribers, it is skipped.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.outPositionRowChanged != null)) {
                // A new event-args object is built for each raise, and e.Action is passed through
                // unchanged.
                this.outPositionRowChanged(this, new outPositionRowChangeEvent(((outPositionRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.outPositionRowChanging != null)) {
                this.outPositionRowChanging(this, new outPositionRowChangeEvent(((outPositionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// After a deletion, e.Row is still the same outPositionRow object, so the cast holds. Its
        /// current values can no longer be read.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.outPositionRowDeleted != null)) {
                this.outPositionRowDeleted(this, new outPositionRowChangeEvent(((outPositionRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.outPositionRowDeleting != null)) {
                // Deleting fires before the row is marked Deleted, so handlers can still read its
                // values here.
                this.outPositionRowDeleting(this, new outPositionRowChangeEvent(((outPositionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove drops the row at once, as Delete followed by AcceptChanges would. It is not
        /// left behind as a Deleted row, and Count falls by one.
        /// </summary>
        public void RemoveoutPositionRow(outPositionRow row) {
            this.Rows.Remove(row);
        }
    }
    
    /// <summary>
    /// A row of outPositionDataTable, built by its NewRowFromBuilder.
    /// </summary>
    public class outPositionRow : global::System.Data.DataRow {
        
        /// <summary>
        /// The constructor is internal, so rows are created only by the table's NewRowFromBuilder.
        /// Values are read through the base indexer, using a column from the table's *Column
        /// properties as the key.
        /// </summary>
        internal outPositionRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
        }
    }
    
    /// <summary>
    /// What the typed row events of outPositionDataTable pass: the row and what happened to it.
    /// </summary>
    public class outPositionRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// Set only in the constructor and exposed read-only, so handlers cannot change the row or
        /// the action an event reports.
        /// </summary>
        private outPositionRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        /// <summary>
        /// The action tells handlers what happened: DataRowAction.Add when AddoutPositionRow
        /// attaches a row, Change after an edit, and Delete for a deletion.
        /// </summary>
        public outPositionRowChangeEvent(outPositionRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        /// <summary>
        /// The same row object that is stored in the table, already cast by the raising override.
        /// </summary>
        public outPositionRow Row {
            get {
                return this.eventRow;
            }
        }
        
        /// <summary>
        /// Passed through unchanged from the underlying DataRowChangeEventArgs.
        /// </summary>
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
    
    /// <summary>
    /// The signature of the four typed row events. The sender is the outPositionDataTable that
    /// raised the event.
    /// </summary>
    public delegate void outPositionRowChangeEventHandler(object sender, outPositionRowChangeEvent e);
}
