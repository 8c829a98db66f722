#pragma warning disable 1591

namespace SettingsUI.SettingsUI_XamlTypeInfo
{
    /// <summary>
    /// The library's metadata provider: a WinUI host app finds it in the referenced library and asks it for the library's types.
    /// </summary>
    public sealed partial class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        /// <summary>
        /// One provider per metadata provider, shared by both GetXamlType overloads, so a name
        /// lookup and a type lookup can return the same entry object.
        /// </summary>
        private global::SettingsUI.SettingsUI_XamlTypeInfo.XamlTypeInfoProvider _provider = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlTypeInfoProvider();

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            // Returns an empty array, so this provider maps no xmlns URI onto the library's
            // namespaces.
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }

    /// <summary>
    /// These delegate shapes are the hooks stored on XamlUserType and XamlMember to create
    /// instances, add items to collections, and get or set property values.
    /// </summary>
    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    /// <summary>
    /// A framework or primitive type: the framework itself knows it, so only its names are held here.
    /// </summary>
    internal partial class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        private string _fullName;
        private global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        /// <summary>
        /// The remaining IXamlType members throw NotImplementedException at this level.
        /// XamlUserType overrides them, but an entry of this base class itself throws when asked
        /// for its base type, its members, a new instance or a parsed string.
        /// </summary>
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public bool IsArray { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { throw new global::System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item) { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
        virtual public void RunInitializer() { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }

    /// <summary>
    /// A type that this library describes: its members, its enum values and how to create and fill it.
    /// </summary>
    internal partial class XamlUserType : global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType
    {
        /// <summary>
        /// Kept so that GetMember can resolve a long member name through the provider.
        /// </summary>
        private global::SettingsUI.SettingsUI_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        /// <summary>
        /// Holds the short names this type declares. GetMember checks this list first, so a name
        /// never passed to AddMemberName resolves to null. Inherited members are not found here, so
        /// callers must walk BaseType, as MarkupTests.HasMember does.
        /// </summary>
        private global::System.Collections.Generic.List<string> _memberNames = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Maps enum names to their values. Lookups are case-sensitive, and Dictionary.Add makes
        /// AddEnumValue throw on a duplicate name.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, object> _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
        private bool _isLocalType;
        private bool _isReturnTypeStub;

        public XamlUserType(global::SettingsUI.SettingsUI_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public global::SettingsUI.SettingsUI_XamlTypeInfo.Activator Activator { get; set; }
        public global::SettingsUI.SettingsUI_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }
        public bool IsLocalType { get { return _isLocalType; } }
        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }

        override public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        override public bool IsArray { get { return false; } }
        /// <summary>
        /// IsCollection and IsConstructible depend only on whether the delegates were assigned.
        /// ActivateInstance and AddToVector invoke those delegates directly, so these two calls
        /// work only when the matching flag reports true.
        /// </summary>
        override public bool IsCollection { get { return CollectionAdd != null; } }
        override public bool IsConstructible { get { return Activator != null; } }
        override public bool IsDictionary { get { return false; } }
        override public bool IsMarkupExtension { get { return false; } }
        override public bool IsBindable { get { return false; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return null; } }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public void RunInitializer()
        {
            // Runs the underlying type's static constructor. The runtime runs a static constructor
            // at most once, so later calls add nothing.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
        }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (!_memberNames.Contains(name))
            {
                return null;
            }
            // The provider keys members by the declaring type's full name, a dot and the short
            // name, for example "SettingsUI.Controls.KeyVisual.VisualType".
            return _provider.GetMemberByLongName(FullName + "." + name);
        }

        override public object CreateFromString(string input)
        {
            // Parses a comma-separated flag list. Each part is trimmed, looked up and ORed into a
            // long, and the total is then boxed as the enum type. For example, "None, Last" ORs to
            // the value of Last whenever None contributes no bits.
            long value = 0;
            foreach (string part in input.Split(','))
            {
                object partValue;
                if (!_enumValues.TryGetValue(part.Trim(), out partValue))
                {
                    // The first unknown part stops the parse. For "Small,Huge" the message names
                    // Huge.
                    throw new global::System.ArgumentException("'" + part.Trim() + "' is not a value of " + FullName, nameof(input));
                }
                // Convert.ToInt64 accepts boxed enum values as well as boxed integers, so
                // AddEnumValue may store either.
                value |= global::System.Convert.ToInt64(partValue);
            }
            return global::System.Enum.ToObject(UnderlyingType, value);
        }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            _enumValues.Add(name, value);
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }
    }

    /// <summary>
    /// A property of a described type, read and written through the provider's getter and setter.
    /// </summary>
    internal partial class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
    {
        /// <summary>
        /// The member's type is stored only by name and resolved through the provider each time
        /// Type is read.
        /// </summary>
        private global::SettingsUI.SettingsUI_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private string _name;
        private string _typeName;
        private bool _isDependencyProperty;
        private bool _isReadOnly;

        public XamlMember(global::SettingsUI.SettingsUI_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public global::SettingsUI.SettingsUI_XamlTypeInfo.Getter Getter { get; set; }
        public global::SettingsUI.SettingsUI_XamlTypeInfo.Setter Setter { get; set; }

        public string Name { get { return _name; } }
        public bool IsAttachable { get { return false; } }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }
        public bool IsReadOnly { get { return _isReadOnly; } }
        /// <summary>
        /// Members are never attachable and report no target type. The two flags start false, and
        /// SetIsDependencyProperty and SetIsReadOnly can only turn them on.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType { get { return null; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

        public void SetIsDependencyProperty()
        {
            _isDependencyProperty = true;
        }

        public void SetIsReadOnly()
        {
            _isReadOnly = true;
        }

        /// <summary>
        /// GetValue and SetValue invoke the stored delegates directly, so each works only once the
        /// matching Getter or Setter has been assigned.
        /// </summary>
        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            Setter(instance, value);
        }
    }
}

#pragma warning restore 1591
