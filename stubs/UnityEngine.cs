// A plain stand-in for the Unity engine, which is not rebuilt: only what src/ and the example use.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public class Transform
    {
        /// <summary>
        /// A plain field here, while Unity's position is a property returning a copy, so Unity code
        /// cannot set one coordinate in place.
        /// </summary>
        public Vector3 position;
    }

    public class GameObject
    {
        public string tag;
        public Transform transform = new Transform();
        public List<Component> components = new List<Component>();

        public bool CompareTag(string tag)
        {
            return this.tag == tag;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            this.components.Add(component);
            return component;
        }
    }

    public class Component
    {
        public GameObject gameObject;

        public Transform transform
        {
            get { return this.gameObject.transform; }
        }

        public Rigidbody rigidbody
        {
            get { return (Rigidbody)this.GetComponent(typeof(Rigidbody)); }
        }

        public Component GetComponent(Type type)
        {
            return this.gameObject.components.Find(type.IsInstanceOfType);
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Collider : Component
    {
    }

    public class Rigidbody : Component
    {
        public bool asleep;

        public void Sleep()
        {
            this.asleep = true;
        }
    }
}
