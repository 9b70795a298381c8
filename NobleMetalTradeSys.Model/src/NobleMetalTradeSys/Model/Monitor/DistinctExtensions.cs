using System;
using System.Collections.Generic;
using System.Linq;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 集合组件Distinct扩展名支持指定回调方法判断去重，弥补不支持的缺陷
    /// </summary>
    public static class DistinctExtensions
	{
		/// <summary>
		/// 集合组件Distinct扩展名支持指定回调方法判断去重，弥补不支持的缺陷
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <typeparam name="V"></typeparam>
		/// <param name="source"></param>
		/// <param name="keySelector"></param>
		/// <returns></returns>
		public static IEnumerable<T> Distinct<T, V>(this IEnumerable<T> source, Func<T, V> keySelector)
		{
			// Keeps the first item for each key, in source order. It is lazy, so keySelector runs
			// only when the result is enumerated.
			return source.Distinct(new CommonEqualityComparer<T, V>(keySelector));
		}
	}
}
