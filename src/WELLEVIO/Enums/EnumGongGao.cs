/*
 * Holds one announcement entry whose values are written through setter-only properties.
 */
using System;
using UnityEngine; 

public class GongGaoItem
{
    //政策ID
    private string _id;

    public string ID
    {
        set { _id = value; }
    }
    //标题
    private string _title;

    public string Title
    {
        set { _title = value; }
    }

    //公告内容
    private string _content;

    public string Content
    {
        // Turns each two-character backslash-n sequence into Environment.NewLine, so stored text
        // a\nb becomes two lines; a null value throws NullReferenceException.
        set { _content = value.Replace("\\n", Environment.NewLine); }
    }
    
    //是否停服公告
    private bool isStopServer;

    public bool IsStopServer
    {
        set { isStopServer = value; }
    }
}
