using System;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 比较去重对象
    /// </summary>
    public class CommonEqualityComparer<T, V> : IEqualityComparer<T>
	{
		/// <summary>
		/// Decides equality by a key, so two objects match when their keys match.
		/// </summary>
		private Func<T, V> keySelector;
		/// <summary>
		/// 构造对象
		/// </summary>
		/// <param name="keySelector"></param>
		public CommonEqualityComparer(Func<T, V> keySelector)
		{
			this.keySelector = keySelector;
		}

		/// <summary>
		/// 比较
		/// </summary>
		/// <param name="x"></param>
		/// <param name="y"></param>
		/// <returns></returns>
		public bool Equals(T x, T y)
		{
			// object.Equals allows null keys: two null keys count as equal.
			return object.Equals(keySelector(x), keySelector(y));
		}
        
		/// <summary>
		/// 哈希
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public int GetHashCode(T obj)
		{            
			// A null key hashes to 0, which agrees with Equals treating null keys as equal.
			return keySelector(obj) == null
				 ? 0
				 : keySelector(obj).GetHashCode();
		}
	}
}
