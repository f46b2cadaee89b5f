// Stands in for the Unity engine outside Unity: the attribute that keeps a member from managed
// code stripping. Outside Unity nothing strips, so it only marks.
namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
