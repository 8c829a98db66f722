/*
 * Uses the metadata provider the way the framework does. The tests look types up by name and by
 * CLR type, follow base types and members, parse enum strings, create a PageLink and a collection
 * and fill them, and read a Thickness member. Each test class instance builds its own provider, so
 * every test starts from a fresh XamlTypeInfoProvider.
 */
using System;
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using SettingsUI.Controls;
using SettingsUI.Internal.Controls;
using SettingsUI.SettingsUI_XamlTypeInfo;
using Xunit;

namespace SettingsUI.Tests
{
    public class XamlMetaDataProviderTests
    {
        private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

        [Fact]
        public void LocalControlResolvesByNameAndByTypeWithItsBaseChainAndMembers()
        {
            var byName = _provider.GetXamlType("SettingsUI.Controls.KeyVisual");
            var byType = _provider.GetXamlType(typeof(KeyVisual));

            // Same checks reference identity, so both lookups must return one cached entry rather
            // than two equal ones.
            Assert.Same(byName, byType);
            Assert.Equal("SettingsUI.Controls.KeyVisual", byType.FullName);
            Assert.True(byType.IsConstructible);
            // KeyVisual's base is reported by its full WinUI name.
            Assert.Equal("Microsoft.UI.Xaml.Controls.Control", byType.BaseType.FullName);

            var member = byType.GetMember("VisualType");
            Assert.Equal("SettingsUI.Controls.VisualType", member.Type.FullName);
            Assert.True(member.IsDependencyProperty);
            // A name that was never registered gives null rather than an exception.
            Assert.Null(byType.GetMember("Missing"));

            var converter = _provider.GetXamlType(typeof(SettingsUI.Internal.Converters.DoubleToVisibilityConverter));
            Assert.Equal("SettingsUI.Internal.Converters.DoubleToObjectConverter", converter.BaseType.FullName);
            // Two steps up the chain: first the library base class, then DependencyObject,
            // matching the class declarations.
            Assert.Equal("Microsoft.UI.Xaml.DependencyObject", converter.BaseType.BaseType.FullName);
        }

        [Fact]
        public void EnumValuesParseFromStringsAndUnknownNamesThrow()
        {
            var visualType = _provider.GetXamlType("SettingsUI.Controls.VisualType");
            var stretchChild = _provider.GetXamlType(typeof(StretchChild));

            Assert.Equal(VisualType.Large, visualType.CreateFromString("Large"));
            // "None, Last" is split, trimmed and ORed together, giving Last.
            Assert.Equal(StretchChild.Last, stretchChild.CreateFromString("None, Last"));
            // Small parses, so the exception comes from Huge and its message names Huge.
            var error = Assert.Throws<ArgumentException>(() => visualType.CreateFromString("Small,Huge"));
            Assert.Contains("Huge", error.Message);
        }

        [Fact]
        public void PageLinkIsMadeSetAndAddedToItsCollectionThroughTheProvider()
        {
            var linkType = _provider.GetXamlType("SettingsUI.Controls.PageLink");
            var collectionType = _provider.GetXamlType(typeof(Collection<PageLink>));

            var link = (PageLink)linkType.ActivateInstance();
            linkType.GetMember("Text").SetValue(link, "Documentation");
            var links = (Collection<PageLink>)collectionType.ActivateInstance();
            // AddToVector goes through the type's CollectionAdd delegate, so the link must end up
            // in links itself.
            collectionType.AddToVector(links, link);

            Assert.True(collectionType.IsCollection);
            Assert.Equal("Documentation", Assert.Single(links).Text);
            Assert.Equal("Documentation", linkType.GetMember("Text").GetValue(link));
        }

        [Fact]
        public void ThicknessMemberIsRead()
        {
            var left = _provider.GetXamlType(typeof(Thickness)).GetMember("Left");

            // The getter receives the Thickness struct boxed as object and returns Left as a boxed
            // double.
            Assert.Equal(12d, left.GetValue(new Thickness(12, 1, 2, 3)));
            Assert.Equal("Double", left.Type.FullName);
            // The flag is false because SetIsDependencyProperty was never called for this member.
            Assert.False(left.IsDependencyProperty);
        }
    }
}
