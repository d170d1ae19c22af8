// Stand-in for the Unity engine, which is not part of this library: only the one member that the
// sheets call, UnityEngine.Random.Range(int, int), so that the library builds and runs outside it.
namespace UnityEngine
{
    public static class Random
    {
        /// <summary>
        /// A random int from min up to but not including max; min when the two are equal.
        /// </summary>
        public static int Range(int min, int max)
        {
            return System.Random.Shared.Next(min, max);
        }
    }
}

// DataTypes.cs.cs has `using UnityEngine.UI;` but calls nothing from it.
namespace UnityEngine.UI { }
