/*
 * Grave table row: its three public dictionaries have no initializers, so they are null until
 * assigned.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class GravePrototype : BasePrototype 
{
      public Dictionary<int, int> fiveContents;
	  public Dictionary<int, int> fourContents;
      public Dictionary<int, int> threeContents;

      public GravePrototype()
      {
      }
      
      // 读取数据
      protected override void OnLoadData( XmlNode data )
      {
      }
}
