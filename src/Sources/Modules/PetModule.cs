using System.Collections.Generic;

/// <summary>
/// 灵兽系统模块
/// </summary>
public class PetModule : BaseObject, ILoadServerSourceData
{
	#region 属性
	//宠物背包最大空间
	public int petBagMaxSpace;
	//当前宠物文件最大数量
	public int petFileCurMaxNum;

	/// <summary>
	/// This field is static, so every PetModule instance shares one value, and OnRelease leaves it
	/// as it is.
	/// </summary>
	public static int s_petFileMaxNum = 0;

	//宠物信息列表
	public List<PetItemData> petAllInfoList;

	//宠物字典
	private Dictionary<long, PetItemData> dictAllPet;
	//灵兽碎片字典
	private Dictionary<int, PetFragmentData> dictPetFragment;
	#endregion

	/// <summary>
	/// 模块加载
	/// </summary>
	protected override void OnLoad()
	{
	
	}

	/// <summary>
	/// 模块释放
	/// </summary>
	protected override void OnRelease()
	{
		// Once released, both dictionaries are null. Any lookup through them throws until they are
		// assigned again.
		dictAllPet = null;
		dictPetFragment = null;
	}

	/// <summary>
	/// 加载服务器数据
	/// </summary>
	/// <param name="jsonData"></param>
	public void LoadServerSource(Dictionary<string, object> jsonData)
	{

	}

	/// <summary>
	/// Comes from ILoadServerSourceData together with LoadServerSource.
	/// </summary>
	public void ResetServerSource()
	{
	
	}

	/// <summary>
	/// 加载灵兽背包数据
	/// </summary>
	/// <param name="jd"></param>
	private void LoadBagData(Dictionary<string, object> jd)
	{
	
	}

	/// <summary>
	/// 加载宠物背包数据
	/// </summary>
	/// <param name="jd"></param>
	private void LoadPetBagData(Dictionary<string, object> jd)
	{
	
	}

	/// <summary>
	/// 宠物背包扩充
	/// </summary>
	/// <param name="notify"></param>
	private void ResponseExpandPetBag(Notification notify)
	{
	
	}

	/// <summary>
	/// 合成宠物
	/// </summary>
	/// <param name="notify"></param>
	private void ResponseCompoundPet(Notification notify)
	{
	
	}

	/// <summary>
	/// 培养宠物
	/// </summary>
	/// <param name="notify"></param>
	private void ResponseTrainPet(Notification notify)
	{
	
	}

	/// <summary>
	/// 培养变化
	/// </summary>
	/// <param name="notify"></param>
	private void ResponsePetWork(Notification notify)
	{
	
	}

	/// <summary>
	/// 学习宠物技能
	/// </summary>
	/// <param name="notify"></param>
	private void ResponseLearnPetSkill(Notification notify)
	{
	
	}

	/// <summary>
	/// Private, like the other Response handlers in this module.
	/// </summary>
	private void ResponseResetPetSkill(Notification notify)
	{
	
	}

	/// <summary>
	/// 修改技能
	/// </summary>
	/// <param name="skillData"></param>
	private void ChangePetSkill(PetSkillData skillData)
	{
	
	}

	/// <summary>
	/// 修改宠物信息
	/// </summary>
	/// <param name="petData"></param>
	private void ChangePet(PetItemData petData)
	{
	
	}

	/// <summary>
	/// 缩入碎片
	/// </summary>
	/// <param name="fragment"></param>
	private void ChangePetShard(PetFragmentData fragment)
	{
	
	}
}
