/*
 * Base type for project-file entries: it holds an identifier and a PBXDictionary of fields, which
 * Add writes into. Each constructor chains back to the one that creates an empty dictionary.
 */
namespace UnityEditor.XCodeEditor {
	public class PBXObject {
		protected string _guid;
		protected PBXDictionary _data;

		public PBXObject() {
			_data = new PBXDictionary();
		}

		public PBXObject(string guid) : this() {
			_guid = guid;
		}

		/// <summary>
		/// The caller's dictionary replaces the empty one that the chained constructors created.
		/// </summary>
		public PBXObject(string guid, PBXDictionary dictionary) : this(guid) {
			_data = dictionary;
		}


		protected const string ISA_KEY = "isa";

		public void Add(string key, object obj) {
			_data.Add(key, obj);
		}
	}
}
