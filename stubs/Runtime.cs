// Stand-in for the UnityScript runtime that the scripts call; no registry serves it.
// Only the members that the game's scripts use.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityScript.Lang
{
	/// <summary>UnityScript's growable list.</summary>
	public class Array : IEnumerable
	{
		private readonly List<object> items = new List<object>();

		public int length => items.Count;

		public object this[int index] => items[index];

		public void Push(object value) => items.Add(value);

		public IEnumerator GetEnumerator() => items.GetEnumerator();

		/// <summary>A plain .NET array of the given element type holding the items.</summary>
		public System.Array ToBuiltin(Type type)
		{
			System.Array result = System.Array.CreateInstance(type, items.Count);
			for (int i = 0; i < items.Count; i++) result.SetValue(items[i], i);
			return result;
		}
	}
}
