using System.Collections.Generic;
using System.Reflection;
using Xunit;

public class ChatMessageDataTests
{
    [Fact]
    public void MessageReadsTheServerFields()
    {
        // The field names and types follow the server message, with the time in milliseconds as a
        // long.
        Dictionary<string, object> message = new Dictionary<string, object>
        {
            { "body", "主公安好" }, { "receiverDateTime", 1700000000000L }, { "receiverType", 1 }, { "receiverID", "0" },
            { "senderID", "p2" }, { "senderName", "赵云" }, { "senderSex", 1 }, { "senderPhotoID", 101 }, { "senderGroupID", "g1" },
            { "senderVipLevel", 3 }, { "senderLevel", 40 }, { "senderFightValue", 52000 }, { "senderType", 2 },
            { "strParams", "" }, { "type", 0 }, { "parse", 1 },
        };
        ChatMessageData data = new ChatMessageData(message);
        Assert.Equal("赵云", Field(data, "_senderName"));
        Assert.Equal(1700000000000L, Field(data, "_receiverDateTime"));
        Assert.Equal(52000, Field(data, "_senderFightValue"));
        Assert.Equal("主公安好", Field(data, "_body"));
    }

    /// <summary>
    /// This reads a private field by name. A renamed field makes GetField return null and GetValue
    /// throw.
    /// </summary>
    static object Field(ChatMessageData data, string name)
    {
        return typeof(ChatMessageData).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(data);
    }
}
