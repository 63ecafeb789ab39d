/// <summary>
/// Two write-only flags for showing the recharge UI and closing other UI.
/// </summary>
public class RechargeUIOption
{
	private bool m_IsShowUI;
	private bool m_IsCloseOtherUI;

	public RechargeUIOption()
	{
		
	}

	public bool IsShowUI
	{
		set
		{
			
		}
	}

	public bool IsCloseOtherUI
	{
		set
		{
		
		}
	}
}
