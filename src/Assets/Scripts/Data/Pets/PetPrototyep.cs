/// <summary>
/// PetTalentList and dictDropStage start null, unlike the int fields, so readers must check them
/// for null before use.
/// </summary>
public class PetPrototype : BasePrototype
{
  
	//宠物原型头像 Pet Head Sprite path
	public string Prefeb {
		get;
		private set;
	}


	//初始的打印次数
	public int InitialPrint {
		get;
		private set;
	}


	//技能上限
	public int SkillLimit {
		get;
		private set;
	}


	//槽口数
	public int SkillSlots {
		get;
		private set;
	}

	/**** ref PetTalent ***/
	public System.Collections.Generic.List<int> PetTalentList = null;
	
    /**** ref PetSkillBase ***/
    public int PetSpecialSkillID = 0;

	//基础经验
	public int BaseExp {
		get;
		private set;
	}


	//掉落怪物等级
	public System.Collections.Generic.Dictionary<int, int> dictDropStage = null;

	//品级
	public int SkillQuality {
		get;
		private set;
	}

	protected override void OnLoadData (System.Xml.XmlNode data)
	{
      
	}
}
