// Stand-in for Unity's prefab loading: builds a prefab from a component's public fields and data/layouts/<Type>.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    public static class Layout
    {
        internal static bool building;
        internal class Recipe { public Type type; }

        public static string Folder = Path.Combine(AppContext.BaseDirectory, "data", "layouts");

        static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

        public static Type FindType(string name)
        {
            Type type;
            if (!types.TryGetValue(name, out type)) types[name] = type = Search(name);
            return type;
        }

        static Type Search(string name)
        {
            return AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic)
                .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                .FirstOrDefault(t => t.Name == name && typeof(Component).IsAssignableFrom(t));
        }

        /// <summary>Builds the object tree of a prefab whose root holds the given component; Awake runs when it is active in the scene.</summary>
        public static GameObject Build(Type type, string name, bool asPrefab)
        {
            bool outer = building;
            building = true;
            GameObject go = new GameObject(name);
            try { BuildInto(go, type, new Stack<Type>()); }
            finally { building = outer; }
            if (asPrefab) { PlayerLoop.roots.Remove(go); go.selfActive = false; }
            else if (!building) PlayerLoop.AwakeTree(go);
            return go;
        }

        static Component BuildInto(GameObject go, Type type, Stack<Type> stack)
        {
            go.recipe = new Recipe { type = type };
            Component comp = type == typeof(Transform) ? go.transform : go.AddComponent(type);
            if (stack.Contains(type) || stack.Count > 6) return comp;
            stack.Push(type);
            JsonElement spec = Load(type.Name);
            foreach (FieldInfo f in Fields(type))
            {
                JsonElement fs = spec.ValueKind == JsonValueKind.Object && spec.TryGetProperty(f.Name, out JsonElement e) ? e : default;
                string childName = fs.ValueKind == JsonValueKind.String ? fs.GetString()
                    : fs.ValueKind == JsonValueKind.Object && fs.TryGetProperty("name", out JsonElement n) ? n.GetString() : f.Name;
                if (f.FieldType.IsArray)
                {
                    Type et = f.FieldType.GetElementType();
                    JsonElement names = fs.ValueKind == JsonValueKind.Object && fs.TryGetProperty("names", out JsonElement ns) ? ns : default;
                    int count = names.ValueKind == JsonValueKind.Array ? names.GetArrayLength()
                        : fs.ValueKind == JsonValueKind.Object && fs.TryGetProperty("count", out JsonElement c) ? c.GetInt32() : 0;
                    Array arr = Array.CreateInstance(et, count);
                    for (int i = 0; i < count; i++) arr.SetValue(Child(go, names.ValueKind == JsonValueKind.Array ? names[i].GetString() : childName + i, et, fs, stack), i);
                    f.SetValue(comp, arr);
                }
                else f.SetValue(comp, Child(go, childName, f.FieldType, fs, stack));
            }
            stack.Pop();
            return comp;
        }

        static object Child(GameObject parent, string name, Type type, JsonElement spec, Stack<Type> stack)
        {
            // a field naming an object built for an earlier field shares that object (e.g. a button that is also a checkbox)
            // a name "holder/name" puts the object under another object of the prefab (e.g. a list under its panel)
            Transform holder = parent.transform;
            for (int slash; (slash = name.IndexOf('/')) >= 0; name = name.Substring(slash + 1))
                holder = holder.Find(name.Substring(0, slash)) ?? Attach(new GameObject(name.Substring(0, slash)), holder);
            Transform found = holder.Find(name);
            GameObject child = found != null ? found.gameObject : Attach(new GameObject(name), holder).gameObject;
            if (spec.ValueKind == JsonValueKind.Object && spec.TryGetProperty("type", out JsonElement tp)) type = FindType(tp.GetString());
            object value = type == typeof(GameObject) ? child : (object)BuildInto(child, type, stack);
            if (type == typeof(GameObject)) child.recipe = null;
            if (spec.ValueKind == JsonValueKind.Object && spec.TryGetProperty("with", out JsonElement w)) child.AddComponent(FindType(w.GetString()));
            if (spec.ValueKind == JsonValueKind.Object && spec.TryGetProperty("text", out JsonElement tx)) value.GetType().GetField("text").SetValue(value, tx.GetString());
            Kids(child, spec, stack);
            if (spec.ValueKind == JsonValueKind.Object && spec.TryGetProperty("active", out JsonElement a)) child.selfActive = a.GetBoolean();
            if (spec.ValueKind == JsonValueKind.Object && spec.TryGetProperty("enabled", out JsonElement en) && value is Behaviour b) b.enabled = en.GetBoolean();
            if (spec.ValueKind == JsonValueKind.Object && spec.TryGetProperty("radio", out JsonElement r) && r.GetBoolean()) child.GetComponent<UICheckbox>().radioButtonRoot = parent.transform;
            return value;
        }

        static Transform Attach(GameObject go, Transform holder)
        {
            go.transform.SetParent(holder);
            return go.transform;
        }

        // "children": { "name": "Type" } or { "name": { "type": "Type", "active": false, "children": { … } } }
        static void Kids(GameObject parent, JsonElement spec, Stack<Type> stack)
        {
            if (spec.ValueKind != JsonValueKind.Object || !spec.TryGetProperty("children", out JsonElement kids)) return;
            foreach (JsonProperty k in kids.EnumerateObject())
            {
                GameObject g = Attach(new GameObject(k.Name), parent.transform).gameObject;
                string type = k.Value.ValueKind == JsonValueKind.String ? k.Value.GetString()
                    : k.Value.TryGetProperty("type", out JsonElement t) ? t.GetString() : "GameObject";
                if (type != "GameObject") BuildInto(g, FindType(type), stack);
                Kids(g, k.Value, stack);
                if (k.Value.ValueKind == JsonValueKind.Object && k.Value.TryGetProperty("active", out JsonElement a)) g.selfActive = a.GetBoolean();
            }
        }

        static IEnumerable<FieldInfo> Fields(Type type)
        {
            List<FieldInfo> list = new List<FieldInfo>();
            for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(Component); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) continue;
                    if (f.GetCustomAttribute<HideInInspector>() != null || f.IsInitOnly) continue;
                    Type ft = f.FieldType.IsArray ? f.FieldType.GetElementType() : f.FieldType;
                    if (ft == typeof(GameObject) || typeof(Component).IsAssignableFrom(ft)) list.Add(f);
                }
            return list;
        }

        static readonly Dictionary<string, JsonElement> cache = new Dictionary<string, JsonElement>();
        static JsonElement Load(string typeName)
        {
            if (cache.TryGetValue(typeName, out JsonElement e)) return e;
            string path = Path.Combine(Folder, typeName + ".json");
            e = File.Exists(path) ? JsonDocument.Parse(File.ReadAllText(path)).RootElement : default;
            cache[typeName] = e;
            return e;
        }

        internal static Object Instantiate(Object original)
        {
            if (original is Component c) return ((GameObject)Instantiate(c.gameObject)).GetComponent(c.GetType());
            GameObject go = (GameObject)original;
            GameObject copy;
            // Unity copies the original's current components, field values and children. Here the
            // copy is rebuilt from its type's layout, so changes made to the original after it was
            // built do not carry over.
            if (go.recipe != null) copy = Build(go.recipe.type, go.name, false);
            else
            {
                copy = new GameObject(go.name);
                // Without a recipe, only the child objects are copied and the original's own
                // components are not, unlike Unity.
                foreach (Transform t in go.transform) ((GameObject)Instantiate(t.gameObject)).transform.SetParent(copy.transform);
            }
            copy.name = go.name + "(Clone)";
            return copy;
        }
    }

    public static class Resources
    {
        static readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();
        /// <summary>A prefab is built from the component type named by the path's last part; other assets (art, sound) are not loaded.</summary>
        public static Object Load(string path)
        {
            // Only the text after the last slash is used, so "A/Panel" and "B/Panel" return the
            // same cached object. Unity loads the asset stored at each path.
            string typeName = path.Substring(path.LastIndexOf('/') + 1);
            if (prefabs.TryGetValue(typeName, out GameObject go)) return go;
            Type t = Layout.FindType(typeName);
            if (t == null) return null;
            return prefabs[typeName] = Layout.Build(t, typeName, true);
        }
        public static T Load<T>(string path) where T : Object { return Load(path) as T; }
    }

    [AttributeUsage(AttributeTargets.Field)] public class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public class HideInInspector : Attribute { }
}
