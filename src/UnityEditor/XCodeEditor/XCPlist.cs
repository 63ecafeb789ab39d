/*
 * Edits a text property-list file line by line. The constructor reads every line into memory,
 * AddKey and ReplaceKey change that list, and Save writes the list back to the same path. Until
 * Save is called, all changes exist only in memory.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;

namespace UnityEditor.XCodeEditor {
	public class XCPlist : System.IDisposable {
		private string filePath;
		private List<string> contents;

		public XCPlist( string fPath ) {
			filePath = fPath;
			contents = new List<string>();
			StreamReader readFile = new StreamReader( fPath );
			string line;
			while( (line = readFile.ReadLine()) != null ) {
				contents.Add(line);
			}
			readFile.Close();
		}

		public void AddKey( string key ) {
			// Matches only the first line that contains the key followed by a semicolon; for
			// example, "foo" matches a line containing "foo;". The fixed NSAppTransportSecurity
			// block is inserted after that line. If no line matches, nothing changes.
			key = key + ";";
			for(int i = 0; i < contents.Count; i++) {
				if(contents[i].Contains(key)) {
					contents.Insert(i+1, @"	<key>NSAppTransportSecurity</key>	<dict>	<key>NSAllowsArbitraryLoads</key>		<false/>	</dict>");
					return;
				}
			}
		}

		public void ReplaceKey( string key, string replace ) {
			int count = contents.Count;
			for( int i = 0; i < count; i++ ) {
				// Matches the key as a plain substring with no added semicolon, and replaces the
				// whole first matching line. If no line matches, nothing changes.
				if( contents[i].Contains( key ) ) {
					contents[i] = replace;
					return;
				}
			}
		}

		public void Save() {
			StringBuilder sb = new StringBuilder();
			for( int i = 0; i < contents.Count; i++ ) {
				sb.Append( contents[i] );
				// ReadLine has already removed the original line endings, so every line, including
				// the last one, is written back ending in a single '\n'.
				sb.Append( '\n' );
			}
			// This StreamWriter constructor overwrites the file and uses UTF-8 encoding without a
			// byte order mark.
			StreamWriter sr = new StreamWriter( filePath );
			sr.Write( sb.ToString() );
			sr.Flush();
			sr.Close();
		}

		public void Dispose() {
		}
	}
}
