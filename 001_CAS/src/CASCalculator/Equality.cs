using System;
using System.Collections.Generic;

namespace CASCalculator
{
	/// <summary>
	/// An equality comparer made from two delegates, e.g. for Distinct.
	/// </summary>
	public static class Equality<T>
	{
		public static IEqualityComparer<T> Create(Func<T, T, bool> equals, Func<T, int> getHashCode) => EqualityComparer<T>.Create(equals, getHashCode);
	}
}
