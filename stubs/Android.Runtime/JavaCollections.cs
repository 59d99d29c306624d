// Stand-in for JavaDictionary<K,V> and JavaArray<T> of the .NET for Android runtime (Mono.Android):
// C# collections that read and write a Java map or array, and the conversions the binding makes
// between them and C# dictionaries and lists.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> {

		public JavaDictionary () : base (JavaVM.NewMap ().Handle, JniHandleOwnership.TransferLocalRef) {}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		Dictionary<JObject, JObject> Map => JavaVM.Map (JavaVM.Deref (Handle));

		static JObject Java (object value) => (JObject) JavaVM.ToJava (value);

		public V this [K key] {
			get => TryGetValue (key, out var value) ? value : throw new KeyNotFoundException (key?.ToString ());
			set => Map [Java (key)] = Java (value);
		}

		public ICollection<K> Keys => this.Select (e => e.Key).ToList ();

		public ICollection<V> Values => this.Select (e => e.Value).ToList ();

		public int Count => Map.Count;

		public bool IsReadOnly => false;

		public void Add (K key, V value) => Map.Add (Java (key), Java (value));

		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);

		public void Clear () => Map.Clear ();

		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var value) && Equals (value, item.Value);

		public bool ContainsKey (K key) => Map.ContainsKey (Java (key));

		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex)
		{
			foreach (var entry in this)
				array [arrayIndex++] = entry;
		}

		public bool Remove (K key) => Map.Remove (Java (key));

		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			bool found = Map.TryGetValue (Java (key), out var entry);
			value = found ? (V) JavaVM.FromJava (entry, typeof (V)) : default;
			return found;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Map.ToList ()
			.Select (e => new KeyValuePair<K, V> ((K) JavaVM.FromJava (e.Key, typeof (K)), (V) JavaVM.FromJava (e.Value, typeof (V))))
			.GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaVM.Peek (handle) as IDictionary<K, V> ?? new JavaDictionary<K, V> (handle, transfer);
		}

		/// <summary>A JavaDictionary's own map, else a new Java map of the entries.</summary>
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary<K, V> own)
				return own.Handle;
			var map = JavaVM.NewMap ();
			foreach (var entry in dictionary)
				JavaVM.Map (map) [Java (entry.Key)] = Java (entry.Value);
			return map.Handle;
		}
	}

	public class JavaArray<T> : Java.Lang.Object, IList<T> {

		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		Array Items => (Array) JavaVM.Deref (Handle).Native;

		public T this [int index] {
			get => (T) JavaVM.FromJava (Items.GetValue (index), typeof (T));
			set => Items.SetValue (JavaVM.ToJava (value), index);
		}

		public int Count => Items.Length;

		public bool IsReadOnly => false;

		public int IndexOf (T item) => Array.IndexOf (this.ToArray (), item);

		public bool Contains (T item) => IndexOf (item) >= 0;

		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator () => Enumerable.Range (0, Count).Select (i => this [i]).GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		// A Java array has a fixed length.
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaVM.Peek (handle) as IList<T> ?? new JavaArray<T> (handle, transfer);
		}

		/// <summary>A JavaArray's own array, else a new Java array of the items.</summary>
		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is JavaArray<T> own)
				return own.Handle;
			Array items = typeof (T) == typeof (byte) ? value.Cast<byte> ().ToArray () : value.Select (item => (JObject) JavaVM.ToJava (item)).ToArray ();
			return JavaVM.New (JavaVM.Class (typeof (T) == typeof (byte) ? "[B" : "[Ljava/lang/Object;"), items).Handle;
		}
	}
}
