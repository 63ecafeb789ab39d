/*
 * Keeps the file path passed to its constructor, and implements IDisposable so that an instance
 * can be used in a using statement.
 */
using System;

namespace UnityEditor.XCodeEditor {
	public class XClass : System.IDisposable {
		private string filePath;

		public XClass( string fPath ) {
			filePath = fPath;
		}

		public void WriteBelow( string below, string text ) {
		}

		public void Replace( string below, string newText ) {
		}

		public void Dispose() {
		}
	}
}
