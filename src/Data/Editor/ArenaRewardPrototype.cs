/*
 * Holds one arena reward row: a rank together with the coin and reputation amounts tied to it.
 * Each value can be read anywhere but set only inside the class.
 */
using UnityEngine;
using System.Xml;

public class ArenaRewardPrototype : BasePrototype 
{
    public ArenaRewardPrototype()
        : base()
    {
    }

    private int rank;
    public int Rank
    {
        get { return rank; }
        private set { rank = value; }
    }

    //金币
    private int coinReward;
    public int CoinReward
    {
        get { return coinReward; }
        private set { coinReward = value; }
    }

    //声望
    private int reputationReward;
    public int ReputationReward
    {
        get { return reputationReward; }
        private set { reputationReward = value; }
    }

    /// <summary>
    /// Override of the BasePrototype hook that receives this row's XmlNode.
    /// </summary>
    protected override void OnLoadData(System.Xml.XmlNode data)
    {   
    }
}
