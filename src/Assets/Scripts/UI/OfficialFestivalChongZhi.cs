/*
 * Declares a BaseUI festival recharge screen with a recharge button, a total-recharge label, start
 * and end time labels, and a draggable list with its grid built from a cell prefab and a
 * List<SpringChargePrototype>. It keeps the festival module and a FestivalActivePrototype.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;

public class OfficialFestivalChongZhi : BaseUI
{
    public UIButton Btn_Recharge;
    public UILabel  Lbl_TotalRecharge;
	public UILabel Lbl_StartTime;
	public UILabel Lbl_EndTime;
	
	public UIDraggablePanel PanelList;
	public UIGrid Grid;
	
	private OfficialFestivalModule festivalModule;

	private FestivalActivePrototype festivalPrototype;

	private List<SpringChargePrototype> chargeList;

	private GameObject goCell;
	
    protected override void OnLoad()
	{
	}
   
	protected override void OnRelease()
	{
	}
	
	protected override void OnLoadData()
	{	
	}
	
	private void Btn_Recharge_Click(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonFestivalOver(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void FreshExplore(Notification notify)
	{
	}
}
