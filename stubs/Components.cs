// A plain stand-in for Unity, written for this project: sprites, textures, renderers, animators,
// colliders, layers, TextMeshPro texts, the UI image and the visual-scripting invoker. Nothing is
// drawn. Only what src/ and example/ call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Texture2D : Object
    {
        readonly int width;
        readonly int height;
        readonly Color[] pixels;

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
            pixels = new Color[width * height];
        }

        public Color[] GetPixels(int x, int y, int blockWidth, int blockHeight)
        {
            var block = new Color[blockWidth * blockHeight];
            for (int row = 0; row < blockHeight; row++)
            {
                Array.Copy(pixels, (y + row) * width + x, block, row * blockWidth, blockWidth);
            }
            return block;
        }

        /// <summary>Takes the first blockWidth * blockHeight colours, row by row.</summary>
        public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors)
        {
            for (int row = 0; row < blockHeight; row++)
            {
                Array.Copy(colors, row * blockWidth, pixels, (y + row) * width + x, blockWidth);
            }
        }

        public void Apply()
        {
        }
    }

    public class Sprite : Object
    {
        public Rect rect { get; private set; }
        public Texture2D texture { get; private set; }
        Vector2 pivot;

        /// <summary>pivot runs from 0 to 1 across the rect.</summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite { texture = texture, rect = rect, pivot = pivot };
        }

        /// <summary>The rect's four corners at 100 pixels a unit around the pivot.</summary>
        public int GetPhysicsShape(int shapeIdx, List<Vector2> physicsShape)
        {
            physicsShape.Clear();
            float left = -pivot.x * rect.width / 100, bottom = -pivot.y * rect.height / 100;
            float right = left + rect.width / 100, top = bottom + rect.height / 100;
            physicsShape.Add(new Vector2(left, bottom));
            physicsShape.Add(new Vector2(right, bottom));
            physicsShape.Add(new Vector2(right, top));
            physicsShape.Add(new Vector2(left, top));
            return physicsShape.Count;
        }
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
        public Color color = new Color(1, 1, 1, 1);
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public void SetBool(string name, bool value) { parameters[name] = value; }
        public bool GetBool(string name) { return parameters.TryGetValue(name, out object v) && (bool)v; }
        public void SetInteger(string name, int value) { parameters[name] = value; }
        public int GetInteger(string name) { return parameters.TryGetValue(name, out object v) ? (int)v : 0; }
    }

    /// <summary>A box around its object's position, times the object's scale.</summary>
    public abstract class Collider2D : Behaviour
    {
        internal abstract bool Bounds(out Vector2 min, out Vector2 max);

        internal Vector2 Scale()
        {
            Vector3 s = transform.lossyScale;
            return new Vector2(Math.Abs(s.x), Math.Abs(s.y));
        }
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1, 1);

        internal override bool Bounds(out Vector2 min, out Vector2 max)
        {
            Vector2 s = Scale();
            Vector2 at = transform.position;
            Vector2 half = new Vector2(size.x * s.x, size.y * s.y) / 2;
            min = at - half;
            max = at + half;
            return true;
        }
    }

    public class PolygonCollider2D : Collider2D
    {
        public Vector2[] points = new Vector2[0];

        internal override bool Bounds(out Vector2 min, out Vector2 max)
        {
            Vector2 s = Scale();
            Vector2 at = transform.position;
            min = new Vector2(float.MaxValue, float.MaxValue);
            max = new Vector2(float.MinValue, float.MinValue);
            foreach (Vector2 p in points)
            {
                Vector2 q = at + new Vector2(p.x * s.x, p.y * s.y);
                min = new Vector2(Math.Min(min.x, q.x), Math.Min(min.y, q.y));
                max = new Vector2(Math.Max(max.x, q.x), Math.Max(max.y, q.y));
            }
            return points.Length > 0;
        }
    }

    /// <summary>Holds its settings only; nothing falls.</summary>
    public class Rigidbody2D : Component
    {
        public float gravityScale = 1;
        public bool simulated = true;
    }

    public static class LayerMask
    {
        static readonly string[] layers = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI", "", "", "tatter" };

        /// <summary>The user layers start at 8; -1 for a name that is not a layer.</summary>
        public static int NameToLayer(string layerName)
        {
            return string.IsNullOrEmpty(layerName) ? -1 : Array.IndexOf(layers, layerName);
        }
    }
}

namespace UnityEngine.UI
{
    public class Image : Component
    {
        public Sprite sprite;
    }
}

namespace UnityEngine.Scripting
{
    public sealed class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.Rendering
{
    /// <summary>Only so that the scripts' using line compiles.</summary>
    internal static class Namespace
    {
    }
}

namespace UnityEngine.Internal
{
    /// <summary>Only so that the scripts' using line compiles.</summary>
    internal static class Namespace
    {
    }
}

namespace UnityEngine.UIElements
{
    /// <summary>Only so that the scripts' using line compiles.</summary>
    internal static class Namespace
    {
    }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.Component
    {
        public string text = "";
    }

    public class TextMeshPro : TMP_Text
    {
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }
}

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }
}
