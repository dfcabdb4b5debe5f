/*
 * Visual effects numbered from 0 in declaration order, so CardBurn is the default, and Default and
 * None come last at 12 and 13.
 */
namespace SecretHistories.Enums
{
    public enum RetirementVFX
    {
        CardBurn,
        CardBlood,
        CardBloodSplatter,
        CardDrown,
        CardLight,
        CardLightDramatic,
        CardSpend,
        CardTaken,
        CardTakenShadow,
        CardTakenShadowSlow,
        CardTransformWhite,
        CardHide,

        Default,
        None,
    }
}
