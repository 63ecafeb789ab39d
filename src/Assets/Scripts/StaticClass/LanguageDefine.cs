/*
 * Holds the lowercase language key strings for Chinese and English as constants.
 */
using UnityEngine;

public class LanguageDefine
{
    public const string Chinese = "chinese";
    public const string English = "english";
}
