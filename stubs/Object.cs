// A plain stand-in for Unity, written for this project: the object model (Object, GameObject,
// Component, Transform, MonoBehaviour), cloning and destruction. Only what src/ and example/ call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        static int lastId;
        internal readonly int id = ++lastId;
        internal bool destroyed;

        public virtual string name { get; set; }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed;
            bool bNull = b is null || b.destroyed;
            if (aNull || bNull)
            {
                return aNull && bNull;
            }
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public static implicit operator bool(Object o)
        {
            return !(o is null) && !o.destroyed;
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : other is null && destroyed;
        }

        public override int GetHashCode()
        {
            return id;
        }

        /// <summary>The clone keeps its local offset under parent.</summary>
        public static GameObject Instantiate(GameObject original, Transform parent)
        {
            GameObject clone = Clone(original);
            clone.transform.Attach(parent);
            return clone;
        }

        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            GameObject clone = Clone(original);
            clone.transform.Attach(null);
            // The rotation argument is ignored in this stub, unlike Unity, which gives the clone
            // that rotation; only the world position is applied, with the clone as a scene root.
            clone.transform.position = position;
            return clone;
        }

        /// <summary>Takes effect at the end of the frame, children included.</summary>
        public static void Destroy(Object obj)
        {
            // Only a GameObject can be destroyed in this stub: a Component fails the cast, whereas
            // Unity's Destroy removes just that component.
            Engine.toDestroy.Add((GameObject)obj);
        }

        static GameObject Clone(GameObject original)
        {
            var map = new Dictionary<Object, Object>();
            GameObject clone = CopyTree(original, map);
            clone.name = original.name + "(Clone)";
            foreach (KeyValuePair<Object, Object> pair in map)
            {
                if (pair.Key is Component && !(pair.Key is Transform))
                {
                    CopyFields(pair.Key, pair.Value, map);
                }
            }
            return clone;
        }

        static GameObject CopyTree(GameObject original, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(original.name, false);
            copy.tag = original.tag;
            copy.layer = original.layer;
            copy.activeSelf = original.activeSelf;
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localScale = original.transform.localScale;
            map[original] = copy;
            map[original.transform] = copy.transform;
            foreach (Component c in original.components)
            {
                if (!(c is Transform))
                {
                    var made = (Component)Activator.CreateInstance(c.GetType(), true);
                    copy.Add(made);
                    map[c] = made;
                }
            }
            foreach (Transform child in original.transform.children)
            {
                CopyTree(child.gameObject, map).transform.Attach(copy.transform);
            }
            return copy;
        }

        /// <summary>Public and [SerializeField] fields, with references into the cloned hierarchy
        /// pointed at the clone's parts.</summary>
        static void CopyFields(Object from, Object to, Dictionary<Object, Object> map)
        {
            for (Type t = from.GetType(); t != typeof(Component); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!f.IsInitOnly && (f.IsPublic || f.IsDefined(typeof(SerializeField))))
                    {
                        f.SetValue(to, Remap(f.GetValue(from), map));
                    }
                }
            }
        }

        static object Remap(object value, Dictionary<Object, Object> map)
        {
            if (value is Object o && map.TryGetValue(o, out Object inside))
            {
                return inside;
            }
            if (value is Array array && typeof(Object).IsAssignableFrom(array.GetType().GetElementType()))
            {
                var copy = (Array)array.Clone();
                for (int i = 0; i < copy.Length; i++)
                {
                    copy.SetValue(Remap(copy.GetValue(i), map), i);
                }
                return copy;
            }
            // Any other value, such as a list or a plain class instance, is copied by reference
            // and so shared with the original, whereas Unity's cloning serializes lists and
            // serializable classes into new copies.
            return value;
        }
    }

    public sealed class GameObject : Object
    {
        public string tag = "Untagged";
        public int layer;
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name) : this(name, true)
        {
        }

        internal GameObject(string name, bool root)
        {
            this.name = name;
            Add(new Transform());
            if (root)
            {
                Engine.roots.Add(this);
            }
        }

        public Transform transform { get { return (Transform)components[0]; } }

        public bool activeSelf { get; internal set; } = true;

        internal bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            // Only the flag changes in this stub; Unity also runs OnEnable or OnDisable on the
            // affected components when SetActive changes state.
            activeSelf = value;
        }

        internal void Add(Component c)
        {
            c.owner = this;
            components.Add(c);
        }

        public T GetComponent<T>()
        {
            foreach (Component c in components)
            {
                if (c is T found)
                {
                    return found;
                }
            }
            return default(T);
        }

        /// <summary>This object's and its active descendants'.</summary>
        public T[] GetComponentsInChildren<T>()
        {
            var found = new List<T>();
            Collect(this, found);
            return found.ToArray();
        }

        static void Collect<T>(GameObject go, List<T> found)
        {
            foreach (Component c in go.components)
            {
                if (c is T t)
                {
                    found.Add(t);
                }
            }
            foreach (Transform child in go.transform.children)
            {
                if (child.gameObject.activeSelf)
                {
                    Collect(child.gameObject, found);
                }
            }
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var c = new T();
            Add(c);
            return c;
        }

        /// <summary>The first active object with the tag, else null.</summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            // A tag that is not defined gives null in this stub, unlike Unity, which throws for
            // it.
            foreach (GameObject go in Engine.ActiveObjects())
            {
                if (go.tag == tag)
                {
                    return go;
                }
            }
            return null;
        }

        public static GameObject FindWithTag(string tag)
        {
            return FindGameObjectWithTag(tag);
        }
    }

    public class Component : Object
    {
        internal GameObject owner;

        public GameObject gameObject { get { return owner; } }

        public Transform transform { get { return owner.transform; } }

        public override string name { get { return owner.name; } set { owner.name = value; } }

        public string tag { get { return owner.tag; } set { owner.tag = value; } }

        public T GetComponent<T>()
        {
            return owner.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    /// <summary>A world position is the parent's plus the local offset.</summary>
    public sealed class Transform : Component
    {
        internal Vector3 localPosition;
        Vector3 scale = new Vector3(1, 1, 1);
        Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 position
        {
            // Parent scale and rotation are not applied to the local offset in this stub, unlike
            // Unity, where a child at local (1, 0, 0) under a parent scaled by 2 sits 2 units
            // away.
            get { return parentTransform == null ? localPosition : parentTransform.position + localPosition; }
            set { localPosition = parentTransform == null ? value : value - parentTransform.position; }
        }

        public Vector3 localScale { get { return scale; } set { scale = value; } }

        internal Vector3 lossyScale
        {
            get
            {
                Vector3 s = parentTransform == null ? new Vector3(1, 1, 1) : parentTransform.lossyScale;
                return new Vector3(s.x * scale.x, s.y * scale.y, s.z * scale.z);
            }
        }

        public Transform parent { get { return parentTransform; } }

        public int childCount { get { return children.Count; } }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        /// <summary>Keeps the world position.</summary>
        public void SetParent(Transform p)
        {
            Vector3 world = position;
            Attach(p);
            position = world;
        }

        /// <summary>Moves this object under p (a scene root when null), keeping its local offset.</summary>
        internal void Attach(Transform p)
        {
            Detach();
            parentTransform = p;
            if (p == null)
            {
                Engine.roots.Add(gameObject);
            }
            else
            {
                p.children.Add(this);
            }
        }

        internal void Detach()
        {
            if (parentTransform == null)
            {
                Engine.roots.Remove(gameObject);
            }
            else
            {
                parentTransform.children.Remove(this);
            }
        }

        public void Translate(float x, float y, float z)
        {
            position = position + new Vector3(x, y, z);
        }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        /// <summary>Runs to the first yield at once; the engine resumes it later.</summary>
        public void StartCoroutine(IEnumerator routine)
        {
            Engine.Resume(new Engine.Routine { owner = this, body = routine });
        }
    }
}
