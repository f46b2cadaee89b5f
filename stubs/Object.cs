// Stands in for the Unity engine outside Unity: UnityEngine.Object with only the operators that
// the ahead-of-time stubs use.
namespace UnityEngine
{
    public class Object
    {
        // An Object is true when it is not null.
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        // Two Objects are equal when they are the same object or both null.
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }
}
