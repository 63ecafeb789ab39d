/*
 * A PBXObject subtype with no members of its own. Both constructors pass their arguments straight
 * to the base class.
 */
namespace UnityEditor.XCodeEditor {
	public class PBXNativeTarget : PBXObject {
		public PBXNativeTarget() {
		}

		public PBXNativeTarget(string guid, PBXDictionary dictionary) : base(guid, dictionary) {
		}
	}
}
