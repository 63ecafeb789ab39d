/// <summary>
/// Pet composition prototype exposing a count and target ID, read-only outside the class.
/// </summary>
public class PetComposePrototype : BasePrototype
{
	public int ComposeNum {
		get;
		private set;
	}

	public int TargetId {
		get;
		private set;
	}

	protected override void OnLoadData (System.Xml.XmlNode data)
	{
	}
}
