/*
 * Splits a mod file path into parts. For example, "mods/x.projmods" gives the name "x" and the
 * path "mods".
 */
using System.Collections;
using System.IO;

namespace UnityEditor.XCodeEditor {
	public class XCMod {
		private Hashtable _datastore;
		private ArrayList _libs;

		public XCMod(string filename) {
			name = Path.GetFileNameWithoutExtension(filename);
			path = Path.GetDirectoryName(filename);
		}

		public string name { private set; get; }
		public string path { private set; get; }
	}
}
