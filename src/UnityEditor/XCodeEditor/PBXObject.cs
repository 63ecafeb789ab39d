namespace UnityEditor.XCodeEditor {
	public class PBXObject {
		protected string _guid;
		protected PBXDictionary _data;

		public PBXObject() {
		}

		public PBXObject(string guid) {
		}

		public PBXObject(string guid, PBXDictionary dictionary) {
		}


		protected const string ISA_KEY = "isa";

		public void Add(string key, object obj) {
			_data.Add(key, obj);
		}
	}
}
