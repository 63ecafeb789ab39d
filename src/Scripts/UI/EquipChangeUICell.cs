/*
 * List cell derived from ListItemBase that overrides SetItemCellData(object) and keeps an
 * EquipItemData source. It has head and equipped buttons, level, name, Zizhi, Pingzhi and
 * equip-hero labels, a suit animation, and arrays of property panels, names and values.
 */
using UnityEngine;

public class EquipChangeUICell : ListItemBase {

	public UIButton button_Head;

	public UIButton button_Equiped;
	
	public UILabel label_Level;

	public UILabel label_Name;

	public UILabel label_Zizhi;

	public UILabel label_Pingzhi;

	public UILabel label_equipHero;
	
	public UISprite sprite_Head;

	public UISprite sprite_BackHead;

	public PlayFrameAnimation suitAnimation;
	
	public GameObject[] panel_Prop;

	public UILabel[] label_PropName;

	public UILabel[] label_PropValue;

	private HeroModule heroModule;

	private EquipItemData source;
	
	private void Awake()
	{
	}

	public override void SetItemCellData(object data)
	{
	}

	private void ButtonOnClick_Head(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_Equiped(ButtonScript obj, object args, object param1, object param2)
	{
	}
}
