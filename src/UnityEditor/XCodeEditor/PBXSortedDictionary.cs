/*
 * A dictionary with string keys kept in sorted order. Append merges PBXDictionary contents into it
 * by copying the keys to a list, sorting them with PBXSortedDictionaryKeyComparer and adding each
 * pair in that order.
 */
using System;
using System.Collections.Generic;

namespace UnityEditor.XCodeEditor {
	public class PBXSortedDictionary : SortedDictionary<string, object> {
		public PBXSortedDictionary() {
		}

		public void Append(PBXDictionary dictionary) {
			List<string> keys = new List<string>(dictionary.Keys);
			keys.Sort(new PBXSortedDictionaryKeyComparer());
			// SortedDictionary keeps its own ordering, so sorting the keys decides only the order
			// of insertion. Add throws ArgumentException on a key that is already present, which
			// leaves any earlier keys inserted.
			foreach(string key in keys)
				Add(key, dictionary[key]);
		}

		public void Append<T>(PBXDictionary<T> dictionary) where T : PBXObject {
			// A null dictionary returns without any change. The non-generic Append has no such
			// check.
			if(dictionary == null) return;

			List<string> keys = new List<string>(dictionary.Keys);
			keys.Sort(new PBXSortedDictionaryKeyComparer());
			foreach(string key in keys)
				Add(key, dictionary[key]);
		}
	}
}
