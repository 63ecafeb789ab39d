/*
 * Parses an XML node into four integer lists: position indexes and hero IDs for the self side, and
 * the same two for the enemy side. Init walks the node's direct children. A SelfChange child fills
 * the two self lists and an EnemyChange child fills the two enemy lists, each from the value
 * attribute of its own children. Children with any other name are skipped at both levels.
 */
using System.Xml;
using System.Collections.Generic;
public class BTDChangeMemberEffectUnit:BTDEffectUnit
{
    private List<int> selfPositionIndexs;
    private List<int> selfHeroIDs;
    private List<int> enemyPositionIndexs;
    private List<int> enemyHeroIDs;
    /// <summary>
    /// The lists are created here, so Init only appends to them. Calling Init twice on one instance
    /// adds the entries again instead of replacing them.
    /// </summary>
    public BTDChangeMemberEffectUnit()
    {
        selfPositionIndexs= new List<int>();
        selfHeroIDs=  new List<int>();
        enemyPositionIndexs= new List<int>();
        enemyHeroIDs=  new List<int>();
    }

    public override void Init(XmlNode data)
    {
        XmlNode tmpNode = data.FirstChild;
        while(tmpNode!=null)
        {
            if(tmpNode.Name == "SelfChange")
            {
                XmlNode _tmpNode = tmpNode.FirstChild;
                while(_tmpNode!=null)
                {
                    if(_tmpNode.Name == "SelfChangeMemberIndex")
                    {
                        // Index and hero ID lists are filled independently and in document order.
                        // For example, a SelfChange holding SelfChangeMemberIndex value="2" and
                        // then SelfMemberHeroID value="15" gives selfPositionIndexs [2] and
                        // selfHeroIDs [15]. A missing value attribute throws
                        // NullReferenceException, and non-numeric text throws FormatException.
                        selfPositionIndexs.Add(int.Parse(_tmpNode.Attributes["value"].Value));
                    }else if(_tmpNode.Name == "SelfMemberHeroID"){
                        selfHeroIDs.Add(int.Parse(_tmpNode.Attributes["value"].Value));
                    }
                    _tmpNode = _tmpNode.NextSibling;
                }
            }else if(tmpNode.Name == "EnemyChange")
            {
                XmlNode _tmpNode = tmpNode.FirstChild;
                while(_tmpNode!=null)
                {
                    if(_tmpNode.Name == "EnemyChangeMemberIndex")
                    {
                        enemyPositionIndexs.Add(int.Parse(_tmpNode.Attributes["value"].Value));
                    }else if(_tmpNode.Name == "EnemyMemberHeroID")
                    {
                        enemyHeroIDs.Add(int.Parse(_tmpNode.Attributes["value"].Value));
                    }
                    _tmpNode = _tmpNode.NextSibling;
                }
            }
            // This advances to the next sibling at the outer level, so SelfChange and EnemyChange
            // may each appear more than once, and every occurrence appends.
            tmpNode = tmpNode.NextSibling;
        }
    }

    public override void Execute()
    {
    }
}
