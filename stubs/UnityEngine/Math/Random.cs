// Stand-in for UnityEngine.Random (Unity engine): random numbers from one System.Random.
namespace UnityEngine
{
    public static class Random
    {
        private static System.Random s_Random = new System.Random();

        /// <summary>Int range excludes max (returns min when max &lt;= min).</summary>
        public static int Range(int minInclusive, int maxExclusive) =>
            maxExclusive <= minInclusive ? minInclusive : s_Random.Next(minInclusive, maxExclusive);

        /// <summary>Float range includes both ends.</summary>
        public static float Range(float minInclusive, float maxInclusive) =>
            minInclusive + (float)s_Random.NextDouble() * (maxInclusive - minInclusive);

        public static float value => (float)s_Random.NextDouble();
    }
}
