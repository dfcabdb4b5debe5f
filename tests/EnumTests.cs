/*
 * xUnit tests that pin the public shape of the SecretHistories.Enums assembly: its name, target
 * framework and count of exported enums, the numbers stored for chosen members, and what each zero
 * default maps to. They also cover how SphereCategory combines as flags and how ExteriorPriority
 * orders. Each test stands alone and reads the enums only through casts, reflection and
 * System.Enum helpers.
 */
using System;
using System.Linq;
using System.Runtime.Versioning;
using SecretHistories.Enums;
using Xunit;

namespace SecretHistories.Enums.Tests
{
    public class EnumTests
    {
        [Fact]
        public void CallerReferencesTheNetStandardAssembly()
        {
            var assembly = typeof(GameId).Assembly;
            Assert.Equal("SecretHistories.Enums", assembly.GetName().Name);
            // The attribute is read without inheritance, and Single() fails if there is none or
            // more than one; the expected string is the framework name a netstandard2.0 build
            // records.
            Assert.Equal(".NETStandard,Version=v2.0",
                assembly.GetCustomAttributes(typeof(TargetFrameworkAttribute), false)
                    .Cast<TargetFrameworkAttribute>().Single().FrameworkName);
            // Counts only public enum types in exactly this namespace, so adding or moving an enum
            // there changes the expected 24.
            Assert.Equal(24, assembly.GetExportedTypes()
                .Count(t => t.IsEnum && t.Namespace == "SecretHistories.Enums"));
        }

        [Fact]
        public void StoredNumbersAndNamesReadBackAsTheSameMember()
        {
            // Pinning explicit numbers catches a reordered or inserted member, which would change
            // the value an int cast produces or reads back.
            Assert.Equal(39, (int)AudioEvent.Silence);
            Assert.Equal(12, (int)RetirementVFX.Default);
            Assert.Equal(13, (int)RetirementVFX.None);
            Assert.Equal(8, (int)Interaction.OnDragEnd);
            // This member is negative, so it sits below GameSpeed's zero default, Paused.
            Assert.Equal(-1, (int)GameSpeed.DeferToNextLowestCommand);
            Assert.Equal(10, (int)ExoticEffect.Halt);
            Assert.Equal(0, (int)StateEnum.Inchoate);
            Assert.Equal(6, (int)StateEnum.Starting);

            Assert.Equal(AudioEvent.Silence, (AudioEvent)39);
            Assert.Equal(StateEnum.Starting, (StateEnum)6);
            // Round-trips through the text form, so the name ToString emits for None must parse
            // back to the same member.
            Assert.Equal(RetirementVFX.None, (RetirementVFX)Enum.Parse(typeof(RetirementVFX), RetirementVFX.None.ToString()));
            Assert.Equal("Halt", ((ExoticEffect)10).ToString());
            // TryParse returns false for an unknown name instead of throwing; the discard drops
            // the out value.
            Assert.False(Enum.TryParse("NoSuchCue", out AudioEvent _));
        }

        [Fact]
        public void DefaultsReadAsTheCommentsSay()
        {
            // default(T) is the value zero, so each line fails if that enum's zero member is
            // renamed or given another number.
            Assert.Equal(CharacterState.Viable, default(CharacterState));
            Assert.Equal(FucineValidity.Valid, default(FucineValidity));
            Assert.Equal(GameId.XX, default(GameId));
            Assert.Equal(GameSpeed.Paused, default(GameSpeed));
            Assert.Equal(Interaction.OnClicked, default(Interaction));
            Assert.Equal(NavigationAnimationDirection.MoveRight, default(NavigationAnimationDirection));
            Assert.Equal(OccupiesSpaceAs.Terrain, default(OccupiesSpaceAs));
            Assert.Equal(PayloadChangeType.Fundamental, default(PayloadChangeType));
            Assert.Equal(RetirementVFX.CardBurn, default(RetirementVFX));
            Assert.Equal(SituationDominionEnum.Unknown, default(SituationDominionEnum));
            Assert.Equal(SourceType.Existing, default(SourceType));
            Assert.Equal(SphereCategory.Null, default(SphereCategory));
            Assert.Equal(SphereContentChange.TokenAdded, default(SphereContentChange));
            Assert.Equal(StateEnum.Inchoate, default(StateEnum));
            Assert.Equal(Storefront.Unknown, default(Storefront));
            Assert.Equal(TokenSortStrategy.ByLabelFirst, default(TokenSortStrategy));
            Assert.Equal(VisibleCharacteristicId.Greedy, default(VisibleCharacteristicId));

            // In these enums no member has the value zero, so the default is an unnamed value and
            // IsDefined returns false.
            Assert.False(Enum.IsDefined(typeof(ExoticEffect), default(ExoticEffect)));
            Assert.False(Enum.IsDefined(typeof(MorphEffectType), default(MorphEffectType)));
            Assert.False(Enum.IsDefined(typeof(PositionLegality), default(PositionLegality)));
            Assert.False(Enum.IsDefined(typeof(SphereRetirementType), default(SphereRetirementType)));
            Assert.False(Enum.IsDefined(typeof(VerbCategory), default(VerbCategory)));
        }

        [Fact]
        public void SphereCategoriesCombineAsFlags()
        {
            var both = SphereCategory.Threshold | SphereCategory.Output;
            // The OR of the two flags is 17; it equals neither flag alone, yet masking with &
            // recovers Threshold.
            Assert.Equal(17, (int)both);
            Assert.True(both.HasFlag(SphereCategory.Output));
            Assert.False(both.HasFlag(SphereCategory.Notes));
            Assert.NotEqual(SphereCategory.Threshold, both);
            Assert.Equal(SphereCategory.Threshold, both & SphereCategory.Threshold);
            // ToString lists set flags separated by commas only because the enum is a flags enum;
            // without that it would print 17. Parse accepts the same comma form.
            Assert.Equal("Threshold, Output", both.ToString());
            Assert.Equal(both, (SphereCategory)Enum.Parse(typeof(SphereCategory), "Threshold, Output"));
        }

        [Fact]
        public void ExteriorPrioritiesOrderByNumber()
        {
            // Sorts every member by its number and expects this exact sequence, so any new or
            // renumbered member fails; the < below compares the same numbers.
            var byNumber = Enum.GetValues(typeof(ExteriorPriority)).Cast<ExteriorPriority>().OrderBy(p => (int)p);
            Assert.Equal(new[]
            {
                ExteriorPriority.Prefer, ExteriorPriority.Accept, ExteriorPriority.Discourage,
                ExteriorPriority.Avoid, ExteriorPriority.LastResort
            }, byNumber);
            Assert.True(ExteriorPriority.Prefer < ExteriorPriority.LastResort);
        }
    }
}
