/*
 * Valid is zero, so an unassigned field of this type reads as Valid.
 */
namespace SecretHistories.Enums
{
    public enum FucineValidity
    {
        Valid = 0,
        TokenInRoot = 1,
        Uninitialised = 2,
        Empty = 3,
    }
}
