using System;

/// <summary>
/// 消息过滤类型
/// </summary>
public enum EnumFilterType
{
	/// <summary>
    /// 不过滤源数据
	/// </summary>
	None = 0,

	/// <summary>
    /// 以字符串格式处理
	/// </summary>
	String = 1,

	/// <summary>
    /// 以Protocol Buffer格式处理
	/// </summary>
	Protobuf = 2,

	/// <summary>
    /// 以Json格式处理
	/// </summary>
	Json = 3,
}
