/*
 * Pointer, click and drag interaction kinds, numbered implicitly from 0 in declaration order, with
 * OnClicked first.
 */
namespace SecretHistories.Enums
{
    public enum Interaction
    {
        OnClicked,

        OnReceivedADrop,

        OnPointerEntered,

        OnPointerExited,

        OnDoubleClicked,

        OnRightClicked,

        OnDragBegin,

        OnDrag,

        OnDragEnd,
    }
}
