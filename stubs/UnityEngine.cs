// Stand-in for the Unity engine, which is not rebuilt here: only the members that are called.
using System.Collections.Generic;

namespace UnityEngine {
    public struct Vector3 {
        public float x, y, z;

        public Vector3( float x, float y, float z ) { this.x = x; this.y = y; this.z = z; }

        public override string ToString() => $"({x}, {y}, {z})";
    }

    public struct Color {
        public float r, g, b;

        public Color( float r, float g, float b ) { this.r = r; this.g = g; this.b = b; }

        public override string ToString() => $"RGB({r}, {g}, {b})";
    }

    public class Component {
        public GameObject gameObject;
    }

    public class MonoBehaviour : Component {
    }

    public class Transform : Component {
        public Vector3 position;
        internal readonly List<Transform> children = new List<Transform>();

        /// <summary>
        /// Only appends to the new parent's children, never removing from an earlier parent, and a
        /// null parent throws; Unity moves the transform and treats null as detaching it.
        /// </summary>
        public void SetParent( Transform parent ) {
            parent.children.Add( this );
        }
    }

    public class GameObject {
        readonly List<Component> components = new List<Component>();
        bool active = true;
        public readonly Transform transform;

        public GameObject() {
            transform = AddComponent<Transform>();
        }

        public T AddComponent<T>() where T : Component, new() {
            var component = new T { gameObject = this };
            components.Add( component );
            return component;
        }

        public void SetActive( bool value ) {
            active = value;
        }

        public Component[] GetComponentsInChildren( System.Type type ) {
            var found = components.FindAll( type.IsInstanceOfType );
            foreach ( var child in transform.children )
                if ( child.gameObject.active )
                    found.AddRange( child.gameObject.GetComponentsInChildren( type ) );
            return found.ToArray();
        }
    }

    public static class Gizmos {
        public static Color color;

        public static void DrawSphere( Vector3 center, float radius ) {
            System.Console.WriteLine( $"sphere at {center}, radius {radius}, colour {color}" );
        }
    }
}
