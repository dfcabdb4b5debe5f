/*
 * Two sort orders, with ByLabelFirst at 0 as the default.
 */
namespace SecretHistories.Enums

{
    public enum TokenSortStrategy
    {
        ByLabelFirst,
        ByLevelFirst
    }
}
