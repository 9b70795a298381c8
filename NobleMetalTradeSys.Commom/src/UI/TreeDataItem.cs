/*
 * Holds one tree node's fields and returns any of its public properties by name through
 * reflection, converted to a string, so callers can pick a lookup column at run time.
 */
namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 树形数据项：ID/ParentID/Name 供绑定树使用，VAL_N/PARENT_VALN/LABEL_VAL 与 C1-C10 供树查找使用
    /// </summary>
    public class TreeDataItem
    {
        public int ID { get; set; }
        public int ParentID { get; set; }
        public string Name { get; set; }

        public string VAL_N { get; set; }
        public string PARENT_VALN { get; set; }
        public string LABEL_VAL { get; set; }
        public string C1 { get; set; }
        public string C2 { get; set; }
        public string C3 { get; set; }
        public string C4 { get; set; }
        public string C5 { get; set; }
        public string C6 { get; set; }
        public string C7 { get; set; }
        public string C8 { get; set; }
        public string C9 { get; set; }
        public string C10 { get; set; }
        public bool IsLeaf { get; set; }

        /// <summary>
        /// 按属性名取值，没有该属性时返回 null
        /// </summary>
        public string GetValueByField(string field)
        {
            // GetProperty matches the name case-sensitively, so "id" finds nothing and the method
            // returns null.
            System.Reflection.PropertyInfo property = typeof(TreeDataItem).GetProperty(field);
            // Convert.ToString turns an unset string property into an empty string rather than
            // null, and IsLeaf into "True" or "False".
            return property == null ? null : System.Convert.ToString(property.GetValue(this, null));
        }
    }
}
