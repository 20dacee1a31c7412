// Stand-in for the Unity engine, which is not rebuilt here: Strings.cs names UnityEngine.Random and calls none of its members.
namespace UnityEngine
{
    internal static class Random { }
}
