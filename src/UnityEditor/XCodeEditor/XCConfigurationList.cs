/*
 * A PBXObject subtype whose only constructor requires an identifier and a field dictionary, both
 * passed on to the base class.
 */
namespace UnityEditor.XCodeEditor {
	public class XCConfigurationList : PBXObject {
		public XCConfigurationList(string guid, PBXDictionary dictionary) : base(guid, dictionary) {
		}
	}
}
