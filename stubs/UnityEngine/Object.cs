// Stand-in for the Unity engine's object model: Object, GameObject, Component, Transform, Behaviour, MonoBehaviour.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        public virtual string name { get; set; }

        public static implicit operator bool(Object o) { return !ReferenceEquals(o, null) && !o.destroyed; }
        public static bool operator ==(Object a, Object b)
        {
            bool an = ReferenceEquals(a, null) || a.destroyed, bn = ReferenceEquals(b, null) || b.destroyed;
            if (an || bn) return an && bn;
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public override bool Equals(object o) { return o is Object other ? this == other : base.Equals(o); }
        public override int GetHashCode() { return base.GetHashCode(); }
        public override string ToString() { return name; }

        public static void Destroy(Object obj) { PlayerLoop.QueueDestroy(obj); }
        /// <summary>
        /// The delay t is ignored, and the object is queued as in Destroy(obj); Unity waits t
        /// seconds first.
        /// </summary>
        public static void Destroy(Object obj, float t) { PlayerLoop.QueueDestroy(obj); }
        public static void DestroyImmediate(Object obj) { PlayerLoop.DestroyNow(obj); }
        public static void DontDestroyOnLoad(Object obj) { }
        public static Object Instantiate(Object original) { return Layout.Instantiate(original); }
        public static T Instantiate<T>(T original) where T : Object { return (T)Layout.Instantiate(original); }
        public static T FindObjectOfType<T>() where T : Object { return PlayerLoop.AllComponents().OfType<T>().FirstOrDefault(); }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool selfActive = true;
        internal Layout.Recipe recipe;
        public int layer;
        public string tag = "Untagged";

        public GameObject() : this("New Game Object") { }
        public GameObject(string name)
        {
            this.name = name;
            components.Add(new Transform { gameObject = this });
            PlayerLoop.roots.Add(this);
        }

        public Transform transform { get { return (Transform)components[0]; } }
        public GameObject gameObject { get { return this; } }
        public bool activeSelf { get { return selfActive; } }
        public bool activeInHierarchy
        {
            get { return selfActive && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }
        public bool active { get { return activeInHierarchy; } set { SetActive(value); } }

        public void SetActive(bool value)
        {
            if (selfActive == value) return;
            selfActive = value;
            if (activeInHierarchy) PlayerLoop.AwakeTree(this);
        }
        /// <summary>
        /// Only this object's own active state changes, while Unity's SetActiveRecursively also
        /// sets every child's.
        /// </summary>
        public void SetActiveRecursively(bool value) { SetActive(value); }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type, true);
            c.gameObject = this;
            components.Add(c);
            if (activeInHierarchy && !Layout.building) PlayerLoop.Awake(c);
            return c;
        }

        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
        public Component GetComponent(Type type) { return components.FirstOrDefault(c => type.IsInstanceOfType(c) && !c.destroyed); }
        public Component GetComponent(string type) { return components.FirstOrDefault(c => c.GetType().Name == type && !c.destroyed); }
        public T[] GetComponents<T>() { return components.Where(c => !c.destroyed).OfType<T>().ToArray(); }
        public T GetComponentInChildren<T>() { return GetComponentsInChildren<T>(false).FirstOrDefault(); }
        public T[] GetComponentsInChildren<T>() { return GetComponentsInChildren<T>(false); }
        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            List<T> list = new List<T>();
            Collect(this, list, includeInactive);
            return list.ToArray();
        }
        static void Collect<T>(GameObject go, List<T> list, bool inactive)
        {
            if (!inactive && !go.activeSelf) return;
            list.AddRange(go.GetComponents<T>());
            foreach (Transform t in go.transform) Collect(t.gameObject, list, inactive);
        }

        public void SendMessage(string method) { SendMessage(method, null); }
        public void SendMessage(string method, object value)
        {
            foreach (Component c in components.ToArray()) PlayerLoop.Call(c, method, value);
        }
        /// <summary>
        /// Reaches only this object's components, while Unity's BroadcastMessage also calls the
        /// children's.
        /// </summary>
        public void BroadcastMessage(string method) { SendMessage(method); }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return PlayerLoop.AllComponents().OfType<Transform>().Select(t => t.gameObject).Where(g => g.tag == tag).ToArray();
        }

        /// <summary>
        /// Only a root's own name, or a path starting with a root's name, is matched. Unity's Find
        /// also matches an active object's name anywhere in the hierarchy.
        /// </summary>
        public static GameObject Find(string path)
        {
            foreach (GameObject root in PlayerLoop.roots.ToArray())
            {
                if (!root.activeInHierarchy) continue;
                if (root.name == path) return root;
                Transform t = path.StartsWith(root.name + "/") ? root.transform.Find(path.Substring(root.name.Length + 1)) : null;
                if (t != null) return t.gameObject;
            }
            return null;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }
        public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
        public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }
        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
        public Component GetComponent(Type type) { return gameObject.GetComponent(type); }
        public T[] GetComponents<T>() { return gameObject.GetComponents<T>(); }
        public T GetComponentInChildren<T>() { return gameObject.GetComponentInChildren<T>(); }
        public T[] GetComponentsInChildren<T>() { return gameObject.GetComponentsInChildren<T>(); }
        public T[] GetComponentsInChildren<T>(bool includeInactive) { return gameObject.GetComponentsInChildren<T>(includeInactive); }
        public void SendMessage(string method) { gameObject.SendMessage(method); }
        public void SendMessage(string method, object value) { gameObject.SendMessage(method, value); }
    }

    public class Transform : Component, IEnumerable
    {
        readonly List<Transform> children = new List<Transform>();
        Transform parentT;
        public Vector3 localPosition;
        public Vector3 localScale = Vector3.one;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localEulerAngles;

        public Transform parent
        {
            get { return parentT; }
            set { SetParent(value); }
        }
        public void SetParent(Transform p)
        {
            if (parentT != null) parentT.children.Remove(this); else PlayerLoop.roots.Remove(gameObject);
            parentT = p;
            if (p != null) p.children.Add(this); else PlayerLoop.roots.Add(gameObject);
            if (gameObject.activeInHierarchy && !Layout.building) PlayerLoop.AwakeTree(gameObject);
        }
        public Vector3 position
        {
            // Adds only the parents' positions, while Unity also applies the parents' rotation and
            // scale.
            get { return parentT == null ? localPosition : parentT.position + localPosition; }
            set { localPosition = parentT == null ? value : value - parentT.position; }
        }
        /// <summary>
        /// Returns the local rotation, while Unity's rotation combines the parents' rotations.
        /// </summary>
        public Quaternion rotation { get { return localRotation; } set { localRotation = value; } }
        public Vector3 eulerAngles { get { return localEulerAngles; } set { localEulerAngles = value; } }
        public int childCount { get { return children.Count; } }
        public Transform GetChild(int index) { return children[index]; }
        public Transform root { get { return parentT == null ? this : parentT.root; } }
        public Transform Find(string path)
        {
            Transform t = this;
            foreach (string part in path.Split('/'))
            {
                t = t.children.FirstOrDefault(c => c.gameObject.name == part);
                if (t == null) return null;
            }
            return t;
        }
        public Transform FindChild(string path) { return Find(path); }
        public void DetachChildren() { foreach (Transform c in children.ToArray()) c.SetParent(null); }
        public IEnumerator GetEnumerator() { return children.ToList().GetEnumerator(); }
        internal List<Transform> Children { get { return children; } }
    }

    public class Behaviour : Component
    {
        bool isEnabled = true;
        /// <summary>
        /// Setting enabled only stores the flag, while Unity also calls OnEnable or OnDisable.
        /// </summary>
        public bool enabled { get { return isEnabled; } set { isEnabled = value; } }
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine) { return PlayerLoop.StartCoroutine(this, routine); }
        public void StopCoroutine(IEnumerator routine) { PlayerLoop.StopCoroutine(this, routine); }
        public void StopAllCoroutines() { PlayerLoop.StopCoroutine(this, null); }
        public void Invoke(string method, float time) { StartCoroutine(PlayerLoop.InvokeLater(this, method, time)); }
        /// <summary>
        /// Does nothing to calls scheduled by Invoke, which Unity's CancelInvoke cancels.
        /// </summary>
        public void CancelInvoke() { }
        public static void print(object message) { Debug.Log(message); }
    }
}
