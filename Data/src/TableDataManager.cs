using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

/// <summary>
/// Reads each metadata table from data/TypeName.json beside the program, a JSON object of rows by key, on its
/// first use.
/// </summary>
public static class TableDataManager
{
    static class Table<T>
    {
        public static readonly Dictionary<string, T> Rows = JsonConvert.DeserializeObject<Dictionary<string, T>>(
            File.ReadAllText(Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"), typeof(T).Name + ".json")));
    }

    /// <summary>
    /// Returns null when no row has the key.
    /// </summary>
    public static T GetMetadata<T>(object key) where T : class
    {
        T row;
        Table<T>.Rows.TryGetValue(key.ToString(), out row);
        return row;
    }

    /// <summary>
    /// The rows in file order.
    /// </summary>
    public static ArrayList GetMetadatas<T>()
    {
        return new ArrayList(Table<T>.Rows.Values);
    }
}
