// Part of the stand-in for the Coop.Merchant WCF service: the PostgreSQL table of a Model class, a
// column per property (lower case, quoted), "<TABLE>_ID" a serial primary key.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Npgsql;

namespace Coop.Merchant.Service
{
    internal class Table
    {
        private static readonly ConcurrentDictionary<Type, Table> Tables = new ConcurrentDictionary<Type, Table>();

        private static readonly Dictionary<Type, string> ColumnTypes = new Dictionary<Type, string>
        {
            { typeof(string), "text" }, { typeof(int?), "integer" }, { typeof(short?), "smallint" },
            { typeof(long?), "bigint" }, { typeof(double?), "double precision" }, { typeof(decimal?), "numeric" },
            { typeof(DateTime?), "timestamp" }
        };

        private readonly Dictionary<string, PropertyInfo> properties;

        private Table(Type model)
        {
            Name = Quote(model.Name);
            Key = model.GetProperty(model.Name + "_ID");
            properties = model.GetProperties().ToDictionary(property => property.Name, StringComparer.OrdinalIgnoreCase);
            Columns = properties.Values.Where(property => property != Key).ToArray();
        }

        public string Name { get; }

        public PropertyInfo Key { get; }

        /// <summary>Every column but the key.</summary>
        public PropertyInfo[] Columns { get; }

        public static Table Of(Type model)
        {
            return Tables.GetOrAdd(model, type => new Table(type));
        }

        public static string Quote(string name)
        {
            return "\"" + name.ToLowerInvariant() + "\"";
        }

        /// <summary>Creates the table of every Model class that has none yet.</summary>
        public static void CreateAll(NpgsqlConnection connection)
        {
            Type anyModel = typeof(SuperMap.RealEstate.Coop.Merchant.Model.BANK);
            foreach (Type model in anyModel.Assembly.GetTypes().Where(type => type.Namespace == anyModel.Namespace))
            {
                Table table = Of(model);
                IEnumerable<string> columns = table.Columns.Select(column => Quote(column.Name) + " " + ColumnTypes[column.PropertyType]);
                string sql = "CREATE TABLE IF NOT EXISTS " + table.Name + " (" + Quote(table.Key.Name) + " serial PRIMARY KEY, " + string.Join(", ", columns) + ")";
                using (var command = new NpgsqlCommand(sql, connection))
                    command.ExecuteNonQuery();
            }
        }

        /// <summary>The property of a column's name; a fault when the table has no such column.</summary>
        public PropertyInfo Property(string column)
        {
            PropertyInfo property;
            if (!properties.TryGetValue(column, out property))
                throw new FaultException(column + " is not a column of " + Name);
            return property;
        }

        /// <summary>The record of the reader's current row.</summary>
        public T Read<T>(NpgsqlDataReader reader) where T : new()
        {
            var record = new T();
            for (int i = 0; i < reader.FieldCount; i++)
                Property(reader.GetName(i)).SetValue(record, reader.IsDBNull(i) ? null : reader.GetValue(i));
            return record;
        }
    }
}
