/*
 * Declares one score-list row that shows a total score and a nickname; setData gives it an index
 * and an OfficialEventsTimeLimitData.
 */
using System.Xml.Serialization;
using UnityEngine;
public class OfficialEventsTimeLimitUICell : MonoBehaviour
{
    public UILabel Label_JiFen;     //显示当前总积分
    public UILabel Label_Name;      //显示角色昵称

    private int index;              //索引值
    private OfficialEventsTimeLimitData officialEventsTimeLimitData;    //功能逻辑层

    public void setData(int index, OfficialEventsTimeLimitData officialEventsTimeLimitData)
    {
    }
    
    private void show()
    {
    }
}
