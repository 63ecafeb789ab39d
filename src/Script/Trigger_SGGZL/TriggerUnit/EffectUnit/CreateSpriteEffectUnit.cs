/*
 * Reads sprite-creation settings from XML child elements into fields: sprite ID, prototype ID,
 * creation point type, layer, battle flag and elite flag. Init matches each child's element name
 * and parses its inner text. Elements with unknown names are ignored, and a later duplicate
 * overwrites an earlier value.
 */
using System;
using System.Xml;

/// <summary>
/// 创建精灵效果单元
/// </summary>
public class CreateSpriteEffectUnit:EffectUnit
{
    int spriteID;
    int prototypeID;

    CreatePointType m_nTargetType;    //0：基于原点，1：基于所属角色， 2：基于战斗中央原点（和基于原点是同一个坐标）

    string layer;
    int battleFlag = 0; //0:创建战斗通用精灵单元， 1：创建战斗自己方精灵单元，2：创建战斗敌人方精灵单元
    int eliteFlag=0;//精英还是普通精灵（用于战斗内创建“精灵”）

    bool isMainScene = false;

	public CreateSpriteEffectUnit()
	{
	}

    public override void Init(XmlNode data)
    {
        foreach (XmlNode des in data.ChildNodes)
        {
            switch (des.Name)
            {
                case "spriteID":
                    // Each int.Parse in this switch throws FormatException on non-integer text, so
                    // later child elements are left unread.
                    this.spriteID = int.Parse(des.InnerText);
                    break;
                case "prototypeID":
                    this.prototypeID = int.Parse(des.InnerText);
                    break;
                case "createPointType":
                    // The cast to CreatePointType is unchecked, so an integer with no named member
                    // is still stored.
                    this.m_nTargetType = (CreatePointType)int.Parse(des.InnerText);
                    break;
                case "layer":
                    this.layer = des.InnerText;
                    // Only the exact, case-sensitive text MainScene sets isMainScene, and Init
                    // never resets it to false.
                    if ("MainScene".Equals(this.layer))
                    {
                        isMainScene = true;
                    }
                    break;
                case AttributeType.SG_ATTRIBUTE_BattleFlag:
                    battleFlag = int.Parse(des.InnerText);
                    break;

                case "iseliteFlag":
                    eliteFlag = int.Parse(des.InnerText);
                    break;
                default:
                    break;
            }
        }
    }

    public override void OnUpdate(float ElapsedSeconds)
    {
    }

    protected override void OnCancel()
    {
    }

    protected override void OnExecute()
    {
    }

}
