// Stand-in for the engine API that src/ calls: built-in components, UI and visual scripting. Not the engine.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// An orthographic camera; its position is the screen's centre.
    /// </summary>
    public class Camera : Behaviour
    {
        public float orthographicSize = 5;
        public int pixelWidth = 1920;
        public int pixelHeight = 1080;

        /// <summary>
        /// The active camera tagged MainCamera.
        /// </summary>
        public static Camera main
        {
            get { return GameObject.FindGameObjectWithTag("MainCamera")?.GetComponent<Camera>(); }
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            // Ignores the camera's rotation, viewport and projection mode, and always maps as an
            // unrotated orthographic view; Unity's WorldToScreenPoint applies the camera's full
            // transform and projection.
            float pixelsPerUnit = pixelHeight / (2 * orthographicSize);
            Vector3 d = position - transform.position;
            return new Vector3(d.x * pixelsPerUnit + pixelWidth / 2f, d.y * pixelsPerUnit + pixelHeight / 2f, d.z);
        }
    }

    public class Rigidbody2D : Component
    {
    }

    public class SpriteRenderer : Component
    {
        public bool flipX;
    }

    public class Animator : Behaviour
    {
        /// <summary>
        /// The values set so far, by name.
        /// </summary>
        public readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public void SetFloat(string name, float value)
        {
            // Stores any name without checking it, unlike Unity, which logs a warning when the
            // controller has no parameter of that name.
            parameters[name] = value;
        }

        public void SetBool(string name, bool value)
        {
            parameters[name] = value;
        }
    }

    public class Collider2D : Component
    {
        public bool isTrigger;
        public Vector2 offset;
    }

    /// <summary>
    /// An axis-aligned box of size centred at its object's position plus offset.
    /// </summary>
    public class BoxCollider2D : Collider2D
    {
        public Vector2 size;
    }

    public class Collision2D
    {
        public GameObject gameObject;
    }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public float fillAmount = 1;
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.MonoBehaviour
    {
        public string text;
    }
}

namespace UnityEngine.UIElements
{
    public class UIDocument
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class EventTrigger
    {
    }
}

namespace UnityEngine.Playables
{
    public class PlayableDirector
    {
    }
}

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<T0, TResult>
    {
        readonly System.Reflection.MethodInfo method;

        public StaticFunctionInvoker(System.Reflection.MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<T0, T1, TResult> : StaticFunctionInvoker<T0, TResult>
    {
        public StaticFunctionInvoker(System.Reflection.MethodInfo method) : base(method)
        {
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
    }
}
