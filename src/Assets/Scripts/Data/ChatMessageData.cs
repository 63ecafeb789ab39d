/*
 * Holds chat message fields in two shapes: ChatMessageData, filled either through its set-only
 * properties or in one pass from a key/value dictionary, and ChatMessage_Response, a plain field
 * bag whose channel and message kinds are enums rather than ints. The dictionary path converts
 * most values through ToString and int or long parsing, but keeps body and parse as the raw
 * objects.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 公用数据结构
/// </summary>

public class ChatMessageData
{
    /// <summary>
    /// The fields are private and each matching property defines only a setter, so outside code can
    /// assign these values but cannot read them back through this class.
    /// </summary>
    object _body;
    long _receiverDateTime;
    int _receiverType;
    string _receiverID;
    string _senderID;
    string _senderName;
    int _senderSex;
    int _senderPhotoID;
    string _senderGroupID;
    int _senderVipLevel;
    int _senderLevel;
    int _senderFightValue;
    int _senderType;
    string _strParams;
    int _type;
    object _parse;

    public ChatMessageData()
    {

    }

    /// <summary>
    /// Same as calling setChatMessageData right after the empty constructor; any parsing exception
    /// escapes the constructor.
    /// </summary>
    public ChatMessageData(Dictionary<string, object> dicData)
    {
        setChatMessageData(dicData);
    }

    public object body
    {
        set { _body = value; }
    }

    public long receiverDateTime
    {
        set { _receiverDateTime = value; }
    }

    public int receiverType
    {
        set { _receiverType = value; }
    }

    public string receiverID
    {
        set { _receiverID = value; }
    }

    public string senderID
    {
        set { _senderID = value; }
    }

    public string senderName
    {
        set { _senderName = value; }
    }

    public int senderSex
    {
        set { _senderSex = value; }
    }

    public int senderPhotoID
    {
        set { _senderPhotoID = value; }
    }

    public string senderGroupID
    {
        set { _senderGroupID = value; }
    }

    public int senderVipLevel
    {
        set { _senderVipLevel = value; }
    }

    public int senderLevel
    {
        set { _senderLevel = value; }
    }

    public int senderFightValue
    {
        set { _senderFightValue = value; }
    }

    public int senderType
    {
        set { _senderType = value; }
    }

    public string strParams
    {
        set { _strParams = value; }
    }

    public int type
    {
        set { _type = value; }
    }

    public object parse
    {
        set { _parse = value; }
    }

    /// <summary>
    /// Every key is read with the indexer, so a missing key throws KeyNotFoundException and a null
    /// value throws on ToString. Numeric fields go through int.Parse or long.Parse, so a value like
    /// "12a" throws FormatException and one past the type's range throws OverflowException. Fields
    /// assigned before the failing key keep their new values.
    /// </summary>
    public void setChatMessageData(Dictionary<string, object> dicData)
    {
        // body and parse are stored without conversion, so their runtime type is whatever the
        // dictionary holds.
        _body = dicData["body"];
        _receiverDateTime = long.Parse(dicData["receiverDateTime"].ToString());
        _receiverType = int.Parse(dicData["receiverType"].ToString());
        _receiverID = dicData["receiverID"].ToString();
        _senderID = dicData["senderID"].ToString();
        _senderName = dicData["senderName"].ToString();

        _senderSex = int.Parse(dicData["senderSex"].ToString());
        _senderPhotoID = int.Parse(dicData["senderPhotoID"].ToString());
        _senderGroupID = dicData["senderGroupID"].ToString();
        _senderVipLevel = int.Parse(dicData["senderVipLevel"].ToString());
        _senderLevel = int.Parse(dicData["senderLevel"].ToString());
        _senderFightValue = int.Parse(dicData["senderFightValue"].ToString());
        _senderType = int.Parse(dicData["senderType"].ToString());
        _strParams = dicData["strParams"].ToString();

        _type = int.Parse(dicData["type"].ToString());
        _parse = dicData["parse"];

    }
}

public class ChatMessage_Response
{
    public string body;
    public long receiverDateTime;
    public EnumChannelType receiverType;
    public string receiverID;
    public string senderID;
    public string senderName;
    public string receiverName;
    public EnumChannelType senderType;
    public string strParams;
    public EnumMessageType type;
    public string sendNum;
    public int parse;

}
