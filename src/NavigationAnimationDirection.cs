/*
 * Direction choices where None comes last at value 2, while MoveRight holds the zero default.
 */
namespace SecretHistories.Enums
{
    public enum NavigationAnimationDirection
    {
        MoveRight,
        MoveLeft,
        None
    }
}
