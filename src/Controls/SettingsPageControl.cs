using System;
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace SettingsUI.Controls
{
    /// <summary>
    /// A module's settings page: its title, image, description, links and content.
    /// </summary>
    public class SettingsPageControl : UserControl
    {
        public static readonly DependencyProperty ModuleTitleProperty =
            DependencyProperty.Register(nameof(ModuleTitle), typeof(string), typeof(SettingsPageControl), new PropertyMetadata(null));

        public static readonly DependencyProperty ModuleDescriptionProperty =
            DependencyProperty.Register(nameof(ModuleDescription), typeof(string), typeof(SettingsPageControl), new PropertyMetadata(null));

        public static readonly DependencyProperty ModuleImageSourceProperty =
            DependencyProperty.Register(nameof(ModuleImageSource), typeof(string), typeof(SettingsPageControl), new PropertyMetadata(null));

        public static readonly DependencyProperty PrimaryLinksProperty =
            DependencyProperty.Register(nameof(PrimaryLinks), typeof(ObservableCollection<PageLink>), typeof(SettingsPageControl), new PropertyMetadata(null));

        public static readonly DependencyProperty SecondaryLinksHeaderProperty =
            DependencyProperty.Register(nameof(SecondaryLinksHeader), typeof(string), typeof(SettingsPageControl), new PropertyMetadata(null));

        public static readonly DependencyProperty SecondaryLinksProperty =
            DependencyProperty.Register(nameof(SecondaryLinks), typeof(ObservableCollection<PageLink>), typeof(SettingsPageControl), new PropertyMetadata(null));

        public static readonly DependencyProperty ModuleContentProperty =
            DependencyProperty.Register(nameof(ModuleContent), typeof(object), typeof(SettingsPageControl), new PropertyMetadata(null));

        public SettingsPageControl()
        {
            PrimaryLinks = new ObservableCollection<PageLink>();
            SecondaryLinks = new ObservableCollection<PageLink>();
            InitializeComponent();
        }

        public string ModuleTitle
        {
            get => (string)GetValue(ModuleTitleProperty);
            set => SetValue(ModuleTitleProperty, value);
        }

        public string ModuleDescription
        {
            get => (string)GetValue(ModuleDescriptionProperty);
            set => SetValue(ModuleDescriptionProperty, value);
        }

        public string ModuleImageSource
        {
            get => (string)GetValue(ModuleImageSourceProperty);
            set => SetValue(ModuleImageSourceProperty, value);
        }

        public ObservableCollection<PageLink> PrimaryLinks
        {
            get => (ObservableCollection<PageLink>)GetValue(PrimaryLinksProperty);
            set => SetValue(PrimaryLinksProperty, value);
        }

        public string SecondaryLinksHeader
        {
            get => (string)GetValue(SecondaryLinksHeaderProperty);
            set => SetValue(SecondaryLinksHeaderProperty, value);
        }

        public ObservableCollection<PageLink> SecondaryLinks
        {
            get => (ObservableCollection<PageLink>)GetValue(SecondaryLinksProperty);
            set => SetValue(SecondaryLinksProperty, value);
        }

        public object ModuleContent
        {
            get => GetValue(ModuleContentProperty);
            set => SetValue(ModuleContentProperty, value);
        }

        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///SettingsUI/Controls/SettingsPageControl.xaml"), ComponentResourceLocation.Nested);
        }
    }
}
