/*
 * Five change kinds numbered 0 to 4, with Fundamental as the zero default.
 */
namespace SecretHistories.Enums
{
    public enum PayloadChangeType
    {
        Fundamental,
        Update,
        Retirement,
        Opening,
        Closing,
    }
}
