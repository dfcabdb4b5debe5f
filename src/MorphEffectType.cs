/*
 * Values 1 to 4 are set explicitly, which leaves zero with no named member.
 */
namespace SecretHistories.Enums
{
    public enum MorphEffectType
    {
        Transform = 1,
        Spawn = 2,
        Mutate = 3,
        Quantity = 4
    }
}
