/*
 * Ranks preference with odd values from 1 to 9, and zero, the default, names no member.
 */
namespace SecretHistories.Enums
{
    public enum ExteriorPriority
    {
        Prefer = 1,
        Accept = 3,
        Discourage = 5,
        Avoid = 7,
        LastResort = 9
    }
}
