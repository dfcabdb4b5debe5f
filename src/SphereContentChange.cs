/*
 * Explicit values from 0 to 2, with TokenAdded as the default.
 */
namespace SecretHistories.Enums

{
    public enum SphereContentChange
    {
        TokenAdded = 0,
        TokenRemoved = 1,
        TokenChanged = 2
    }
}
