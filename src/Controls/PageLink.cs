using System;

namespace SettingsUI.Controls
{
    /// <summary>
    /// A link shown on a settings page: its text and where it leads.
    /// </summary>
    public class PageLink
    {
        public string Text { get; set; }

        public Uri Link { get; set; }
    }
}
