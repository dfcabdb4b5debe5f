/*
 * Unknown is declared last but holds zero, so it is the default value of this enum.
 */
namespace SecretHistories.Enums

{
    public enum SituationDominionEnum
    {
        VerbThresholds = 1,
        RecipeThresholds = 2,
        Notes = 3,
        Storage = 4,
        Output = 5,
        Portage = 6,
        Unknown = 0
    }
}
