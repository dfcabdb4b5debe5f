/*
 * Values do not follow declaration order: Starting is 6, and Inchoate is 0 and so the default.
 */
namespace SecretHistories.Enums
{
    public enum StateEnum
    {
        Unstarted = 1,

        Halting = 2,

        Ongoing = 3,

        RequiringExecution = 4,

        Complete = 5,

        Starting = 6,

        Inchoate = 0
    }
}
