/*
 * Two retirement modes valued 1 and 2, so zero names neither of them.
 */
namespace SecretHistories.Enums
{
    public enum SphereRetirementType
    {
        Destructive = 1,

        Graceful = 2
    }
}
