// Stand-in for the Open4GL client runtime (namespace Progress.Open4GL.DynamicAPI), which can't be
// had here: the parameter set of a call and the schemas of its table parameters.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Progress.Open4GL.DynamicAPI
{
   /// <summary>
   /// The slots of one call, numbered from 1: each one's value, direction and type. A table slot
   /// also holds the name of its typed table class.
   /// </summary>
   public class ParameterSet
   {
      public const int INPUT = 1;
      public const int OUTPUT = 2;

      internal readonly object[] Values;
      internal readonly int[] Modes;
      internal readonly Type[] Types;
      internal readonly string[] TableTypeNames;

      public ParameterSet(int count)
      {
         Values = new object[count + 1];
         Modes = new int[count + 1];
         Types = new Type[count + 1];
         TableTypeNames = new string[count + 1];
      }

      private void set(int slot, object value, int mode, Type type)
      {
         Values[slot] = value;
         Modes[slot] = mode;
         Types[slot] = type;
      }

      public void setStringParameter(int slot, String value, int mode)
      {
         set(slot, value, mode, typeof(string));
      }

      public void setIntegerParameter(int slot, int value, int mode)
      {
         set(slot, value, mode, typeof(int));
      }

      public void setIntegerParameter(int slot, int value, int mode, UnknownType unknown)
      {
         set(slot, value, mode, typeof(int));
      }

      public void setBooleanParameter(int slot, bool value, int mode)
      {
         set(slot, value, mode, typeof(bool));
      }

      public void setDecimalParameter(int slot, Decimal value, int mode)
      {
         set(slot, value, mode, typeof(decimal));
      }

      public void setDateParameter(int slot, DateTime value, int mode)
      {
         set(slot, value, mode, typeof(DateTime));
      }

      public void setDataTableParameter(int slot, DataTable value, int mode, String typeName)
      {
         set(slot, value, mode, typeof(DataTable));
         TableTypeNames[slot] = typeName;
      }

      /// <summary>
      /// What the server set in the slot; for a table slot, the typed table that the runtime filled
      /// with the server's rows.
      /// </summary>
      public Object getOutputParameter(int slot)
      {
         return Values[slot];
      }
   }

   /// <summary>
   /// The schemas of a call's table parameters, by slot.
   /// </summary>
   public class MetaSchema
   {
      internal readonly Dictionary<int, DataTableMetaData> Tables = new Dictionary<int, DataTableMetaData>();

      public void addDataTableSchema(DataTableMetaData metaData, int slot, int mode)
      {
         Tables[slot] = metaData;
      }
   }

   /// <summary>
   /// One table's layout: for each field, its name, type code and the user order of the column
   /// that holds it.
   /// </summary>
   public class DataTableMetaData
   {
      internal readonly string[] FieldNames;
      internal readonly int[] FieldTypes;
      internal readonly int[] FieldColumns;

      public DataTableMetaData(int tableNumber, String name, int fieldCount, bool multiIndexed,
            int indexCount, String indexes, String xmlNamespace, String xmlPrefix, String typeName)
      {
         FieldNames = new string[fieldCount];
         FieldTypes = new int[fieldCount];
         FieldColumns = new int[fieldCount];
      }

      public void setFieldDesc(int position, String name, int extent, int proType, int flags, int columnIndex,
            int width, String xmlNamespace, String xmlPrefix, int xmlNodeType, String label, String format)
      {
         FieldNames[position - 1] = name;
         FieldTypes[position - 1] = proType;
         FieldColumns[position - 1] = columnIndex;
      }

      /// <summary>
      /// The table's rows as the server sees them: each field's value by name, read from the
      /// column whose user order is the field's column index. A row deleted from the table is
      /// left out.
      /// </summary>
      internal List<Dictionary<string, object>> ToRows(DataTable table)
      {
         List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
         if (table == null)
            return rows;
         DataColumn[] columns = FieldColumns.Select(c => ProDataTable.ColumnAt(table, c)).ToArray();
         foreach (DataRow row in table.Rows)
         {
            if (row.RowState == DataRowState.Deleted)
               continue;
            Dictionary<string, object> values = new Dictionary<string, object>();
            for (int i = 0; i < FieldNames.Length; i++)
               values[FieldNames[i]] = row.IsNull(columns[i]) ? null
                     : Convert.ChangeType(row[columns[i]], Parameter.ClrType(FieldTypes[i]));
            rows.Add(values);
         }
         return rows;
      }

      /// <summary>
      /// A new instance of the typed table class, found by name among the loaded assemblies, with
      /// the server's rows in it. A value under a name that is no field of the table is left out.
      /// </summary>
      internal DataTable FromRows(string typeName, List<Dictionary<string, object>> rows)
      {
         Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(typeName)).First(t => t != null);
         DataTable table = (DataTable)Activator.CreateInstance(type);
         DataColumn[] columns = FieldColumns.Select(c => ProDataTable.ColumnAt(table, c)).ToArray();
         foreach (Dictionary<string, object> values in rows ?? new List<Dictionary<string, object>>())
         {
            DataRow row = table.NewRow();
            for (int i = 0; i < FieldNames.Length; i++)
               row[columns[i]] = values.GetValueOrDefault(FieldNames[i]) is object value
                     ? Convert.ChangeType(value, Parameter.ClrType(FieldTypes[i])) : DBNull.Value;
            table.Rows.Add(row);
         }
         return table;
      }
   }

   /// <summary>
   /// The context of one finished request. An in-process call holds nothing open, so releasing it
   /// frees nothing.
   /// </summary>
   public class RqContext
   {
      public void Release() { }
   }
}
