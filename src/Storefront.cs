/*
 * Unknown is zero, so an unset Storefront value reads as Unknown.
 */
namespace SecretHistories.Enums

{
    public enum Storefront
    {
        Unknown = 0,
        Steam = 1,
        Gog = 2,
        Itch = 3,
        Humble = 4
    }
}
