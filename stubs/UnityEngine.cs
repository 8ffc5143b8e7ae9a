// A stand-in for the Unity engine, which no package registry serves. It holds only what src/
// takes from the engine: UnityEngine.Object with its comparison operators and its truth test, the
// Preserve attribute, and the engine namespaces that src/ opens without taking anything from them.
// Everything else in the engine is left out, the native object behind each Object too: destroyed
// objects are not modelled, so an Object is null only when its reference is.
using System;

namespace UnityEngine
{
    /// <summary>
    /// The base class of every engine object, reduced to the operators that the stubs keep.
    /// </summary>
    public class Object
    {
        /// <summary>
        /// Two objects are equal when they are the same reference; two nulls are equal.
        /// </summary>
        public static bool operator ==(Object left, Object right)
        {
            return ReferenceEquals(left, right);
        }

        /// <summary>
        /// Two objects are unequal when they are different references.
        /// </summary>
        public static bool operator !=(Object left, Object right)
        {
            return !ReferenceEquals(left, right);
        }

        /// <summary>
        /// The truth test: an object exists when it is not null.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        /// <summary>
        /// Agrees with the equality operator: an object equals only itself.
        /// </summary>
        public override bool Equals(object other)
        {
            return ReferenceEquals(this, other);
        }

        /// <summary>
        /// Agrees with Equals: the hash code of the reference.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks a class or member that managed code stripping must keep.
    /// </summary>
    public class PreserveAttribute : Attribute
    {
    }
}

// The engine namespaces that src/ opens and takes nothing from.
namespace UnityEngine.Audio
{
}

namespace UnityEngine.Events
{
}

namespace UnityEngine.EventSystems
{
}

namespace UnityEngine.Networking
{
}

namespace UnityEngine.SceneManagement
{
}

namespace UnityEngine.UI
{
}

// TextMeshPro, the engine's text package.
namespace TMPro
{
}
