/*
 * Turns instances of T into BinaryFormatter byte arrays and back, and deep-copies an instance by a
 * serialize-then-deserialize round trip through memory. Restoring from bytes goes through
 * EntityBinder, which accepts only the types reachable from T through serializable field
 * declarations.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.Commom.Serialize
{
    /// <summary>
    /// 序列化变换类
    /// </summary>
    /// <typeparam name="T">变换类</typeparam>
    public class DataConverter<T> where T : class,new()
    {
        #region 变换
        /// <summary>
        /// 把字节数组变换成对象,只还原T及其可序列化字段逐层声明的类型
        /// </summary>
        /// <param name="data">字节数组</param>
        /// <returns>变换成功的对象</returns>
        public static T  ConvertToEntity(byte[] data)
        {

           
                // The bytes are copied into a new stream and the position reset to 0 so
                // Deserialize reads from the first byte.
                MemoryStream mms = new MemoryStream();
                mms.Write(data, 0, data.Length);
                mms.Position = 0;
                BinaryFormatter bf = new BinaryFormatter();
                bf.Binder = new EntityBinder();
                // A root object that binds but is not a T makes this cast throw
                // InvalidCastException.
                T t = (T)bf.Deserialize(mms);
                return t;
        }
        /// <summary>
        /// 把对象变换成字节数组
        /// </summary>
        /// <param name="entity">要变换成字节数组的对象</param>
        /// <returns>变换成功的字节数组</returns>
        public static byte[] ConvertToBytes(T entity)
        {

            MemoryStream mms = new MemoryStream(); ;
                BinaryFormatter bf = new BinaryFormatter();
                
                bf.Serialize(mms, entity);
                return mms.ToArray();
          }

        /// <summary>
        /// 克隆对象
        /// </summary>
        /// <param name="RealObject">要克隆的对象</param>
        /// <returns>克隆成功的对象</returns>
        public static T Clone(T RealObject)
        {
            using (Stream objectStream = new MemoryStream())
            {
                // A真正的序列化过程
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(objectStream, RealObject);
                // Rewinding is needed because Serialize leaves the stream positioned at its end.
                objectStream.Seek(0, SeekOrigin.Begin);

                T returnObj = null;
                returnObj = (T)formatter.Deserialize(objectStream);
                return returnObj;
            }
          
        }
        #endregion

        /// <summary>
        /// 只认T及其可序列化字段(逐层,含数组元素与泛型参数)声明的类型,其余类型拒绝还原
        /// </summary>
        private sealed class EntityBinder : SerializationBinder
        {
            /// <summary>
            /// Filled once in the constructor and only read afterwards by BindToType.
            /// </summary>
            private readonly HashSet<Type> allowed = new HashSet<Type>();

            public EntityBinder()
            {
                Allow(typeof(T));
            }

            /// <summary>
            /// Walks the type graph depth first: array element types, generic arguments, and every
            /// instance field of the type and each base class, public or not, except those marked
            /// NonSerialized. Add returning false stops at types already seen, which ends the
            /// recursion for a class holding a field of its own type. For class Order {
            /// List&lt;Item&gt; items; } the set holds Order, List&lt;Item&gt;, Item and the types
            /// of List&lt;Item&gt;'s own serializable fields.
            /// </summary>
            private void Allow(Type type)
            {
                if (!allowed.Add(type))
                    return;
                if (type.HasElementType)
                    Allow(type.GetElementType());
                foreach (Type arg in type.GetGenericArguments())
                    Allow(arg);
                for (Type t = type; t != null; t = t.BaseType)
                    foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (!field.IsNotSerialized)
                            Allow(field.FieldType);
            }

            public override Type BindToType(string assemblyName, string typeName)
            {
                // Type.GetType returns null when the name cannot be resolved, and that case is
                // rejected the same way as a type outside the allowed set.
                Type type = Type.GetType(typeName + ", " + assemblyName);
                if (type == null || !allowed.Contains(type))
                    throw new SerializationException("不允许还原的类型: " + typeName);
                return type;
            }
        }
    }
}
