/*
 * Chat entry sender kinds: None is 0, Me is 1 and Others is 2.
 */
using UnityEngine;

public enum EnumChatItemType 
{
	None = 0,
	Me = 1,
	Others = 2,
}
