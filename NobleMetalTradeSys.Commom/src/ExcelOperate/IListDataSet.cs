/*
 * Converts between lists of objects and DataSets by reflection over public properties, in both
 * directions. The list-to-DataSet methods build one DataTable. Its columns come from property
 * names and types, with Nullable<T> unwrapped to its underlying type. Each element then becomes
 * one row, and null property values are stored as DBNull. Each of these methods returns null, not
 * an empty DataSet, for an empty list. The reverse methods pick one table and create a T per row
 * with its parameterless constructor. They copy each cell into the property with exactly the same
 * name. FindProperty is the name lookup shared by ListToDataSet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace NobleMetalTradeSys.Commom.ExcelOperate
{
    /// <summary>
    /// 自定义List类与DataSet转换
    /// </summary>
    public class IListDataSet
    {
        /// <summary>
        /// 先实体集合转换成DataSet，再通过DataSet生成IDataReader
        /// </summary>
        /// <param name="p_List">实体集合</param>
        /// <returns></returns>
        public static DataSet ToDataSet(System.Collections.IList p_List)
        {
            // An empty list gives null rather than a DataSet with an empty table, so callers must
            // check the result for null.
            if (p_List.Count <= 0)
                return null;
            DataSet t_DataSet = new DataSet();
            // Columns come from the runtime type of the first element only, so every later element
            // must be an instance of the type that declares these properties, or GetValue throws.
            PropertyInfo[] propertys = p_List[0].GetType().GetProperties();
            DataTable t_DataTable = new DataTable();
            foreach (PropertyInfo pi in propertys)
            {
                Type colType = pi.PropertyType;
                // A DataColumn cannot take a Nullable<T> type, so a property of type int? becomes
                // an int column; its null values are stored as DBNull below.
                if (colType.IsGenericType
                    && colType.GetGenericTypeDefinition() == typeof(Nullable<>))
                {
                    colType = colType.GetGenericArguments()[0];
                }
                t_DataTable.Columns.Add(pi.Name, colType);
            }

            foreach (object p in p_List)
            {
                DataRow t_DataRow = t_DataTable.NewRow();
                foreach (PropertyInfo pi in propertys)
                {
                    // A null property value is written as DBNull.Value, the DataTable marker for
                    // an empty cell.
                    t_DataRow[pi.Name] = pi.GetValue(p, null) ?? DBNull.Value;
                }
                t_DataTable.Rows.Add(t_DataRow);
            }
            t_DataSet.Tables.Add(t_DataTable);
            return t_DataSet;
        }
        /// <summary>
        /// 先实体集合转换成DataSet，再通过DataSet生成IDataReader
        /// </summary>
        /// <param name="list">实体集合</param>
        /// <returns></returns>
        public static DataSet ToDataSet<T>(IList<T> list)
        {
            if (list.Count <= 0)
                return null;
            // Properties are taken from the runtime type of list[0], which may be a subclass of T,
            // and the table is named after that type's FullName.
            T obj = list[0];
            Type t = obj.GetType();
            List<PropertyInfo> pList = new List<PropertyInfo>();
            Array.ForEach<PropertyInfo>(t.GetProperties(), p => { pList.Add(p); });
            DataSet result = new DataSet();
            DataTable dataTable = new DataTable();
            dataTable.TableName = t.FullName;
            //(1)构建DataTable
            using (List<PropertyInfo>.Enumerator enumerator = pList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PropertyInfo pi = enumerator.Current;
                    string name = pi.Name;
                    Type colType = pi.PropertyType;
                    if (colType.IsGenericType
                        && colType.GetGenericTypeDefinition() == typeof(Nullable<>))
                    {
                        colType = colType.GetGenericArguments()[0];
                    }
                    dataTable.Columns.Add(name, colType);
                }
            }
            result.Tables.Add(dataTable);
            //(2)赋值
            foreach (T current in list)
            {
                DataRow dataRow = dataTable.NewRow();
                foreach (PropertyInfo pi in pList)
                {
                    // Each value is read through a property looked up on T by name rather than
                    // through pi, so every column property must also exist on T itself.
                    PropertyInfo propertyInfo = typeof(T).GetProperty(pi.Name);
                    dataRow[pi.Name] = propertyInfo.GetValue(current, null) ?? DBNull.Value;
                }
                dataTable.Rows.Add(dataRow);
            }
            return result;
        }
        /// <summary>
        /// 先实体集合转换成DataSet，再通过DataSet生成IDataReader
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="p_List">实体集合</param>
        /// <param name="p_PropertyName">需要的字段名称</param>
        /// <returns></returns>
        public static DataSet ToDataSet<T>(IList<T> p_List, params string[] p_PropertyName)
        {
            if (p_List.Count <= 0)
                return null;
            // A single argument "all", compared after ToLower and Trim, selects every property of
            // the first element's runtime type; any other argument list is used as given and in
            // order. For example ToDataSet(list, "Name", "Price") yields exactly two columns, Name
            // then Price, and passing no names yields rows with no columns.
            List<string> pList = new List<string>();
            //将属性添加到列表中
            if (p_PropertyName.Length == 1 && p_PropertyName[0].ToLower().Trim().Equals("all"))
            {
                PropertyInfo[] propertys = p_List[0].GetType().GetProperties();
                foreach (PropertyInfo pi in propertys)
                {
                    pList.Add(pi.Name);
                }
            }
            else
            {
                foreach (string item in p_PropertyName)
                {
                    pList.Add(item);
                }
            }
            //新建DataSet并绑定表格名称
            DataSet t_DataSet = new DataSet();
            // The table takes the runtime type's FullName as its name, which
            // DataSetToIList(DataSet, string) can later match.
            DataTable t_DataTable = new DataTable(p_List[0].GetType().FullName);
            //(1)构建DataTable

            Type type = typeof(T);
            foreach (string pi in pList)
            {
                // Each requested name must be a public property of T; the column type is that
                // property's type with Nullable<T> unwrapped.
                Type columnType = typeof(T).GetProperty(pi).PropertyType;
                if (columnType.IsGenericType
                    && columnType.GetGenericTypeDefinition() == typeof(Nullable<>))
                {
                    columnType = columnType.GetGenericArguments()[0];
                }

                t_DataTable.Columns.Add(pi, columnType);
            }

            t_DataSet.Tables.Add(t_DataTable);
            //(2)赋值
            foreach (T item in p_List)
            {
                DataRow t_DataRow = t_DataTable.NewRow();
                foreach (string pi in pList)
                {
                    PropertyInfo info = typeof(T).GetProperty(pi);
                    t_DataRow[pi] = info.GetValue(item, null) ?? DBNull.Value;
                }
                t_DataTable.Rows.Add(t_DataRow);
            }

            return t_DataSet;
        }

        /// <summary>
        /// 使用DataTable创建DataSvirw
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="p_List"></param>
        /// <param name="p_Columns">需要导出的列,有序(key:DataTable里的别名===Value:实体类中的属性名)的,不要用Dic的无序</param>
        /// <param name="p_PropertyName"></param>
        /// <returns></returns>
        public static DataSet ListToDataSet<T>(IList<T> p_List, Dictionary<string, string> p_Columns, params string[] p_PropertyName)
        {
            if (p_List.Count <= 0)
            {
                return null;
            }
            List<string> pList = new List<string>();
            if (p_PropertyName.Length == 1 && p_PropertyName[0].ToLower().Trim().Equals("all"))
            {
                PropertyInfo[] propertys = p_List[0].GetType().GetProperties();
                foreach (PropertyInfo pi in propertys)
                {
                    pList.Add(pi.Name);
                }
            }
            else
            {
                foreach (string item in p_PropertyName)
                {
                    pList.Add(item);
                }
            }
            DataSet t_DataSet = new DataSet();
            DataTable t_DataTable = new DataTable(p_List[0].GetType().FullName);
            //(1)构建DataTable

            Type type = typeof(T);
            // pInfos holds T's properties once, so the per-row lookup in FindProperty scans an
            // array instead of calling GetProperty for every cell.
            PropertyInfo[] pInfos = type.GetProperties();
            // Columns follow p_Columns in enumeration order: each key becomes the column name and
            // each value names the property to read. A value that matches no property of T still
            // gets a column, typed object.
            foreach (KeyValuePair<string, string> pair in p_Columns)
            {
                PropertyInfo columnProperty = typeof(T).GetProperty(pair.Value);
                Type columnType = columnProperty == null ? typeof(object) : columnProperty.PropertyType;
                if (columnType.IsGenericType
                    && columnType.GetGenericTypeDefinition() == typeof(Nullable<>))
                {
                    columnType = columnType.GetGenericArguments()[0];
                }
                t_DataTable.Columns.Add(pair.Key, columnType);
            }


            t_DataSet.Tables.Add(t_DataTable);
            //(2)赋值
            foreach (T item in p_List)
            {
                DataRow t_DataRow = t_DataTable.NewRow();
                // columnsIndex advances once per pair whether or not a property was found, keeping
                // it equal to the column position created above; this relies on p_Columns
                // enumerating in the same order both times. Example: {"名称":"Name","备注":"Missing"}
                // fills column 0 from Name and leaves column 1 as DBNull in every row.
                int columnsIndex = 0;
                foreach (KeyValuePair<string, string> pair in p_Columns)
                {
                    PropertyInfo pInfo = FindProperty(pair.Value, pInfos);
                    if (pInfo == null)
                        columnsIndex++;
                    else
                    {
                        t_DataRow[columnsIndex] = pInfo.GetValue(item, null) ?? DBNull.Value;
                        columnsIndex++;
                    }
                }
                t_DataTable.Rows.Add(t_DataRow);
            }

            return t_DataSet;
        }

        /// <summary>
        /// Returns the first property whose name matches exactly, case-sensitively, or null when
        /// none does; ListToDataSet treats null as a column to leave empty.
        /// </summary>
        private static PropertyInfo FindProperty(string name, PropertyInfo[] properties)
        {
            foreach (PropertyInfo propertyInfo in properties)
            {
                if (propertyInfo.Name == name)
                {
                    return propertyInfo;
                }
            }

            return null;
        }

        /// <summary>
        /// DataSet转换成泛型集合
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="p_DataSet"></param>
        /// <param name="p_TableIndex"></param>
        /// <returns></returns>
        public static IList<T> DataSetToIList<T>(DataSet p_DataSet, int p_TableIndex)
        {
            if (p_DataSet == null || p_DataSet.Tables.Count < 0)
                return null;
            // An index past the last table returns null, while a negative index is clamped to the
            // first table. For a DataSet with 2 tables, index 2 gives null and index -1 reads
            // table 0.
            if (p_TableIndex > p_DataSet.Tables.Count - 1)
                return null;
            if (p_TableIndex < 0)
                p_TableIndex = 0;

            DataTable p_Data = p_DataSet.Tables[p_TableIndex];
            // 返回值初始化
            IList<T> result = new List<T>();
            // A table with no rows yields an empty list, not null.
            if (p_Data.Rows.Count <= 0)
                return result;
            for (int j = 0; j < p_Data.Rows.Count; j++)
            {
                // T needs a public parameterless constructor for Activator.CreateInstance.
                T _t = (T)Activator.CreateInstance(typeof(T));
                PropertyInfo[] propertys = _t.GetType().GetProperties();
                // For each property, the first column whose name equals the property name exactly,
                // case-sensitively, supplies the value. Properties without such a column keep
                // whatever their constructor set, and columns without a matching property are
                // ignored. DBNull becomes null. Other cell values are assigned as they are, so the
                // column type must fit the property type.
                foreach (PropertyInfo pi in propertys)
                {
                    for (int i = 0; i < p_Data.Columns.Count; i++)
                    {
                        // 属性与字段名称一致的进行赋值
                        if (pi.Name.Equals(p_Data.Columns[i].ColumnName))
                        {
                            // 数据库NULL值单独处理
                            if (p_Data.Rows[j][i] != DBNull.Value)
                                pi.SetValue(_t, p_Data.Rows[j][i], null);
                            else
                                pi.SetValue(_t, null, null);
                            break;
                        }
                    }
                }
                result.Add(_t);
            }
            return result;
        }

        /// <summary>
        /// DataTable转换成泛型集合
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="p_DataSet"></param>
        /// <param name="p_TableName">DataTable名称</param>
        /// <returns></returns>
        public static IList<T> DataSetToIList<T>(DataSet p_DataSet, string p_TableName)
        {
            if (p_DataSet == null || p_DataSet.Tables.Count < 0)
                return null;
            // If no table has that exact name, p_TableIndex stays 0 and the first table is read
            // instead of returning null.
            int p_TableIndex = 0;
            for (int i = 0; i < p_DataSet.Tables.Count; i++)
            {
                if (p_DataSet.Tables[i].TableName.Equals(p_TableName))
                {
                    p_TableIndex = i;
                    break;
                }
            }
            return DataSetToIList<T>(p_DataSet, p_TableIndex);
        }
    }
}
