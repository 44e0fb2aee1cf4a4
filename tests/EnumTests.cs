/*
 * The tests pin enum layouts and flag values that other code relies on. The theory checks that
 * each listed enum has exactly the given names in order, numbered 0, 1, 2 and so on. The fact
 * checks that the library's TaskContinuationOptions shares bits with the framework type of the
 * same name.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Lanvania.Common.DynamicDataPOCOs;
using Lanvania.Common.DynamicDataPOCOs.English;
using Lanvania.Common.Support;
using Xunit;
using FrameworkOptions = System.Threading.Tasks.TaskContinuationOptions;
using TaskContinuationOptions = Lanvania.Common.Tasks.TaskContinuationOptions;

namespace Lanvania.Common.Tests
{
    public class EnumTests
    {
        /// <summary>
        /// Each name is stored as the number of its place in the list, so a reorder, an inserted member
        /// or a changed number fails.
        /// </summary>
        [Theory]
        [InlineData(typeof(Strategy), "NearbyWords Restatement Example Comparison CauseEffect")]
        [InlineData(typeof(PassageType), "None Informational CCFiction CCNonfiction")]
        [InlineData(typeof(QuestionItemType), "Question Answer CorrectChoice DistractorChoice Scaffolding Unknown SkillName DatasetName")]
        [InlineData(typeof(RegionLocation), "Left Center Right")]
        [InlineData(typeof(LanguageSupportOptions), "Immersion AutotranslateFade L1Fade")]
        [InlineData(typeof(WordType), "Adjective Adverb Misc Noun Verb None")]
        public void MembersKeepTheirStoredNumbers(Type type, string names)
        {
            // Names must be separated by exactly one space, since a double space would add an
            // empty entry and fail the test.
            var expected = names.Split(' ');
            // Enum.GetNames orders names by value, so this also checks that the value order
            // matches the list order.
            Assert.Equal(expected, Enum.GetNames(type));
            // Cast<int> throws if an enum's underlying type is not int. For RegionLocation this
            // expects 0, 1, 2.
            Assert.Equal(Enumerable.Range(0, expected.Length), Enum.GetValuesAsUnderlyingType(type).Cast<int>());
        }

        [Fact]
        public void ExecuteSynchronouslyIsTheFrameworkFlag()
        {
            var options = TaskContinuationOptions.ExecuteSynchronously | (TaskContinuationOptions)FrameworkOptions.OnlyOnRanToCompletion;
            // This holds only if the library's ExecuteSynchronously has the framework's number.
            Assert.Equal(FrameworkOptions.ExecuteSynchronously | FrameworkOptions.OnlyOnRanToCompletion, (FrameworkOptions)options);
            // An already completed antecedent with ExecuteSynchronously is expected to run the
            // continuation inline, so the returned task is already complete.
            Assert.True(Task.CompletedTask.ContinueWith(_ => { }, (FrameworkOptions)options).IsCompleted);
        }
    }
}
