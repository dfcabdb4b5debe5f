/*
 * Existing, Fresh and Transformed take the implicit values 0, 1 and 2.
 */
namespace SecretHistories.Enums
{
    public enum SourceType
    {
        Existing,
        Fresh,
        Transformed,
    }
}
