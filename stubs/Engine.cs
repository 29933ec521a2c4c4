// Stand-in for the engine's frame loop and 2D physics pass, which the host drives. Not the engine.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        /// <summary>
        /// Every object of the loaded scene, in the order they were made.
        /// </summary>
        public static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> destroying = new List<Object>();
        static readonly HashSet<(BoxCollider2D, BoxCollider2D)> touching = new HashSet<(BoxCollider2D, BoxCollider2D)>();
        static double frameTime, fixedTime;

        /// <summary>
        /// Runs one frame of the given length: the fixed steps its scaled time makes due, each with
        /// FixedUpdate and the physics pass, then Update.
        /// </summary>
        public static void Frame(float seconds)
        {
            float scaled = seconds * Time.timeScale;
            frameTime += scaled;
            while (fixedTime + Time.fixedDeltaTime <= frameTime + 1e-6)
            {
                fixedTime += Time.fixedDeltaTime;
                Broadcast("FixedUpdate");
                Physics();
            }
            Time.deltaTime = scaled;
            Broadcast("Update");
            Input.keysDown.Clear();
            Flush();
        }

        internal static List<GameObject> Children(GameObject parent)
        {
            return objects.Where(o => o.transform.parent == parent.transform).ToList();
        }

        internal static void Call(MonoBehaviour behaviour, string name, object value = null)
        {
            var method = behaviour.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            method?.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, method.GetParameters().Length == 0 ? null : new[] { value }, null);
        }

        /// <summary>
        /// Destroys every object at once, as a scene load does.
        /// </summary>
        internal static void Clear()
        {
            destroying.AddRange(objects);
            Flush();
        }

        static List<T> Active<T>()
        {
            return objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<T>()).ToList();
        }

        static void Broadcast(string message)
        {
            foreach (var behaviour in Active<MonoBehaviour>().Where(b => !b.started))
            {
                behaviour.started = true;
                Call(behaviour, "Start");
            }
            foreach (var behaviour in Active<MonoBehaviour>())
            {
                if (behaviour.gameObject.activeInHierarchy)
                {
                    Call(behaviour, message);
                }
            }
        }

        static bool Overlap(BoxCollider2D a, BoxCollider2D b)
        {
            Vector2 d = (Vector2)a.transform.position + a.offset - ((Vector2)b.transform.position + b.offset);
            return Math.Abs(d.x) < (a.size.x + b.size.x) / 2 && Math.Abs(d.y) < (a.size.y + b.size.y) / 2;
        }

        /// <summary>
        /// Finds the pairs of boxes that start or stop overlapping, then sends their messages to both
        /// sides; destroys wait until every message is sent.
        /// </summary>
        static void Physics()
        {
            // Unlike Unity, which raises these messages only when one of the pair has a
            // Rigidbody2D and keeps solid boxes from passing through each other, this pass tests
            // every pair of active boxes, never moves them, and sends no stay messages and no
            // OnCollisionExit2D.
            var boxes = Active<BoxCollider2D>();
            var messages = new List<(BoxCollider2D, BoxCollider2D, string)>();
            foreach (var (a, b) in touching.ToList())
            {
                if (!boxes.Contains(a) || !boxes.Contains(b) || !Overlap(a, b))
                {
                    touching.Remove((a, b));
                    if (a.isTrigger || b.isTrigger)
                    {
                        messages.Add((a, b, "OnTriggerExit2D"));
                    }
                }
            }
            for (int i = 0; i < boxes.Count; i++)
            {
                for (int j = i + 1; j < boxes.Count; j++)
                {
                    if (Overlap(boxes[i], boxes[j]) && touching.Add((boxes[i], boxes[j])))
                    {
                        messages.Add((boxes[i], boxes[j], boxes[i].isTrigger || boxes[j].isTrigger ? "OnTriggerEnter2D" : "OnCollisionEnter2D"));
                    }
                }
            }
            foreach (var (a, b, message) in messages)
            {
                Send(a, b, message);
                Send(b, a, message);
            }
            Flush();
        }

        static void Send(BoxCollider2D self, BoxCollider2D other, string message)
        {
            if (self.gameObject.activeInHierarchy)
            {
                self.gameObject.SendMessage(message, message == "OnCollisionEnter2D" ? new Collision2D { gameObject = other.gameObject } : other);
            }
        }

        static void Flush()
        {
            foreach (var obj in destroying.ToList())
            {
                Remove(obj);
            }
            destroying.Clear();
        }

        static void Remove(Object obj)
        {
            obj.destroyed = true;
            if (obj is Component component)
            {
                component.gameObject.components.Remove(component);
            }
            if (obj is GameObject gameObject)
            {
                Children(gameObject).ForEach(Remove);
                gameObject.components.ForEach(c => c.destroyed = true);
                objects.Remove(gameObject);
            }
        }
    }
}
