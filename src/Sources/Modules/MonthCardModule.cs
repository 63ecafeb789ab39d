/*
 * Holds the month-card and week-card day counts from the server. A count is 0 when its key is
 * missing or after a reset.
 */
using System;
using System.Collections.Generic;

/*
    月卡、周卡：剩余天数由服务器下发
*/
public class MonthCardModule : BaseObject, ILoadServerSourceData
{
    private int monthCardDays;
    private int weekCardDays;

    public void LoadServerSource(Dictionary<string, object> jsonData)
    {
        object days;
        monthCardDays = jsonData.TryGetValue("monthCardDays", out days) ? Convert.ToInt32(days) : 0;
        weekCardDays = jsonData.TryGetValue("weekCardDays", out days) ? Convert.ToInt32(days) : 0;
    }

    public void ResetServerSource()
    {
        monthCardDays = 0;
        weekCardDays = 0;
    }

    //有周卡或月卡
    public bool IsHaveMonthCard()
    {
        // Either count above zero is enough: 0 month days and 3 week days gives true.
        return monthCardDays > 0 || weekCardDays > 0;
    }
}
