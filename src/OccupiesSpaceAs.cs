/*
 * Implicit values counted from 0: Terrain is the default and Unknown is 5.
 */
namespace SecretHistories.Enums
{
    public enum OccupiesSpaceAs
    {
        Terrain,
        PhysicalObject,
        Someone,
        Intangible,
        Meta,
        Unknown
    }
}
