/*
 * Holds order position lines as a typed table for the Progress OpenEdge .NET client:
 * `orderPositionDataTable` extends `ProDataTable`, and its rows are `orderPositionRow` objects.
 * The public constructor builds the schema in a fixed order. `InitClass` adds 37 typed columns,
 * `SetorderPositionOEProps` gives each column a position and a Progress data type, and `Namespace`
 * becomes `"orderPositionNS"`. Deserialization and `Clone` skip `InitClass` and call `InitVars`,
 * which binds the cached column fields to columns that already exist. The overridden row hooks
 * re-raise the `DataTable` change and delete notifications as typed
 * `orderPositionRowChangeEventHandler` events carrying an `orderPositionRowChangeEvent`.
 */
#pragma warning disable 1591

namespace StrongTypesNS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class orderPositionDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Each column field is set in one of two places. `InitClass` sets it when a new table
        /// builds its own columns. `InitVars` sets it when columns already exist after `Clone` or
        /// deserialization. The `...Column` properties below return these fields without checking
        /// them.
        /// </summary>
        private global::System.Data.DataColumn columnlineNumber;
        
        private global::System.Data.DataColumn columnitemNumber;
        
        private global::System.Data.DataColumn columnitemType;
        
        private global::System.Data.DataColumn columnrequestedAmount;
        
        /// <summary>
        /// The column name is spelled `"refernceNumberPosition"` here and in each of `InitClass`,
        /// `InitVars` and `SetorderPositionOEProps`. A rename has to change every copy, because
        /// `Columns[name]` returns null for a name it does not find.
        /// </summary>
        private global::System.Data.DataColumn columnrefernceNumberPosition;
        
        private global::System.Data.DataColumn columnidentificationPlaceOfDelivery;
        
        private global::System.Data.DataColumn columnorderType;
        
        private global::System.Data.DataColumn columnpartyAttribute;
        
        private global::System.Data.DataColumn columnsalesmanCode;
        
        private global::System.Data.DataColumn columncexNumber;
        
        private global::System.Data.DataColumn columnorderNumber;
        
        private global::System.Data.DataColumn columnpositionType;
        
        private global::System.Data.DataColumn columntitleDescription;
        
        private global::System.Data.DataColumn columnsinglePrice;
        
        private global::System.Data.DataColumn columndiscountPercent;
        
        private global::System.Data.DataColumn columnsumPrice;
        
        private global::System.Data.DataColumn columnDiscountValue;
        
        private global::System.Data.DataColumn columnImportTaxRate;
        
        private global::System.Data.DataColumn columnImportTaxVal;
        
        private global::System.Data.DataColumn columnParPos;
        
        private global::System.Data.DataColumn columnDelDat;
        
        /// <summary>
        /// The FTP-prefixed fields from here through `columnFTPCst` are all string columns. Their
        /// positions run from 21 to 31.
        /// </summary>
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
        
        /// <summary>
        /// The three `positionText` columns are plain strings at positions 32, 33 and 34. Each is
        /// an independent column and is not joined to the others.
        /// </summary>
        private global::System.Data.DataColumn columnpositionText01;
        
        private global::System.Data.DataColumn columnpositionText02;
        
        private global::System.Data.DataColumn columnpositionText03;
        
        private global::System.Data.DataColumn columnlicenseKeyList;
        
        private global::System.Data.DataColumn columnsubscriptionID;

        /// <summary>
        /// Looks up every column by name, so it can run only once the columns exist. That means
        /// after `InitClass` in the public constructor, or after the base deserialization
        /// constructor has restored them. The user order numbers 0 to 36 match the order in which
        /// `InitClass` adds the columns and the order of the value array in `AddorderPositionRow`.
        /// </summary>
        internal void SetorderPositionOEProps() {
            // Each column gets two calls: first its user order, then its Progress type.
            // `lineNumber` is position 0 and maps to `PRO_INTEGER` to match its `int` column.
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["lineNumber"], 0);    
            // A column's type code has to agree with the .NET type given to it in InitClass, for
            // example PRO_DECIMAL for the decimal price columns and PRO_DATE for DelDat.
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["lineNumber"], Progress.Open4GL.Parameter.PRO_INTEGER);
            // String columns such as `itemNumber`, position 1, map to `PRO_CHARACTER`. The same
            // pairing repeats for every `string` column below.
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["itemNumber"], 1);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["itemNumber"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["itemType"], 2);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["itemType"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["requestedAmount"], 3);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["requestedAmount"], Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["refernceNumberPosition"], 4);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["refernceNumberPosition"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["identificationPlaceOfDelivery"], 5);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["identificationPlaceOfDelivery"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["orderType"], 6);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["orderType"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["partyAttribute"], 7);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["partyAttribute"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["salesmanCode"], 8);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["salesmanCode"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            // `cexNumber` is an `int` column, so it gets `PRO_INTEGER` even though it sits among
            // character columns.
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["cexNumber"], 9);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["cexNumber"], Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["orderNumber"], 10);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["orderNumber"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["positionType"], 11);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["positionType"], Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["titleDescription"], 12);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["titleDescription"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            // `singlePrice`, position 13, starts the run of six `decimal` columns. These run
            // through `ImportTaxVal`, position 18, and each maps to `PRO_DECIMAL`.
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["singlePrice"], 13);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["singlePrice"], Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["discountPercent"], 14);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["discountPercent"], Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["sumPrice"], 15);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["sumPrice"], Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["DiscountValue"], 16);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["DiscountValue"], Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ImportTaxRate"], 17);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ImportTaxRate"], Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ImportTaxVal"], 18);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ImportTaxVal"], Progress.Open4GL.Parameter.PRO_DECIMAL);
            // `ParPos` is an `int` column at position 19 and therefore maps to `PRO_INTEGER`.
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ParPos"], 19);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ParPos"], Progress.Open4GL.Parameter.PRO_INTEGER);
            // `DelDat` is the only `DateTime` column in the table, at position 20.
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["DelDat"], 20);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["DelDat"], Progress.Open4GL.Parameter.PRO_DATE);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["FTPIbf"], 21);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["FTPIbf"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["FTPIbi"], 22);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["FTPIbi"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["FTPIbz"], 23);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["FTPIbz"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["FTPIea"], 24);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["FTPIea"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["FTPIfn"], 25);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["FTPIfn"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["FTPIHa"], 26);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["FTPIHa"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["FTPIne"], 27);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["FTPIne"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["FTPMdu"], 28);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["FTPMdu"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["FTPORe"], 29);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["FTPORe"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["FTPPRe"], 30);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["FTPPRe"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["FTPCst"], 31);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["FTPCst"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["positionText01"], 32);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["positionText01"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["positionText02"], 33);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["positionText02"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["positionText03"], 34);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["positionText03"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["licenseKeyList"], 35);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["licenseKeyList"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            // `subscriptionID` closes the sequence at position 36, so the table has 37 columns in
            // total. A new column would take position 37 and needs matching entries in
            // `InitClass`, `InitVars` and `AddorderPositionRow`.
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["subscriptionID"], 36);    
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["subscriptionID"], Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        		
        /// <summary>
        /// Builds a complete empty table.
        /// </summary>
        public orderPositionDataTable() {
            // The table name is set first because the namespace assigned a few lines down is
            // derived from it: `"orderPosition"` becomes `"orderPositionNS"`.
            this.TableName = "orderPosition";
            // `BeginInit` and `EndInit` bracket the schema work, so the columns and their Progress
            // settings are added as one initialization step.
            BeginInit();
            InitClass();
            // Must follow `InitClass`, because it finds the columns by the names `InitClass` has
            // just added.
            SetorderPositionOEProps();
            this.Namespace = this.TableName + "NS";
            EndInit();
        }
        
        /// <summary>
        /// The data table constructor called to create homogenous
        /// tables by DataSet.Copy
        ///
        /// </summary>
        public orderPositionDataTable(global::System.Data.DataTable table) {
            // Copies only table-level settings from `table`. No columns are created or bound here,
            // so the column fields stay null unless other code sets them.
            this.TableName = table.TableName;
            // `table` must belong to a `DataSet`, since `table.DataSet` is dereferenced without a
            // check. Case sensitivity is copied only when it differs from the `DataSet` value.
            // Otherwise this table keeps the value it inherits.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                this.CaseSensitive = table.CaseSensitive;
            // Locales are compared by their string names. For example, a table on `"de-DE"` inside
            // a `DataSet` on `"en-US"` gets the table's own locale set.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                this.Locale = table.Locale;
            // The namespace is copied only when the source table overrides its `DataSet`
            // namespace. Otherwise this table keeps its own default.
            if ((table.Namespace != table.DataSet.Namespace))
                this.Namespace = table.Namespace;
            // `Prefix` and `MinimumCapacity` are copied without any comparison.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Used when a serialized table is read back. The base constructor restores the columns
        /// from `info`. `InitClass` must not run again here, or the columns would be added a second
        /// time.
        /// </summary>
        protected orderPositionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Binds the cached column fields to the restored columns by name. Without this step
            // every `...Column` property would return null.
            this.InitVars();
            // Reapplies the positions and Progress types to the restored columns, and runs after
            // `InitVars` once the columns are known to exist.
            SetorderPositionOEProps();
        }
        
        /// <summary>
        /// Returns the cached column object, which can be used as a key such as
        /// `row[table.lineNumberColumn]` instead of a string lookup. It is null until `InitClass`
        /// or `InitVars` has run.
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
        
        /// <summary>
        /// The price and tax columns from here through `ImportTaxValColumn` are `decimal` columns.
        /// Values read from them through a row come back boxed as `decimal`, or as `DBNull` when
        /// unset.
        /// </summary>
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
        
        public global::System.Data.DataColumn sumPriceColumn {
            get {
                return this.columnsumPrice;
            }
        }
        
        public global::System.Data.DataColumn DiscountValueColumn {
            get {
                return this.columnDiscountValue;
            }
        }
        
        public global::System.Data.DataColumn ImportTaxRateColumn {
            get {
                return this.columnImportTaxRate;
            }
        }
        
        public global::System.Data.DataColumn ImportTaxValColumn {
            get {
                return this.columnImportTaxVal;
            }
        }
        
        public global::System.Data.DataColumn ParPosColumn {
            get {
                return this.columnParPos;
            }
        }
        
        /// <summary>
        /// `DelDat` values are stored as `System.DateTime` and mapped to `PRO_DATE`.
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
        /// Hidden from property browsers by `Browsable(false)`. It simply reports `Rows.Count`,
        /// which includes rows marked as deleted but not yet accepted.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The cast succeeds because `NewRowFromBuilder` makes every row of this table an
        /// `orderPositionRow`. An index outside `0` to `Count - 1` throws
        /// `IndexOutOfRangeException` from `Rows`.
        /// </summary>
        public orderPositionRow this[int index] {
            get {
                return ((orderPositionRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// These four events fire from the `OnRow...` overrides below. Each runs after the matching
        /// base handler and only when it has at least one subscriber.
        /// </summary>
        public event orderPositionRowChangeEventHandler orderPositionRowChanging;
        
        public event orderPositionRowChangeEventHandler orderPositionRowChanged;
        
        public event orderPositionRowChangeEventHandler orderPositionRowDeleting;
        
        public void Add(object o) {
        }

        public event orderPositionRowChangeEventHandler orderPositionRowDeleted;
        
        /// <summary>
        /// The row should come from `NeworderPositionRow` of this same table. `Rows.Add` rejects a
        /// row that already belongs to a table.
        /// </summary>
        public void AddorderPositionRow(orderPositionRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and attaches a row in one call. Each argument is placed by position, not
        /// by name. Every parameter is a non-nullable value type or a string, so `DelDat` and the
        /// numeric columns always receive a concrete value through this overload.
        /// </summary>
        public orderPositionRow AddorderPositionRow(int lineNumber, string itemNumber, string itemType, int requestedAmount, string refernceNumberPosition, string identificationPlaceOfDelivery, string orderType, string partyAttribute, string salesmanCode, int cexNumber, string orderNumber, int positionType, string titleDescription, decimal singlePrice, decimal discountPercent, decimal sumPrice, decimal DiscountValue, decimal ImportTaxRate, decimal ImportTaxVal, int ParPos, System.DateTime DelDat, string FTPIbf, string FTPIbi, string FTPIbz, string FTPIea, string FTPIfn, string FTPIHa, string FTPIne, string FTPMdu, string FTPORe, string FTPPRe, string FTPCst, string positionText01, string positionText02, string positionText03, string licenseKeyList, string subscriptionID) {
            orderPositionRow roworderPositionRow = ((orderPositionRow)(this.NewRow()));
            // The array order must match the column order of `InitClass`, because `ItemArray`
            // assigns values by index. For example, `singlePrice` is element 13 and lands in
            // column 13, `"singlePrice"`. Swapping two arguments here would store them in the
            // wrong columns, or fail on a type mismatch.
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
                    cexNumber,
                    orderNumber,
                    positionType,
                    titleDescription,
                    singlePrice,
                    discountPercent,
                    sumPrice,
                    DiscountValue,
                    ImportTaxRate,
                    ImportTaxVal,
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
            // Values are set while the row is still detached. `Rows.Add` then raises the add
            // notifications with all 37 values already in place.
            roworderPositionRow.ItemArray = columnValuesArray;
            this.Rows.Add(roworderPositionRow);
            return roworderPositionRow;
        }
        
        /// <summary>
        /// Enumerates `Rows` directly, so each item is a `DataRow` typed as `object`. Callers cast
        /// to `orderPositionRow`, which always succeeds for rows of this table.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// `base.Clone` creates the copy through `CreateInstance` and copies the structure.
        /// `InitVars` then points the copy's column fields at its own columns, so its properties do
        /// not return columns of this table.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            orderPositionDataTable cln = ((orderPositionDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// `DataTable` calls this whenever it needs a fresh instance, for example from `Clone`. The
        /// result is therefore always built by the full public constructor.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new orderPositionDataTable();
        }
        
        /// <summary>
        /// Looks up all 37 columns by name rather than creating them. It is used after `Clone` and
        /// deserialization, when the columns already exist.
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
            this.columncexNumber = base.Columns["cexNumber"];
            this.columnorderNumber = base.Columns["orderNumber"];
            this.columnpositionType = base.Columns["positionType"];
            this.columntitleDescription = base.Columns["titleDescription"];
            this.columnsinglePrice = base.Columns["singlePrice"];
            this.columndiscountPercent = base.Columns["discountPercent"];
            this.columnsumPrice = base.Columns["sumPrice"];
            this.columnDiscountValue = base.Columns["DiscountValue"];
            this.columnImportTaxRate = base.Columns["ImportTaxRate"];
            this.columnImportTaxVal = base.Columns["ImportTaxVal"];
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
        /// Creates and adds the columns in their fixed order. The index of each column is the
        /// position that `SetorderPositionOEProps` and `AddorderPositionRow` rely on. A null
        /// expression makes each one an ordinary stored column.
        /// </summary>
        private void InitClass() {
            // `MappingType.Element` makes the column appear as a child element, not an attribute,
            // when the table is written as XML.
            this.columnlineNumber = new global::System.Data.DataColumn("lineNumber", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlineNumber);
            this.columnitemNumber = new global::System.Data.DataColumn("itemNumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnitemNumber);
            this.columnitemType = new global::System.Data.DataColumn("itemType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnitemType);
            this.columnrequestedAmount = new global::System.Data.DataColumn("requestedAmount", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrequestedAmount);
            this.columnrefernceNumberPosition = new global::System.Data.DataColumn("refernceNumberPosition", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrefernceNumberPosition);
            this.columnidentificationPlaceOfDelivery = new global::System.Data.DataColumn("identificationPlaceOfDelivery", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnidentificationPlaceOfDelivery);
            this.columnorderType = new global::System.Data.DataColumn("orderType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderType);
            this.columnpartyAttribute = new global::System.Data.DataColumn("partyAttribute", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpartyAttribute);
            this.columnsalesmanCode = new global::System.Data.DataColumn("salesmanCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsalesmanCode);
            this.columncexNumber = new global::System.Data.DataColumn("cexNumber", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncexNumber);
            this.columnorderNumber = new global::System.Data.DataColumn("orderNumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderNumber);
            this.columnpositionType = new global::System.Data.DataColumn("positionType", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpositionType);
            this.columntitleDescription = new global::System.Data.DataColumn("titleDescription", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntitleDescription);
            // `singlePrice` is index 13, the first of the six `decimal` columns.
            this.columnsinglePrice = new global::System.Data.DataColumn("singlePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsinglePrice);
            this.columndiscountPercent = new global::System.Data.DataColumn("discountPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndiscountPercent);
            this.columnsumPrice = new global::System.Data.DataColumn("sumPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsumPrice);
            this.columnDiscountValue = new global::System.Data.DataColumn("DiscountValue", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDiscountValue);
            this.columnImportTaxRate = new global::System.Data.DataColumn("ImportTaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnImportTaxRate);
            this.columnImportTaxVal = new global::System.Data.DataColumn("ImportTaxVal", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnImportTaxVal);
            this.columnParPos = new global::System.Data.DataColumn("ParPos", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnParPos);
            // `DelDat` is index 20, the only column of type `System.DateTime`.
            this.columnDelDat = new global::System.Data.DataColumn("DelDat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDelDat);
            this.columnFTPIbf = new global::System.Data.DataColumn("FTPIbf", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPIbf);
            this.columnFTPIbi = new global::System.Data.DataColumn("FTPIbi", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPIbi);
            this.columnFTPIbz = new global::System.Data.DataColumn("FTPIbz", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPIbz);
            this.columnFTPIea = new global::System.Data.DataColumn("FTPIea", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPIea);
            this.columnFTPIfn = new global::System.Data.DataColumn("FTPIfn", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPIfn);
            this.columnFTPIHa = new global::System.Data.DataColumn("FTPIHa", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPIHa);
            this.columnFTPIne = new global::System.Data.DataColumn("FTPIne", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPIne);
            this.columnFTPMdu = new global::System.Data.DataColumn("FTPMdu", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPMdu);
            this.columnFTPORe = new global::System.Data.DataColumn("FTPORe", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPORe);
            this.columnFTPPRe = new global::System.Data.DataColumn("FTPPRe", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPPRe);
            this.columnFTPCst = new global::System.Data.DataColumn("FTPCst", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFTPCst);
            this.columnpositionText01 = new global::System.Data.DataColumn("positionText01", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpositionText01);
            this.columnpositionText02 = new global::System.Data.DataColumn("positionText02", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpositionText02);
            this.columnpositionText03 = new global::System.Data.DataColumn("positionText03", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpositionText03);
            this.columnlicenseKeyList = new global::System.Data.DataColumn("licenseKeyList", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlicenseKeyList);
            // `subscriptionID` is index 36, the last column added. The table has 37 columns in
            // all.
            this.columnsubscriptionID = new global::System.Data.DataColumn("subscriptionID", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsubscriptionID);
        }
        
        /// <summary>
        /// Returns a detached row that already has this table's schema. It does not appear in
        /// `Rows` until it is passed to `AddorderPositionRow`.
        /// </summary>
        public orderPositionRow NeworderPositionRow() {
            return ((orderPositionRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The base class creates rows through this method, which is why every row of this table,
        /// including those from `NewRow`, is an `orderPositionRow`.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new orderPositionRow(builder);
        }
        
        /// <summary>
        /// Tells `DataTable` which row class this table uses, consistent with `NewRowFromBuilder`.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(orderPositionRow);
        }
        
        /// <summary>
        /// Runs after a row has been added or changed. The base handler runs first, then the typed
        /// event receives the same row cast to `orderPositionRow` together with the original
        /// `Action`.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.orderPositionRowChanged != null)) {
                this.orderPositionRowChanged(this, new orderPositionRowChangeEvent(((orderPositionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before a change is applied. The order is the same: base handler first, then the
        /// typed `orderPositionRowChanging` event if anyone subscribes.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.orderPositionRowChanging != null)) {
                this.orderPositionRowChanging(this, new orderPositionRowChangeEvent(((orderPositionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs after a row has been deleted. `e.Row` is still the deleted `orderPositionRow`.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.orderPositionRowDeleted != null)) {
                this.orderPositionRowDeleted(this, new orderPositionRowChangeEvent(((orderPositionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before a row is deleted. It forwards the pending `Delete` action through
        /// `orderPositionRowDeleting`.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.orderPositionRowDeleting != null)) {
                this.orderPositionRowDeleting(this, new orderPositionRowChangeEvent(((orderPositionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// `Rows.Remove` takes the row out of the collection at once. Unlike `Delete` on the row,
        /// it leaves no row in the `Deleted` state behind for change tracking.
        /// </summary>
        public void RemoveorderPositionRow(orderPositionRow row) {
            this.Rows.Remove(row);
        }
    }
    
    /// <summary>
    /// A row of orderPositionDataTable, built by its NewRowFromBuilder.
    /// </summary>
    public class orderPositionRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Internal, so rows are made only by the table's builder through `NewRow` or
        /// `NeworderPositionRow`. Values are read and written through the base `DataRow` indexers,
        /// such as `row["sumPrice"]` or `row[table.sumPriceColumn]`.
        /// </summary>
        internal orderPositionRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
        }
    }
    
    /// <summary>
    /// What the typed row events of orderPositionDataTable pass: the row and what happened to it.
    /// </summary>
    public class orderPositionRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// The row and the action are captured once in the constructor and exposed only through
        /// read-only properties.
        /// </summary>
        private orderPositionRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        /// <summary>
        /// Called by the four `OnRow...` overrides of `orderPositionDataTable`. They pass the
        /// `DataRowChangeEventArgs` row, cast to `orderPositionRow`, and its action unchanged.
        /// </summary>
        public orderPositionRowChangeEvent(orderPositionRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        /// <summary>
        /// The row that was added, changed or deleted. It is the same object held in the table, not
        /// a copy of its values.
        /// </summary>
        public orderPositionRow Row {
            get {
                return this.eventRow;
            }
        }
        
        /// <summary>
        /// The `DataRowAction` that triggered the event, such as `Add`, `Change` or `Delete`, taken
        /// unchanged from the base event.
        /// </summary>
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
    
    /// <summary>
    /// The signature shared by all four row events of `orderPositionDataTable`. `sender` is the
    /// table that raised the event.
    /// </summary>
    public delegate void orderPositionRowChangeEventHandler(object sender, orderPositionRowChangeEvent e);
}

#pragma warning restore 1591
