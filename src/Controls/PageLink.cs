using System;
using Microsoft.UI.Xaml.Data;

namespace SettingsUI.Controls
{
    /// <summary>
    /// A link shown on a settings page: its text and where it leads. Bindable, so that the page's link template can bind to it.
    /// </summary>
    [Bindable]
    public class PageLink
    {
        public string Text { get; set; }

        public Uri Link { get; set; }
    }
}
