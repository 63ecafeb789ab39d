using UnityEngine;
using System.Collections.Generic;


/// <summary>
/// Implements IUpdate through the three On*Update methods below, each of which receives the elapsed
/// seconds as a float.
/// </summary>
public class FriendModule : BaseObject, IUpdate
{
    // 好友列表
    public List<FriendData> friendList;
    // 推荐好友列表
    public List<FriendData> recommendFriendList;
    //赠送列表
    public List<FriendData> giftList;
    //黑名单列表
    public List<FriendData> blacklistList;
    //当前可挑战好友数量
    public int AttackFriendNum { private set; get; }
    //好友上限
    public int FriendUpLimitNum;
    //赠送上限
    public int MaxPresentNum;

    public FriendModule()
    {
    }

    protected override void OnLoad()
    {
    }

    protected override void OnRelease()
    {
    }

    /// <summary>
    /// Per-frame entry points come in three kinds: Update, FixedUpdate and LateUpdate. Work placed
    /// here runs every frame, so keep it cheap.
    /// </summary>
    public void OnUpdate(float ElapsedSeconds)
    {
    }

    public void OnFixedUpdate(float ElapsedSeconds)
    {
    }

    public void OnLateUpdate(float ElapsedSeconds)
    {
    }

    //删除
    public void removeFriend(int index, List<FriendData> friendList)
    {
    }

    /// <summary>
    /// In both removeFriend overloads the parameter named friendList hides the field of the same
    /// name. Inside them, bare friendList is the list the caller passed in, which may be the
    /// friend, recommend, gift or blacklist list. Use this.friendList to reach the field.
    /// </summary>
    public void removeFriend(string friendId, List<FriendData> friendList)
    {
    }

    /// <summary>
    /// 添加好友信息 重载
    /// </summary>
    /// <param name="friendID"></param>
    /// <param name="message"></param>
    public void SendAddFriendMessage(string friendID, string message)
    {
    }

    /// <summary>
    /// 添加好友信息
    /// </summary>
    /// <param name="friendID"></param>
    /// <param name="message"></param>
    public void SendAddFriendMessage(string friendID, string message, bool isYaoqing)
    {
    }

    /// <summary>
    /// 添加好友 回调
    /// </summary>
    private void ResponseAddFriendData(Notification notify)
    {
    }

    /// <summary>
    /// 获取好友列表
    /// </summary>
    public void SendGetFriendListMessage()
    {
    }

    /// <summary>
    /// 获取好友列表 回调
    /// </summary>
    private void ResponseGetFriendListData(Notification notify)
    {
    }

    /// <summary>
    /// 赠送好友体力
    /// </summary>
    /// <param name="friendID"></param>
    public void SendGiveFriendEnergyMessage(string friendID)
    {
    }

    /// <summary>
    /// 赠送好友体力 回调
    /// </summary>
    private void ResponseGiveFriendEnergyData(Notification notify)
    {
    }

    /// <summary>
    /// 获取推荐好友列表
    /// </summary>
    public void SendGetRecommendFriendListMessage()
    {
    }

    /// <summary>
    /// 获取推荐好友列表 回调
    /// </summary>
    private void ResponseGetRecommendFriendListData(Notification notify)
    {
    }

    /// <summary>
    /// 昵称搜索玩家
    /// </summary>
    /// <param name="searchNick"></param>
    public void SendFindPlayerByNameMessage(string searchNick)
    {
    }

    /// <summary>
    /// 昵称搜索玩家 回调
    /// </summary>
    private void ResponseFindPlayerByNameData(Notification notify)
    {
    }

    /// <summary>
    /// 给好友留言
    /// </summary>
    /// <param name="friendId"></param>
    /// <param name="message"></param>
    public void SendLeaveFriendMessageMessage(string friendId, string message)
    {
    }

    /// <summary>
    /// 给好友留言 回调
    /// </summary>
    private void ResponseLeaveFriendMessageData(Notification notify)
    {
    }

    /// <summary>
    /// 领取好友赠送体力
    /// </summary>
    /// <param name="index"></param>
    public void SendGetFriendEnergyMessage(int index)
    {
    }

    /// <summary>
    /// 领取好友赠送体力 回调
    /// </summary>
    private void ResponseGetFriendEnergyData(Notification notify)
    {
    }

    /// <summary>
    /// 领取好友赠送体力 提示
    /// </summary>
    /// <param name="jsonData"></param>
    private void ResponseGetEnergyTips(Dictionary<string, object> jsonData)
    {
    }

    /// <summary>
    /// 一键领取好友赠送的体力
    /// </summary>
    public void SendGetAllFriendEnergyMessage()
    {
    }

    /// <summary>
    /// 一键领取好友赠送的体力 回调
    /// </summary>
    private void ResponseGetAllFriendEnergyData(Notification notify)
    {
    }

    /// <summary>
    /// 同步好友切磋结果
    /// </summary>
    public void SendFriendFightMessage(string friendID, bool win)
    {
    }

    /// <summary>
    /// 同步好友切磋结果 回调
    /// </summary>
    private void ResponseFriendFightData(Notification notify)
    {
    }

    /// <summary>
    /// 解除好友关系
    /// </summary>
    /// <param name="friendID"></param>
    public void SendBreakFriendShipMessage(string friendID)
    {
    }

    /// <summary>
    /// 解除好友关系 回调
    /// </summary>
    private void ResponseBreakFriendShipData(Notification notify)
    {
    }
}
