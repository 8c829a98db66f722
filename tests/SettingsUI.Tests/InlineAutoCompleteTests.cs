/*
 * Checks the static suggestion lookup of InlineAutoCompleteTextBox against a fixed list. A prefix
 * match returns the first suggestion in list order, and case is ignored unless the last argument
 * asks for it. Empty text, no match, a null list, and text equal to a whole suggestion apart from
 * case each give null.
 */
using SettingsUI.Controls;
using Xunit;

namespace SettingsUI.Tests
{
    public class InlineAutoCompleteTests
    {
        private static readonly string[] Suggestions = { "Apple", "apricot", "Banana" };

        [Fact]
        public void FirstSuggestionStartingWithTheTextIsFoundOrdinallyAndIgnoringCaseUnlessAsked()
        {
            Assert.Equal("Apple", InlineAutoCompleteTextBox.FindSuggestion(Suggestions, "ap", false));
            // When case is respected, "ap" skips "Apple" and lands on "apricot".
            Assert.Equal("apricot", InlineAutoCompleteTextBox.FindSuggestion(Suggestions, "ap", true));
        }

        [Fact]
        public void NoSuggestionForEmptyTextNoMatchOrTextEqualToTheSuggestion()
        {
            Assert.Null(InlineAutoCompleteTextBox.FindSuggestion(Suggestions, "", false));
            Assert.Null(InlineAutoCompleteTextBox.FindSuggestion(Suggestions, "cherry", false));
            Assert.Null(InlineAutoCompleteTextBox.FindSuggestion(Suggestions, "BANANA", false));
            Assert.Null(InlineAutoCompleteTextBox.FindSuggestion(null, "ap", false));
        }
    }
}
