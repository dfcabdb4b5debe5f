/*
 * Three implicitly numbered states: Viable is 0, Extinct 1, Unformed 2.
 */
namespace SecretHistories.Enums
{
    public enum CharacterState
    {
            Viable,

            Extinct,

            Unformed
    }
}
