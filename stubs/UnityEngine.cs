// Stand-in for the Unity engine: only the part of UnityEngine that src/ uses, so that the
// stubs compile and run outside Unity. It is not the engine.
// == and != compare references, as System.Object's Equals does, so Equals and GetHashCode stay.
#pragma warning disable CS0660, CS0661

using System;

namespace UnityEngine
{
    /// <summary>
    /// An engine object. Two references are equal when they are the same object or both null, and
    /// the truth test is true for any object that is not null.
    /// </summary>
    public class Object
    {
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>Marks a member that managed code stripping must keep.</summary>
    public class PreserveAttribute : Attribute
    {
    }
}

// Named by the using directives of src/AotStubs.cs; nothing in src/ uses a type of them.
namespace UnityEngine.Serialization { }
namespace UnityEngine.UI { }
namespace UnityEngine.Audio { }
namespace TMPro { }
