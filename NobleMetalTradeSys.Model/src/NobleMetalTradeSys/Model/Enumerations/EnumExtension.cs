/*
 * Attaches a display title to enum fields through an attribute and reads that title back by
 * reflection. Get(object) takes the value's runtime type and its ToString() name, then passes both
 * to Get(Type, string). That method returns the title, or an empty string when the value, the
 * field or the attribute is missing.
 */
using System;

namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Limited to fields, since enum members are fields.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumExtension:Attribute
    {
        private string _title;

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public EnumExtension(string title)
        {
            _title = title;
        }

        public static string Get(Type tp, string name)
        {
            var fi = tp.GetField(name);
            if (fi != null)
            {
                var es = (EnumExtension)Attribute.GetCustomAttribute(fi, typeof(EnumExtension));
                if (es != null)
                {
                    return es.Title;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }

        public static string Get(object enm)
        {
            if (enm != null)
            {
                var tp = enm.GetType();
                // A combined flags value or an undefined number turns into text such as "A, B" or
                // "5", which matches no field name, so the result is an empty string.
                return Get(tp, enm.ToString());
            }
            else
            {
                return "";
            }
        }
    }
}
