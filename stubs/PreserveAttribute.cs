// Stand-in for the engine's UnityEngine.Scripting.PreserveAttribute.
namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks code that an ahead-of-time build must keep although nothing calls it.
    /// </summary>
    public class PreserveAttribute : System.Attribute
    {
    }
}
