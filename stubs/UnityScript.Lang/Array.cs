// Stand-in for the UnityScript runtime (UnityScript.Lang): the script language's dynamic Array, a list of objects.
using System;
using System.Collections;
using System.Text;

namespace UnityScript.Lang
{
	[Serializable]
	public class Array : CollectionBase
	{
		public Array()
		{
		}

		// new Array(n) holds n empty (null) slots
		public Array(int capacity)
		{
			EnsureLength(capacity);
		}

		public Array(params object[] items)
		{
			if (items.Length == 1 && items[0] is IEnumerable single && !(single is string)) AddRange(single);
			else AddRange(items);
		}

		Array(IEnumerable collection)
		{
			if (collection is string) InnerList.Add(collection);
			else AddRange(collection);
		}

		public static implicit operator Array(System.Array a)
		{
			return a == null ? null : new Array((IEnumerable)a);
		}

		// the conversion from any collection, found by RuntimeServices.Coerce (C# allows no operator from an interface)
		public static Array op_Implicit(IEnumerable e)
		{
			return e == null ? null : new Array(e);
		}

		public int length
		{
			get { return Count; }
			set
			{
				EnsureLength(value);
				if (value < Count) InnerList.RemoveRange(value, Count - value);
			}
		}

		// setting past the end grows the array
		public object this[int index]
		{
			get { return InnerList[index]; }
			set
			{
				EnsureLength(index + 1);
				InnerList[index] = value;
			}
		}

		// returns the new length
		public int Push(object value)
		{
			InnerList.Add(value);
			return InnerList.Count;
		}

		public void Add(object value)
		{
			InnerList.Add(value);
		}

		public object Shift()
		{
			object first = InnerList[0];
			InnerList.RemoveAt(0);
			return first;
		}

		public string Join(string separator)
		{
			var sb = new StringBuilder();
			for (int i = 0; i < InnerList.Count; i++)
			{
				if (i > 0) sb.Append(separator);
				sb.Append(InnerList[i]);
			}
			return sb.ToString();
		}

		public override string ToString()
		{
			return Join(",");
		}

		void AddRange(IEnumerable items)
		{
			foreach (object item in items) InnerList.Add(item);
		}

		void EnsureLength(int length)
		{
			while (InnerList.Count < length) InnerList.Add(null);
		}

		protected override void OnValidate(object value)
		{
			// anything goes, null too
		}
	}
}
