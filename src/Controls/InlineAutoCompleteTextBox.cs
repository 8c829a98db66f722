using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace SettingsUI.Controls
{
    /// <summary>
    /// A TextBox that completes what the user types, inline, from a list of suggestions.
    /// </summary>
    public class InlineAutoCompleteTextBox : TextBox
    {
        public static readonly DependencyProperty IsSuggestionCaseSensitiveProperty =
            DependencyProperty.Register(nameof(IsSuggestionCaseSensitive), typeof(bool), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(false));

        public static readonly DependencyProperty SuggestionForegroundProperty =
            DependencyProperty.Register(nameof(SuggestionForeground), typeof(Brush), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(null));

        public static readonly DependencyProperty SuggestionsSourceProperty =
            DependencyProperty.Register(nameof(SuggestionsSource), typeof(IEnumerable<string>), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(null));

        public static readonly DependencyProperty SuggestionPrefixProperty =
            DependencyProperty.Register(nameof(SuggestionPrefix), typeof(string), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(null));

        public static readonly DependencyProperty SuggestionSuffixProperty =
            DependencyProperty.Register(nameof(SuggestionSuffix), typeof(string), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(null));

        public bool IsSuggestionCaseSensitive
        {
            get => (bool)GetValue(IsSuggestionCaseSensitiveProperty);
            set => SetValue(IsSuggestionCaseSensitiveProperty, value);
        }

        public Brush SuggestionForeground
        {
            get => (Brush)GetValue(SuggestionForegroundProperty);
            set => SetValue(SuggestionForegroundProperty, value);
        }

        public IEnumerable<string> SuggestionsSource
        {
            get => (IEnumerable<string>)GetValue(SuggestionsSourceProperty);
            set => SetValue(SuggestionsSourceProperty, value);
        }

        public string SuggestionPrefix
        {
            get => (string)GetValue(SuggestionPrefixProperty);
            set => SetValue(SuggestionPrefixProperty, value);
        }

        public string SuggestionSuffix
        {
            get => (string)GetValue(SuggestionSuffixProperty);
            set => SetValue(SuggestionSuffixProperty, value);
        }
    }
}
