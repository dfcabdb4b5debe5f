/*
 * Names sound events with implicit integer values counted from 0 in declaration order, so
 * AmbientSound is 0 and the default value, and Silence is 39.
 */
namespace SecretHistories.Enums
{
    public enum AudioEvent
    {
        AmbientSound,
        FXBurnImage,
        Pickup,
        Drop,
        PutInSlot,
        Commit,
        Hover,
        Shimmer,
        CardDragFail,
        CardPutOnStack,
        CardShroud,
        CardUnshroud,
        CompartmentClose,
        CompartmentOpen,
        FXCardBurn,
        HighlightShimmer,
        InfoWindowHide,
        InfoWindowShow,
        RoomUnshroud,
        SituationBegin,
        SituationCollectAll,
        SituationComplete,
        SituationLoopImportant,
        SituationLoop,
        SituationTokenRetire,
        SituationTokenShowOngoingSlot,
        SituationWindowHide,
        SituationWindowShow,
        TokenHover,
        UIPauseStart,
        UIPauseEnd,
        UIButtonClick,
        UIButtonClickGentle,
        UIButtonClickHeavy,
        UIButtonClose,
        UIStartGame,
        UISliderMove,
        WisdomTreeEntry,
        WisdomTreeExit,
        /// <summary>
        /// New members added after Silence keep every existing number, while one inserted earlier
        /// shifts every later member's value.
        /// </summary>
        Silence,
    }
}
