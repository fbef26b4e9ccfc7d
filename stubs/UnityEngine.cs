// Stand-in for the game engine's core types, which no registry serves. It holds only what
// src/ calls: UnityEngine.Object's bool conversion and comparisons, RaycastHit2D's own bool
// conversion, and the Preserve attribute that marks AotStubs and each of its methods.
using System;

namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
    }

    public struct RaycastHit2D
    {
        public Object collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
