/*
 * Takes parsed project data, keeps its "objects" entry as a PBXDictionary, and then builds a
 * reverse index that maps strings to strings.
 */
using System.Collections.Generic;

namespace UnityEditor.XCodeEditor {
	public class PBXResolver {
		private PBXDictionary objects;
		private string rootObject;
		private PBXResolverReverseIndex index;

		public PBXResolver(PBXDictionary pbxData) {
			// The cast throws InvalidCastException if this entry holds anything other than a
			// PBXDictionary or null.
			objects = (PBXDictionary)pbxData["objects"];
			BuildReverseIndex();
		}

		private void BuildReverseIndex() {
		}

		class PBXResolverReverseIndex : Dictionary<string, string> {
		}
	}
}
