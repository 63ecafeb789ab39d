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
        for (int i = 0; i < sprite_Star.Length; i++)
            sprite_Star[i].gameObject.SetActive(i < num);
    }
}

/*
    列表：按模板为每条数据生成一个单元
*/
public class TableView : MonoBehaviour
{
    public IList<object> dataSource = new List<object>();
    public int MaxItemCount;
    private ListItemBase template;
    private Vector3 size;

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
        foreach (Transform child in transform)
            DestroyImmediate(child.gameObject);
        dataSource = new List<object>();
        AppendData(list);
    }

    public void AppendData<T>(List<T> list)
    {
        foreach (T data in list)
        {
            GameObject go = (GameObject)Instantiate(template.gameObject);
            go.name = dataSource.Count.ToString();
            go.transform.parent = transform;
            go.transform.localPosition = new Vector3(0, -size.y * dataSource.Count, 0);
            go.SetActive(true);
            dataSource.Add(data);
            go.GetComponent<ListItemBase>().SetItemCellData(data);
        }
        MaxItemCount = dataSource.Count;
    }

    public void ResetListPos()
    {
    }
}
