/*
 * Lays out list rows: TableView clones a template ListItemBase once per data item, stacks the
 * clones downward by size.y, and hands each clone its item through SetItemCellData, which
 * subclasses override. The template stays inactive under the list and survives rebuilds; SetSize
 * must come before the data, or every row lands at y 0.
 */
using System.Collections.Generic;
using UnityEngine;

/*
    列表单元基类
*/
public class ListItemBase : MonoBehaviour
{
    public UISprite[] sprite_Star;

    public GameObject CachedGameObject
    {
        get { return gameObject; }
    }

    public virtual void Awake()
    {
    }

    public virtual void SetItemCellData(object data)
    {
    }

    public void SetStarNum(int num)
    {
        // Shows the first num stars and hides the rest; num 0 hides all of them, and a num above
        // the array length shows all.
        for (int i = 0; i < sprite_Star.Length; i++)
            sprite_Star[i].gameObject.SetActive(i < num);
    }
}

/*
    列表：按模板为每条数据生成一个单元
*/
public class TableView : MonoBehaviour
{
    private System.Collections.IList source = new List<object>();
    public int MaxItemCount;
    private ListItemBase template;
    private Vector3 size;

    // 旧接口：换数据即重建单元，模板为列表下的第一个单元
    public System.Collections.IList dataSource
    {
        get { return source; }
        set
        {
            // The first ListItemBase among the children, inactive ones included, becomes the
            // template once and is deactivated so it does not show as a row.
            if (template == null)
            {
                template = System.Linq.Enumerable.FirstOrDefault(GetComponentsInChildren<ListItemBase>(true));
                if (template != null)
                    template.gameObject.SetActive(false);
            }
            SetDataAndTemplate(new List<object>(System.Linq.Enumerable.Cast<object>(value)));
        }
    }

    public void SetSize(Vector3 size)
    {
        this.size = size;
    }

    public void SetShowingType(int type)
    {
    }

    public void SetDataAndTemplate<T>(List<T> list, ListItemBase template)
    {
        this.template = template;
        SetDataAndTemplate(list);
    }

    public void SetDataAndTemplate<T>(List<T> list)
    {
        //从后往前删：删除会让后面的子物体前移
        for (int i = transform.childCount - 1; i >= 0; i--)
            if (template == null || transform.GetChild(i) != template.transform)
                DestroyImmediate(transform.GetChild(i).gameObject);
        // Source is reset after the old rows are destroyed, so row names and y offsets start again
        // from 0.
        source = new List<object>();
        AppendData(list);
    }

    public void AppendData<T>(List<T> list)
    {
        foreach (T data in list)
        {
            GameObject go = (GameObject)Instantiate(template.gameObject);
            // Name and position use the count before Add: with size.y 50, the third item is named
            // "2" and placed at y -100.
            go.name = source.Count.ToString();
            go.transform.parent = transform;
            go.transform.localPosition = new Vector3(0, -size.y * source.Count, 0);
            go.SetActive(true);
            source.Add(data);
            go.GetComponent<ListItemBase>().SetItemCellData(data);
        }
        MaxItemCount = source.Count;
    }

    public void ResetListPos()
    {
    }
}

public class TableviewDef
{
    public enum enumShowingType
    {
        normalShowing,
        smallShowing,
    }
}
