/*
 * Stand-in for the J# runtime's java.util package: only the types and members that 004_plsql
 * calls, written from those callers. Inside this namespace List, ArrayList, Hashtable and HashSet
 * name the Java types, so the CLR collections are written with global::.
 */
namespace java.util
{
	public interface Iterator
	{
		bool hasNext();
		object next();
	}

	/// <summary>Named only as a return type by 004.</summary>
	public interface List
	{
	}

	public class ArrayList : List
	{
		private readonly global::System.Collections.Generic.List<object> items = new global::System.Collections.Generic.List<object>();

		public bool add(object o) { items.Add(o); return true; }
		/// <summary>Appends the other list's elements in order; true if any were added.</summary>
		public bool addAll(ArrayList c) { int n = c.items.Count; items.AddRange(c.items); return n != 0; }
		public void clear() { items.Clear(); }
		public bool isEmpty() { return items.Count == 0; }
		public int size() { return items.Count; }
		public object get(int index) { return items[index]; }
		public Iterator iterator() { return new ListIterator(items); }

		private sealed class ListIterator : Iterator
		{
			private readonly global::System.Collections.Generic.List<object> items;
			private int cursor;

			public ListIterator(global::System.Collections.Generic.List<object> items) { this.items = items; }

			public bool hasNext() { return cursor < items.Count; }

			public object next()
			{
				if (cursor >= items.Count)
					throw new java.lang.RuntimeException("No more elements");
				return items[cursor++];
			}
		}
	}

	public class Hashtable
	{
		private readonly global::System.Collections.Hashtable table = new global::System.Collections.Hashtable();

		/// <summary>null when the key is absent.</summary>
		public virtual object get(object key) { return table[key]; }

		/// <summary>Replaces any earlier value and returns it (null if there was none).</summary>
		public virtual object put(object key, object value)
		{
			object old = table[key];
			table[key] = value;
			return old;
		}
	}

	public class Properties : Hashtable
	{
		/// <summary>null when the key is absent or its value is not a string.</summary>
		public virtual string getProperty(string key) { return get(key) as string; }
	}

	public class HashSet
	{
		private readonly global::System.Collections.Generic.HashSet<object> items = new global::System.Collections.Generic.HashSet<object>();

		/// <summary>false when the element was already there.</summary>
		public bool add(object o) { return items.Add(o); }
		public int size() { return items.Count; }

		/// <summary>
		/// Fills a when it is large enough (with null after the last element if there is room),
		/// else a new array of a's element type; returns the array filled.
		/// </summary>
		public object[] toArray(object[] a)
		{
			if (a.Length < items.Count)
				a = (object[])global::System.Array.CreateInstance(a.GetType().GetElementType(), items.Count);
			items.CopyTo(a);
			if (a.Length > items.Count)
				a[items.Count] = null;
			return a;
		}
	}

	public class StringTokenizer
	{
		private readonly string str;
		private readonly string delimiters;
		private int position;

		public StringTokenizer(string str, string delim)
		{
			this.str = str;
			delimiters = delim;
		}

		/// <summary>Skips delimiters, then returns the run of characters up to the next one.</summary>
		public string nextToken()
		{
			while (position < str.Length && delimiters.IndexOf(str[position]) >= 0)
				position++;
			if (position >= str.Length)
				throw new java.lang.RuntimeException("No more tokens");
			int start = position;
			while (position < str.Length && delimiters.IndexOf(str[position]) < 0)
				position++;
			return str.Substring(start, position - start);
		}
	}
}
