/*
 * Project-level entry that reuses PBXObject's identifier and field dictionary through the same two
 * constructors as the sibling types.
 */
namespace UnityEditor.XCodeEditor {
	public class PBXProject : PBXObject {
		protected string MAINGROUP_KEY;
		protected string KNOWN_REGIONS_KEY;
		protected bool _clearedLoc;

		public PBXProject() {
		}

		public PBXProject(string guid, PBXDictionary dictionary) : base(guid, dictionary) {
		}

		public void AddRegion(string region) {
		}
	}
}
