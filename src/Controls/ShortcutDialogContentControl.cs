using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace SettingsUI.Controls
{
    /// <summary>
    /// A shortcut's keys as large key caps, for a dialog.
    /// </summary>
    public class ShortcutDialogContentControl : UserControl
    {
        public static readonly DependencyProperty KeysProperty =
            DependencyProperty.Register(nameof(Keys), typeof(List<object>), typeof(ShortcutDialogContentControl), new PropertyMetadata(null));

        public static readonly DependencyProperty IsErrorProperty =
            DependencyProperty.Register(nameof(IsError), typeof(bool), typeof(ShortcutDialogContentControl), new PropertyMetadata(false));

        public ShortcutDialogContentControl()
        {
            Keys = new List<object>();
            InitializeComponent();
        }

        public List<object> Keys
        {
            get => (List<object>)GetValue(KeysProperty);
            set => SetValue(KeysProperty, value);
        }

        public bool IsError
        {
            get => (bool)GetValue(IsErrorProperty);
            set => SetValue(IsErrorProperty, value);
        }

        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///SettingsUI/Controls/ShortcutDialogContentControl.xaml"), ComponentResourceLocation.Nested);
        }
    }
}
