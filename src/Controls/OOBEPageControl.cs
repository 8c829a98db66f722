using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace SettingsUI.Controls
{
    /// <summary>
    /// A first-run page: a hero image, a title, a description and the page's content.
    /// </summary>
    public class OOBEPageControl : UserControl
    {
        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register(nameof(Title), typeof(string), typeof(OOBEPageControl), new PropertyMetadata(null));

        public static readonly DependencyProperty DescriptionProperty =
            DependencyProperty.Register(nameof(Description), typeof(string), typeof(OOBEPageControl), new PropertyMetadata(null));

        public static readonly DependencyProperty HeroImageProperty =
            DependencyProperty.Register(nameof(HeroImage), typeof(string), typeof(OOBEPageControl), new PropertyMetadata(null));

        public static readonly DependencyProperty PageContentProperty =
            DependencyProperty.Register(nameof(PageContent), typeof(object), typeof(OOBEPageControl), new PropertyMetadata(null));

        public OOBEPageControl()
        {
            InitializeComponent();
        }

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string Description
        {
            get => (string)GetValue(DescriptionProperty);
            set => SetValue(DescriptionProperty, value);
        }

        public string HeroImage
        {
            get => (string)GetValue(HeroImageProperty);
            set => SetValue(HeroImageProperty, value);
        }

        public object PageContent
        {
            get => GetValue(PageContentProperty);
            set => SetValue(PageContentProperty, value);
        }

        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///SettingsUI/Controls/OOBEPageControl.xaml"), ComponentResourceLocation.Nested);
        }
    }
}
