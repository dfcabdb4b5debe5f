/*
 * The explicit values 1 and 10 leave zero unnamed, so default(ExoticEffect) matches neither
 * member.
 */
namespace SecretHistories.Enums
{
    public enum ExoticEffect
    {
        Purge = 1,
        Halt = 10
    }
}
