/*
    协议：消息编号、活动标记、春节充值的消息和状态
*/
public enum GameMessage : ushort
{
    /// <summary>
    /// Declares the spring charge reward message, its card and operation flags, the reward states
    /// and the request body with the reward target. NetClient sends message number 1 under its enum
    /// name.
    /// </summary>
    MSG_GSSPRINGCHARGEGETREWARD = 1,
}

//充值抽奖的三张卡
public enum CS_ACTIVE_FLAG
{
    CHARGE_ONE = 1,
    CHARGE_TWO = 2,
    CHARGE_THREE = 3,
}

//活动操作
public enum CS_OPERATE_FLAG
{
    COLORFUL_EGG = 1,      //抽奖
    RECHARGE_REWARD = 2,   //领取充值奖励
}

public enum SpringMessageContent_SpringCharge_State
{
    SPRINGMESSAGECONTENT_SPRINGCHARGE_STATE_CANT_GET = 0,
    SPRINGMESSAGECONTENT_SPRINGCHARGE_STATE_CAN_GET = 1,
    SPRINGMESSAGECONTENT_SPRINGCHARGE_STATE_ALREADY_GET = 2,
}

//领取春节充值奖励
public class C2GS_SpringChargeGetReward
{
    public int rewardTarget;
}
