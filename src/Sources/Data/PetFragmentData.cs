/// <summary>
/// A PetBaseData for a pet fragment with template id, count and PetComposePrototype; every setter
/// is private, leaving SetFragmentNum public for a new count.
/// </summary>
public class PetFragmentData : PetBaseData
{
	#region 属性
	public int FragmentTemplateId
	{
		private set;
		get;
	}

	public int FragmentNum
	{
		private set;
		get;
	}

	public PetComposePrototype PetFragmentInfo
	{
		private set;
		get;
	}
	#endregion

	#region 构造
	public PetFragmentData(int templateid, int num) : base()
	{

	}
	#endregion

	/// <summary>
	/// 置缩入
	/// </summary>
	/// <param name="num"></param>
	public void SetFragmentNum(int num)
	{
	
	}
}
