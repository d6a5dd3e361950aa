/*
 * Stand-in for the Android runtime (see ../shared/HOST.md): JavaList, JavaSet, JavaDictionary and
 * JavaArray. FromJniHandle gives a live view of the host's Java collection (its items are Java
 * references); ToLocalJniHandle makes a new Java collection from managed items, and hands a
 * Java list that is already one on as itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	static class JavaItems {
		/// <summary>A managed value as a Java reference: strings and boxed numbers become Java objects.</summary>
		public static IntPtr ToJava (object? value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IJavaObject o: return o.Handle;
			case string s: return JNIEnv.NewString (s);
			case int i: return JavaHost.Allocate ("java/lang/Integer", i);
			case float f: return JavaHost.Allocate ("java/lang/Float", f);
			case bool b: return JavaHost.Allocate ("java/lang/Boolean", b);
			// Only null, Java objects, strings, int, float and bool get a Java form in this stub;
			// a long, double or other value throws, where Android's conversion also boxes numbers
			// such as long and double.
			default: throw new NotSupportedException ($"No Java form for {value.GetType ()}.");
			}
		}

		public static T FromJava<T> (object? item)
		{
			var handle = item is IntPtr h ? h : IntPtr.Zero;
			if (handle == IntPtr.Zero)
				return default!;
			if (typeof (T) == typeof (string) || typeof (T).IsValueType || typeof (T) == typeof (object) && JavaHost.Get (handle).Content != null)
				return (T) JavaHost.Get (handle).Content!;
			return (T) (object) Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.DoNotTransfer)!;
		}

		public static TCollection Contents<TCollection> (IntPtr handle) where TCollection : class, new()
		{
			var o = JavaHost.Get (handle);
			return o.Content as TCollection ?? (TCollection) (o.Content = new TCollection ());
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
	public class JavaList : Java.Lang.Object, IList {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected List<object?> Items => JavaItems.Contents<List<object?>> (Handle);

		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList? items)
		{
			if (items is IJavaObject list)
				return list.Handle;
			return items == null ? IntPtr.Zero : JavaHost.Allocate ("java/util/ArrayList", items.Cast<object?> ().Select (x => (object?) JavaItems.ToJava (x)).ToList ());
		}

		public object? this [int index] { get => JavaItems.FromJava<object> (Items [index]); set => Items [index] = JavaItems.ToJava (value); }
		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public int Add (object? value) { Items.Add (JavaItems.ToJava (value)); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object? value) => IndexOf (value) >= 0;
		public int IndexOf (object? value) { for (int i = 0; i < Count; i++) if (Equals (this [i], value)) return i; return -1; }
		public void Insert (int index, object? value) => Items.Insert (index, JavaItems.ToJava (value));
		public void Remove (object? value) { var i = IndexOf (value); if (i >= 0) Items.RemoveAt (i); }
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { foreach (var x in this) array.SetValue (x, index++); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	public class JavaList<T> : JavaList, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaList.ToLocalJniHandle (items as IList ?? items?.ToList ());

		public new T this [int index] { get => JavaItems.FromJava<T> (Items [index]); set => Items [index] = JavaItems.ToJava (value); }
		public void Add (T item) => Items.Add (JavaItems.ToJava (item));
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) { for (int i = 0; i < Count; i++) if (Equals (this [i], item)) return i; return -1; }
		public void Insert (int index, T item) => Items.Insert (index, JavaItems.ToJava (item));
		public bool Remove (T item) { var i = IndexOf (item); if (i < 0) return false; Items.RemoveAt (i); return true; }
		public void CopyTo (T[] array, int index) { foreach (var x in this) array [index++] = x; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	public class JavaSet<T> : Java.Lang.Object, ICollection<T> {
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		List<object?> Items => JavaItems.Contents<List<object?>> (Handle);

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T>? items)
		{
			return items == null ? IntPtr.Zero : JavaHost.Allocate ("java/util/HashSet", items.Distinct ().Select (x => (object?) JavaItems.ToJava (x)).ToList ());
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) { if (!Contains (item)) Items.Add (JavaItems.ToJava (item)); }
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => this.Any (x => Equals (x, item));
		public bool Remove (T item) { var i = this.ToList ().IndexOf (item); if (i < 0) return false; Items.RemoveAt (i); return true; }
		public void CopyTo (T[] array, int index) { foreach (var x in this) array [index++] = x; }
		public IEnumerator<T> GetEnumerator () => Items.ToList ().Select (JavaItems.FromJava<T>).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>Keys and values as Java references, in insertion order.</summary>
		protected List<KeyValuePair<object?, object?>> Entries => JavaItems.Contents<List<KeyValuePair<object?, object?>>> (Handle);

		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var entries = new List<KeyValuePair<object?, object?>> ();
			foreach (DictionaryEntry e in items)
				entries.Add (new KeyValuePair<object?, object?> (JavaItems.ToJava (e.Key), JavaItems.ToJava (e.Value)));
			return JavaHost.Allocate ("java/util/HashMap", entries);
		}

		/// <summary>
		/// Keys are found by a linear scan comparing each converted key with managed Equals, where
		/// a Java HashMap uses the keys' hashCode and equals.
		/// </summary>
		protected int Find<TKey> (TKey key) => Entries.FindIndex (e => Equals (JavaItems.FromJava<TKey> (e.Key), key));

		/// <summary>
		/// Setting a key removes its entry and appends a new one, so writing to an existing key
		/// moves it to the end of every enumeration; a Java HashMap promises no order at all.
		/// </summary>
		public object? this [object key] {
			get { var i = Find (key); return i < 0 ? null : JavaItems.FromJava<object> (Entries [i].Value); }
			set { Remove (key); Entries.Add (new KeyValuePair<object?, object?> (JavaItems.ToJava (key), JavaItems.ToJava (value))); }
		}
		public ICollection Keys => Entries.Select (e => JavaItems.FromJava<object> (e.Key)).ToList ();
		public ICollection Values => Entries.Select (e => JavaItems.FromJava<object> (e.Value)).ToList ();
		public int Count => Entries.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Entries;
		public void Add (object key, object? value) => this [key] = value;
		public void Clear () => Entries.Clear ();
		public bool Contains (object key) => Find (key) >= 0;
		public void Remove (object key) { var i = Find (key); if (i >= 0) Entries.RemoveAt (i); }
		public void CopyTo (Array array, int index) { foreach (var x in this) array.SetValue (x, index++); }
		public IDictionaryEnumerator GetEnumerator () => Entries.ToDictionary (e => JavaItems.FromJava<object> (e.Key)!, e => JavaItems.FromJava<object> (e.Value)).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static new IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			return JavaHost.Allocate ("java/util/HashMap", items.Select (e => new KeyValuePair<object?, object?> (JavaItems.ToJava (e.Key), JavaItems.ToJava (e.Value))).ToList ());
		}

		public V this [K key] {
			get { var i = Find (key); if (i < 0) throw new KeyNotFoundException (); return JavaItems.FromJava<V> (Entries [i].Value); }
			set { Remove (key); Entries.Add (new KeyValuePair<object?, object?> (JavaItems.ToJava (key), JavaItems.ToJava (value))); }
		}
		public new ICollection<K> Keys => Entries.Select (e => JavaItems.FromJava<K> (e.Key)).ToList ();
		public new ICollection<V> Values => Entries.Select (e => JavaItems.FromJava<V> (e.Value)).ToList ();
		public void Add (K key, V value) => this [key] = value;
		public void Add (KeyValuePair<K, V> item) => this [item.Key] = item.Value;
		public bool ContainsKey (K key) => Find (key) >= 0;
		public bool Contains (KeyValuePair<K, V> item) => ContainsKey (item.Key) && Equals (this [item.Key], item.Value);
		public bool Remove (K key) { var i = Find (key); if (i < 0) return false; Entries.RemoveAt (i); return true; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value) { var i = Find (key); value = i < 0 ? default! : JavaItems.FromJava<V> (Entries [i].Value); return i >= 0; }
		public void CopyTo (KeyValuePair<K, V>[] array, int index) { foreach (var x in this) array [index++] = x; }
		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Entries.ToList ().Select (e => new KeyValuePair<K, V> (JavaItems.FromJava<K> (e.Key), JavaItems.FromJava<V> (e.Value))).GetEnumerator ();
	}

	/// <summary>A live view of a Java object array.</summary>
	public class JavaArray<T> : Java.Lang.Object, IList<T> {
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		Array Items => (Array) JavaHost.Get (Handle).Content!;

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items) => items == null ? IntPtr.Zero : JNIEnv.NewArray (items.ToArray ());

		object? ItemAt (int index) => Items.GetValue (index) is T t ? JavaItems.ToJava (t) : Items.GetValue (index);

		public T this [int index] { get => JavaItems.FromJava<T> (ItemAt (index)); set => Items.SetValue (JavaItems.ToJava (value), index); }
		public int Count => Items.Length;
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) { for (int i = 0; i < Count; i++) if (Equals (this [i], item)) return i; return -1; }
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
		public void CopyTo (T[] array, int index) { foreach (var x in this) array [index++] = x; }
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
