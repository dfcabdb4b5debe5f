/*
 * OK is 1, so a default zero value matches none of the three members.
 */
namespace SecretHistories.Enums

{
    public enum PositionLegality
    {
        OK = 1,
        Blocked = 2,
        OutOfBounds = 3
    }
}
