/*
 * Speeds rise from Paused at 0 to VeryVeryFast at 4, and DeferToNextLowestCommand sits below them
 * at -1.
 */
namespace SecretHistories.Enums
{
    public enum GameSpeed
    {
        DeferToNextLowestCommand = -1,
        Paused = 0,
        Normal = 1,
        Fast = 2,
        VeryFast = 3,
        VeryVeryFast = 4
    }
}
