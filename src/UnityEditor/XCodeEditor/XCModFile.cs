/*
 * Holds the file path it was given. isWeak is set to false in the constructor and has no public
 * setter.
 */
namespace UnityEditor.XCodeEditor {
	public class XCModFile {

		public XCModFile(string inputString) {
			isWeak = false;
			filePath = inputString;
		}

		public string filePath { private set; get; }
		public bool isWeak { private set; get; }
	}
}
