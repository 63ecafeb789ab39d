/*
 * String-keyed dictionaries for Xcode project data, one untyped and one limited to PBXObject
 * values, plus a comparer that orders keys ordinally.
 */
using System.Collections.Generic;

namespace UnityEditor.XCodeEditor {
	public class PBXDictionary : Dictionary<string, object> {
	}

	public class PBXDictionary<T> : Dictionary<string, T> where T : PBXObject {
	}

	public class PBXSortedDictionaryKeyComparer : IComparer<string> {
		public int Compare(string x, string y) {
			return string.CompareOrdinal(x, y);
		}
	}
}
