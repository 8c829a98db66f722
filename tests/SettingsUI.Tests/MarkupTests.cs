/*
 * Walks every element of every XAML file under the library's src folder, records each type or
 * member name that does not resolve, and fails once with the whole list. A type in a using:
 * namespace is resolved through the metadata provider. Any other type is found by simple name
 * among WinUI's exported types. A member is checked first against the provider's member lists
 * along the library base chain, then against WinUI-declared properties and static Get accessors.
 * Element names, attributes, TemplateBinding targets, Style setter properties and named setter
 * targets all feed one _missing list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using SettingsUI.SettingsUI_XamlTypeInfo;
using Xunit;

namespace SettingsUI.Tests
{
    /// <summary>
    /// Reads every .xaml under src/ as XML and checks that each type and property it names exists:
    /// library names through the metadata provider, WinUI names through reflection on the WinUI projection.
    /// </summary>
    public class MarkupTests
    {
        /// <summary>
        /// Elements in this namespace are XAML directives rather than types, so CheckElement skips
        /// them. CheckSetterTarget uses the namespace's Name attribute to find a setter's target
        /// element.
        /// </summary>
        private const string XamlLanguageNamespace = "http://schemas.microsoft.com/winfx/2006/xaml";
        private static readonly Assembly LibraryAssembly = typeof(XamlMetaDataProvider).Assembly;
        private static readonly Assembly WinUIAssembly = typeof(Microsoft.UI.Xaml.UIElement).Assembly;
        private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();
        /// <summary>
        /// xUnit creates a new instance for each test, so this list starts empty on every run.
        /// </summary>
        private readonly List<string> _missing = new List<string>();

        [Fact]
        public void EveryTypeAndPropertyTheMarkupNamesExists()
        {
            string[] files = Directory.GetFiles(SourceFolder(), "*.xaml", SearchOption.AllDirectories)
                .Where(file => !file.Contains("/bin/") && !file.Contains("/obj/"))
                .ToArray();
            // Guards against an empty pass: with no files found, the loop would check nothing and
            // the final assert would succeed.
            Assert.NotEmpty(files);

            foreach (string file in files)
            {
                foreach (XElement element in XDocument.Load(file).Descendants())
                {
                    CheckElement(Path.GetFileName(file), element);
                }
            }

            // A single assert after all files are read makes one failing run report every
            // unresolved name, not only the first.
            Assert.True(_missing.Count == 0, "Not found: " + string.Join("; ", _missing));
        }

        private void CheckElement(string file, XElement element)
        {
            string name = element.Name.LocalName;
            if (element.Name.NamespaceName == XamlLanguageNamespace)
            {
                return;
            }

            // A dotted element name is a property element such as Border.Background. Its owner
            // type is resolved in the element's own namespace, and the part after the first dot
            // must be a member of that type. The attributes of such an element are not checked.
            if (name.Contains('.'))
            {
                CheckMember(file, element.Name.Namespace, name);
                return;
            }

            Type type = ResolveType(file, element.Name.Namespace, name);
            // Only unprefixed attributes are checked, which leaves out x:Name, x:Key and other
            // attributes in a named namespace.
            foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name.Namespace == XNamespace.None))
            {
                // When the element's type did not resolve, ResolveType has already recorded it, so
                // the plain-member check below is skipped rather than reporting each attribute
                // again.
                string member = attribute.Name.LocalName;
                if (member.Contains('.'))
                {
                    // A dotted attribute is an attached property such as Grid.Row. Such names
                    // carry no prefix here, so the owner is looked up in the default namespace.
                    CheckMember(file, element.GetDefaultNamespace(), member);
                }
                else if (type != null && !HasMember(type, member))
                {
                    _missing.Add($"{file}: {type.Name}.{member}");
                }

                // Only the first TemplateBinding in a value is checked. Its name must be a member
                // of the TargetType of the nearest enclosing ControlTemplate.
                Match templateBinding = Regex.Match(attribute.Value, @"\{TemplateBinding (\w+)\}");
                if (templateBinding.Success)
                {
                    CheckTargetTypeMember(file, element, "ControlTemplate", templateBinding.Groups[1].Value);
                }
            }

            // A Style Setter's Property names a member of the Style's TargetType, for example
            // Property="Padding" under TargetType="local:KeyVisual".
            if (name == "Setter" && element.Attribute("Property") is XAttribute property)
            {
                CheckTargetTypeMember(file, element, "Style", property.Value);
            }

            // A Target such as "Part.Opacity" names an element by its x:Name together with one of
            // that element's properties.
            if (name == "Setter" && element.Attribute("Target") is XAttribute target)
            {
                CheckSetterTarget(file, element, target.Value);
            }
        }

        private void CheckTargetTypeMember(string file, XElement element, string ownerElement, string member)
        {
            // Ancestors runs from the parent upward, so First takes the nearest owner. First
            // throws when there is no such owner, and .Value throws when the owner has no
            // TargetType, so markup of another shape fails with an exception instead of a listed
            // name.
            XElement owner = element.Ancestors().First(a => a.Name.LocalName == ownerElement);
            Type targetType = ResolveQualifiedType(file, owner, owner.Attribute("TargetType").Value);
            if (targetType != null && !HasMember(targetType, member))
            {
                _missing.Add($"{file}: {targetType.Name}.{member}");
            }
        }

        private void CheckSetterTarget(string file, XElement setter, string target)
        {
            // A target without a dot yields one part, and parts[1] then throws.
            string[] parts = target.Split('.');
            // The name is searched within the nearest ControlTemplate if there is one, and
            // otherwise in the whole document. The first element carrying that x:Name is used.
            XElement scope = setter.Ancestors().FirstOrDefault(a => a.Name.LocalName == "ControlTemplate") ?? setter.Document.Root;
            // Casting a missing attribute to string gives null, so elements without a name never
            // match.
            XElement named = scope.Descendants().FirstOrDefault(e => (string)e.Attribute(XName.Get("Name", XamlLanguageNamespace)) == parts[0]);
            if (named == null)
            {
                _missing.Add($"{file}: element {parts[0]}");
                return;
            }

            Type type = ResolveType(file, named.Name.Namespace, named.Name.LocalName);
            if (type != null && !HasMember(type, parts[1]))
            {
                _missing.Add($"{file}: {target}");
            }
        }

        private Type ResolveQualifiedType(string file, XElement scope, string qualifiedName)
        {
            string[] parts = qualifiedName.Split(':');
            // "local:KeyVisual" takes the namespace that the prefix maps to in scope, while a bare
            // "Button" takes the default namespace.
            XNamespace ns = parts.Length == 2 ? scope.GetNamespaceOfPrefix(parts[0]) : scope.GetDefaultNamespace();
            return ResolveType(file, ns, parts[^1]);
        }

        private void CheckMember(string file, XNamespace ns, string ownerDotMember)
        {
            string[] parts = ownerDotMember.Split('.');
            Type owner = ResolveType(file, ns, parts[0]);
            if (owner != null && !HasMember(owner, parts[1]))
            {
                _missing.Add($"{file}: {ownerDotMember}");
            }
        }

        private Type ResolveType(string file, XNamespace ns, string name)
        {
            Type type = null;
            // A using: namespace names a CLR namespace, so "using:SettingsUI.Controls" with
            // KeyVisual becomes "SettingsUI.Controls.KeyVisual".
            if (ns.NamespaceName.StartsWith("using:", StringComparison.Ordinal))
            {
                string fullName = ns.NamespaceName.Substring("using:".Length) + "." + name;
                // The provider is asked only for names the library assembly defines. A type the
                // assembly has but the provider does not describe still counts as missing.
                type = LibraryAssembly.GetType(fullName) != null ? _provider.GetXamlType(fullName)?.UnderlyingType : null;
            }
            else
            {
                // Every other namespace is treated as WinUI. The first exported type with this
                // simple name in a Microsoft.UI.Xaml namespace is used.
                type = WinUIAssembly.GetExportedTypes()
                    .FirstOrDefault(t => t.Name == name && t.Namespace.StartsWith("Microsoft.UI.Xaml", StringComparison.Ordinal));
            }

            if (type == null)
            {
                _missing.Add($"{file}: type {ns.NamespaceName} {name}");
            }

            return type;
        }

        private bool HasMember(Type type, string member)
        {
            // A library type walks the provider's base chain because each entry's GetMember sees
            // only its own names. The walk stops at the first base outside the library: KeyVisual,
            // for example, checks itself and then stops at Control.
            var xamlType = type.Assembly == LibraryAssembly ? _provider.GetXamlType(type) : null;
            while (xamlType != null && xamlType.UnderlyingType.Assembly == LibraryAssembly)
            {
                if (xamlType.GetMember(member) != null)
                {
                    return true;
                }

                xamlType = xamlType.BaseType;
            }

            // Otherwise a public property counts only if WinUI declares it. For a WinUI type, a
            // public static Get method with the member's name stands for an attached property, for
            // example GetRow for Grid.Row.
            return type.GetProperties().Any(p => p.Name == member && p.DeclaringType.Assembly == WinUIAssembly)
                || (type.Assembly == WinUIAssembly && type.GetMethod("Get" + member, BindingFlags.Public | BindingFlags.Static) != null);
        }

        private static string SourceFolder()
        {
            var folder = new DirectoryInfo(AppContext.BaseDirectory);
            // Climbs from the test binary folder to the first ancestor that contains
            // src/SettingsUI.csproj. If there is none, folder becomes null past the root and the
            // next check throws.
            while (!File.Exists(Path.Combine(folder.FullName, "src", "SettingsUI.csproj")))
            {
                folder = folder.Parent;
            }

            return Path.Combine(folder.FullName, "src");
        }
    }
}
