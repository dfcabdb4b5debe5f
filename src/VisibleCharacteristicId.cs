/*
 * Two identifiers with implicit values: Greedy is 0 and Consuming is 1.
 */
namespace SecretHistories.Enums
{
    public enum VisibleCharacteristicId
    {
        Greedy,
        Consuming
    }
}
