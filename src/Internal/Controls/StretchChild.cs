namespace SettingsUI.Internal.Controls
{
    /// <summary>
    /// Which child of a <see cref="WrapPanel"/> stretches over the rest of its line.
    /// </summary>
    public enum StretchChild
    {
        None,
        Last,
    }
}
