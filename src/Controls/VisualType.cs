namespace SettingsUI.Controls
{
    /// <summary>
    /// The look of a <see cref="KeyVisual"/>.
    /// </summary>
    public enum VisualType
    {
        Small,
        SmallOutline,
        Large,
    }
}
