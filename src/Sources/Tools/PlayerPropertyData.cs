/*
 * Maps EnumBaseProperties to string values, with a private constructor, a static instance field
 * and a static Release method.
 */
using System.Collections.Generic;

public class PlayerPropertyData
{
	Dictionary<EnumBaseProperties, string> dicPlayerProperty;

	private PlayerPropertyData()
	{
		
	}

	private static PlayerPropertyData instance = null;
	public static void Release()
	{
		
	}

	public void SetPropertyData(EnumBaseProperties property, object value)
	{
		
	}
}
