/*
 * Stores one order's id, parse text, pay amount, state, type and first-pay flag, with overloads
 * that accept a string-keyed dictionary or another OrderInfo.
 */
using System.Collections.Generic;

public class OrderInfo
{
	private string m_orderID;
	private string m_parse;

	private int m_payMoney;
	private int m_state;
	private int m_type;

	private bool m_firstPay;

	public OrderInfo() : base()
	{
		
	}

	public OrderInfo(Dictionary<string, object> dicData)
	{
		
	}

	/// <summary>
	/// Each property here has only a setter, so outside code can assign these values but only this
	/// class can read them.
	/// </summary>
	public string OrderID
	{
		set { m_orderID = value; }
	}

	public string Parse
	{
		set { m_parse = value; }
	}

	public int PayMoney
	{
		set { m_payMoney = value; }
	}

	public int State
	{
		set { m_state = value; }
	}

	public int Type
	{
		set { m_type = value; }
	}

	public bool FirstPay
	{
		set { m_firstPay = value; }
	}

	//订单数据初始化
	public void setData(Dictionary<string, object> dicData)
	{
		
	}

	public void setData(OrderInfo orderInfo)
	{
		
	}
}
