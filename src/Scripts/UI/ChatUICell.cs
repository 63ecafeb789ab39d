/*
 * One chat line cell. It keeps a ChatMessageData, nick and message labels, head and VIP widgets,
 * and two three-entry arrays of atlas paths, one for other players' messages and one for the
 * player's own.
 */
using UnityEngine;

public class ChatUICell : MonoBehaviour
{
	private ChatMessageData chatMessageData;

	public UILabel label_Nick;
	
	public UILabel label_Msg;
	
	public UIButton button_Head;

	public GameObject Sprite_VIP;
	
	public GameObject sprite_MsgBg;
	
	public UISprite Sprite_Head_Icon;
	
	public UISprite Sprite_Head_Background;

	public EnumChatItemType ChatItemType;

	private string[] otherChatAtlas = 
	{
			"Atlas/Chat/Chat_kuang_1",
			"Atlas/Chat/Chat_kuang_2",
			"Atlas/Chat/Chat_kuang_3",
	};
	/// <summary>
	/// This array differs from otherChatAtlas only in its first path; the second and third entries
	/// are the same.
	/// </summary>
	private string[] meChatAtlas = 
	{
			"Atlas/Chat/Chat_kuang_4",
			"Atlas/Chat/Chat_kuang_2",
			"Atlas/Chat/Chat_kuang_3",
	};


	public void setChatMessageData(ChatMessageData chatMessageData)
	{
	}

	private void show()
	{
	}

	private void Awake()
	{
	}

	private void ButtonOnClick_Head(ButtonScript obj, object args, object param1, object param2)
	{
	}
}
