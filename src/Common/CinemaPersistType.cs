/*
 * Enumerates three values that persistence calls take to pick the cinema list they act on.
 */
namespace Common
{
    public enum CinemaPersistType
    {
        ReleasesOfThisWeek,
        AlwaysShowing,
        Next
    }
}
