// Stand-in for the engine's UnityEngine.UI namespace, which the AotStubs only name in a using directive.
namespace UnityEngine.UI
{
    /// <summary>
    /// Placeholder, so that the namespace exists.
    /// </summary>
    public static class Placeholder
    {
    }
}
