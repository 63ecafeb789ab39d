/*
 * A PBXObject subtype with no members of its own. Both constructors pass their arguments straight
 * to the base class.
 */
namespace UnityEditor.XCodeEditor {
	public class PBXReferenceProxy : PBXObject {
		public PBXReferenceProxy() {
		}

		public PBXReferenceProxy(string guid, PBXDictionary dictionary) : base(guid, dictionary) {
		}
	}
}
