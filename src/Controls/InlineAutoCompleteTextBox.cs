using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;
using Windows.System;

namespace SettingsUI.Controls
{
    /// <summary>
    /// A TextBox that completes what the user types, inline, from a list of suggestions.
    /// The untyped rest of the first matching suggestion shows after the text, between
    /// <see cref="SuggestionPrefix"/> and <see cref="SuggestionSuffix"/>; Tab, or Right at the end of the text, accepts it.
    /// </summary>
    public class InlineAutoCompleteTextBox : TextBox
    {
        public static readonly DependencyProperty IsSuggestionCaseSensitiveProperty =
            DependencyProperty.Register(nameof(IsSuggestionCaseSensitive), typeof(bool), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(false, OnSuggestionPropertyChanged));

        public static readonly DependencyProperty SuggestionForegroundProperty =
            DependencyProperty.Register(nameof(SuggestionForeground), typeof(Brush), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(null, OnSuggestionPropertyChanged));

        public static readonly DependencyProperty SuggestionsSourceProperty =
            DependencyProperty.Register(nameof(SuggestionsSource), typeof(IEnumerable<string>), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(null, OnSuggestionPropertyChanged));

        public static readonly DependencyProperty SuggestionPrefixProperty =
            DependencyProperty.Register(nameof(SuggestionPrefix), typeof(string), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(null, OnSuggestionPropertyChanged));

        public static readonly DependencyProperty SuggestionSuffixProperty =
            DependencyProperty.Register(nameof(SuggestionSuffix), typeof(string), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(null, OnSuggestionPropertyChanged));

        private readonly TextBlock _suggestionBlock = new TextBlock
        {
            IsHitTestVisible = false,
            HorizontalAlignment = HorizontalAlignment.Left,
            VerticalAlignment = VerticalAlignment.Top,
            Visibility = Visibility.Collapsed,
        };

        private string _suggestion;

        public InlineAutoCompleteTextBox()
        {
            TextChanged += (sender, e) => UpdateSuggestion();
        }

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

        /// <summary>
        /// The first suggestion that starts with the text (ordinal, ignoring case unless asked not to),
        /// or null when the text is empty, nothing matches, or the text already equals that suggestion.
        /// </summary>
        internal static string FindSuggestion(IEnumerable<string> suggestions, string text, bool caseSensitive)
        {
            if (suggestions == null || string.IsNullOrEmpty(text))
            {
                return null;
            }

            var comparison = caseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            string match = suggestions.FirstOrDefault(suggestion => suggestion.StartsWith(text, comparison));
            return match != null && match.Length > text.Length ? match : null;
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            (_suggestionBlock.Parent as Panel)?.Children.Remove(_suggestionBlock);

            // The suggestion lies over the template's root, whose origin is the text box's, so that it can sit at the caret's place.
            if (GetTemplateChild("ContentElement") is FrameworkElement content && content.Parent is Grid root)
            {
                Grid.SetRowSpan(_suggestionBlock, Math.Max(1, root.RowDefinitions.Count));
                Grid.SetColumnSpan(_suggestionBlock, Math.Max(1, root.ColumnDefinitions.Count));
                root.Children.Add(_suggestionBlock);
            }

            UpdateSuggestion();
        }

        protected override void OnPreviewKeyDown(KeyRoutedEventArgs e)
        {
            if (_suggestion != null && (e.Key == VirtualKey.Tab || (e.Key == VirtualKey.Right && SelectionStart == Text.Length)))
            {
                Text = _suggestion;
                SelectionStart = Text.Length;
                e.Handled = true;
                return;
            }

            base.OnPreviewKeyDown(e);
        }

        private static void OnSuggestionPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((InlineAutoCompleteTextBox)d).UpdateSuggestion();
        }

        private void UpdateSuggestion()
        {
            _suggestion = FindSuggestion(SuggestionsSource, Text, IsSuggestionCaseSensitive);
            if (_suggestion == null || _suggestionBlock.Parent == null)
            {
                _suggestionBlock.Visibility = Visibility.Collapsed;
                return;
            }

            if (SuggestionForeground != null)
            {
                _suggestionBlock.Foreground = SuggestionForeground;
            }
            else
            {
                _suggestionBlock.ClearValue(TextBlock.ForegroundProperty);
            }

            Rect textEnd = GetRectFromCharacterIndex(Text.Length - 1, true);
            _suggestionBlock.Margin = new Thickness(textEnd.Right, textEnd.Top, 0, 0);
            _suggestionBlock.Text = SuggestionPrefix + _suggestion.Substring(Text.Length) + SuggestionSuffix;
            _suggestionBlock.Visibility = Visibility.Visible;
        }
    }
}
