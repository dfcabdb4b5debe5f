/*
 * Integer identifiers from 0 to 3, with XX taking zero, the default value.
 */
namespace SecretHistories.Enums
{
    public enum GameId
    {
        XX = 0,
        CS = 1,
        BH = 2,
        LG = 3,
    }
}
