// Stand-in for the engine's UnityEngine.Object: only the operators that the AotStubs call.
namespace UnityEngine
{
    /// <summary>
    /// Base of every engine object. Two objects are equal when they are the same object or both
    /// null, and an object tests true when it is not null.
    /// </summary>
    public class Object
    {
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
}
