/*
 * Holds one friend entry's values in private fields, each written through a public setter-only
 * property, so callers can assign the index, name, level, online state, send time and similar
 * values but cannot read them back through the properties. The two dictionary constructors and
 * setData take the same Dictionary<string, object> shape, with friendType as the extra input.
 */
using System.Collections.Generic;

public class FriendData
{

    private int _index;

    public int Index
    {
        set { _index = value; }
    }

    private string _playerID;

    public string PlayerID
    {
        set { _playerID = value; }
    }

    private string _playerName;

    public string PlayerName
    {
        set { _playerName = value; }
    }

    private int _level;

    public int Level
    {
        set { _level = value; }
    }

    private int _fightValue;

    public int FightValue
    {
        set { _fightValue = value; }
    }

    private int _online;

    public int Online
    {
        set { _online = value; }
    }

    private int _present;

    public int Present
    {
        set { _present = value; }
    }

    private int _type;

    public int Type
    {
        set { _type = value; }
    }

    /// <summary>
    /// SendTime is the only long field here; every other numeric field is an int.
    /// </summary>
    private long _sendTime;

    public long SendTime
    {
        set { _sendTime = value; }
    }

    private int _attackNum;

    public int AttackNum
    {
        set { _attackNum = value; }
    }

    private int _beAttackNum;

    public int BeAttackNum
    {
        set { _beAttackNum = value; }
    }

    private int _sex;

    public int Sex
    {
        set { _sex = value; }
    }

    public FriendData()
    {
    }

    public FriendData(Dictionary<string, object> dicData)
    {
    }

    public FriendData(Dictionary<string, object> dicData, int friendType)
    {
    }

    public void setData(Dictionary<string, object> dicData, int friendType)
    {

    }
}
