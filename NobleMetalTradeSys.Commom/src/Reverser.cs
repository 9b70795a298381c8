/*
 * Sorts objects by one property whose name is given at run time, reading that property by
 * reflection on every comparison so it can be passed to a List<T>.Sort call. Each constructor
 * fixes the type to reflect on, the property name and the direction in a ReverserInfo. Compare
 * reads both values, turns a set of identifier-like properties into strings, then compares them
 * ascending or in reverse.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace NobleMetalTradeSys.Commom
{
    /// <summary>
    /// 反射对象的属性进行比较器
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class Reverser<T> : IComparer<T>
    {
        /// <summary>
        /// Type whose public property named in reverser is read from both compared objects.
        /// </summary>
        Type t;
        ReverserInfo reverser;

        public Reverser(Type type, string name, ReverserInfo.Direction direction)
        {
            this.t = type;

            this.reverser = new ReverserInfo();
            this.reverser.direction = direction;
            this.reverser.name = name;
        }

        public Reverser(string className, string name, ReverserInfo.Direction direction)
        {
            // Resolves the class from the NobleMetalTradeSys.Model assembly, ignoring case; an
            // unknown class name throws here rather than at sort time.
            this.t = Type.GetType("NobleMetalTradeSys.Model." + className + ",NobleMetalTradeSys.Model", true, true);
            this.reverser = new ReverserInfo();
            this.reverser.direction = direction;
            this.reverser.name = name;
        }

        public Reverser(T t, string name, ReverserInfo.Direction direction)
        {
            // Uses the sample's runtime type, so a derived object's own properties are found; a
            // null sample falls back to T.
            this.t = t != null ? t.GetType() : typeof(T);
            this.reverser = new ReverserInfo();
            this.reverser.direction = direction;
            this.reverser.name = name;
        }


        #region IComparer 成员
        int IComparer<T>.Compare(T t1, T t2)
        {
            // GetProperty gives null for an unknown name and the next line then throws, so name
            // must be a public property of t.
            PropertyInfo pi = t.GetProperty(this.reverser.name);
            object value1 = pi.GetValue(t1, null);
            object value2 = pi.GetValue(t2, null);

            // For these properties both values are compared as text; for example, OrderNo values
            // 10 and 9 become "10" and "9", and "10" sorts first when ascending.
            if (this.reverser.name == "Symbol" ||
                this.reverser.name == "CustomerId" ||
                this.reverser.name == "CommodityId" ||
                this.reverser.name == "CommodityName" ||
                this.reverser.name == "OrderNo" ||
                this.reverser.name == "TradeType" ||
                this.reverser.name == "Currency" ||
                this.reverser.name == "VoucherNo" ||
                this.reverser.name == "TransferType" ||
                this.reverser.name == "SerialNo" ||
                this.reverser.name == "OperatorNo")
            {
                ConvertCompareValues(ref value1, ref value2);
            }

            // Any direction other than ASC sorts descending by swapping the arguments.
            // Comparer<object>.Default places null before any value and needs non-null values to
            // be IComparable.
            switch (this.reverser.direction)
            {
                case ReverserInfo.Direction.ASC:
                    return Comparer<object>.Default.Compare(value1, value2);
                default:
                    return Comparer<object>.Default.Compare(value2, value1);
            }
        }
        #endregion

        /// <summary>
        /// Null becomes an empty string, so missing values sort together with empty text.
        /// </summary>
        private void ConvertCompareValues(ref object value1, ref object value2)
        {
            value1 = value1 == null ? string.Empty : value1.ToString();
            value2 = value2 == null ? string.Empty : value2.ToString();
        }
    }

    public struct ReverserInfo
    {
        public enum Direction
        {
            ASC,
            DESC
        }

        public enum Target
        {
            CUSTOMER,
            FORM,
            FIELD,
            SERVER
        }

        public string name;

        public Direction direction;

        /// <summary>
        /// None of Reverser's constructors sets this, so there it keeps its default, CUSTOMER.
        /// </summary>
        public Target target;
    }
}
