#pragma warning disable 1591

namespace SettingsUI.SettingsUI_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlTypeInfoProvider
    {
        private string[] _typeNameTable = null;
        private global::System.Type[] _typeTable = null;
        
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type) 
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByType(type);
                if (typeIndex != -1) 
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                if (xamlType == null || (xamlType is global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType && userType.IsReturnTypeStub && !userType.IsLocalType))
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = CheckOtherMetadataProvidersForType(type);
                    if (foundXamlType != null)
                    {
                        if (foundXamlType.IsConstructible || xamlType == null)
                        {
                            xamlType = foundXamlType;
                        }
                    }
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
                return null;
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if(typeIndex != -1) 
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                if (xamlType == null || (xamlType is global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType && userType.IsReturnTypeStub && !userType.IsLocalType))
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = CheckOtherMetadataProvidersForName(typeName);
                    if (foundXamlType != null)
                    {
                        if (foundXamlType.IsConstructible || xamlType == null)
                        {
                            xamlType = foundXamlType;
                        }
                    }
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }
        
        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if(string.IsNullOrEmpty(longMemberName))
                return null;
            global::Microsoft.UI.Xaml.Markup.IXamlMember xamlMember;
            lock (_xamlMembers)
            {
                if ( _xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }
        
        private void InitTypeTables()
        {
            _typeNameTable = new string[50];
            _typeNameTable[0] = "SettingsUI.Controls.InlineAutoCompleteTextBox";
            _typeNameTable[1] = "Microsoft.UI.Xaml.Controls.TextBox";
            _typeNameTable[2] = "Boolean";
            _typeNameTable[3] = "Microsoft.UI.Xaml.Media.Brush";
            _typeNameTable[4] = "System.Collections.Generic.IEnumerable`1<String>";
            _typeNameTable[5] = "String";
            _typeNameTable[6] = "SettingsUI.Controls.IsEnabledTextBlock";
            _typeNameTable[7] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[8] = "SettingsUI.Controls.KeyVisual";
            _typeNameTable[9] = "Object";
            _typeNameTable[10] = "SettingsUI.Controls.VisualType";
            _typeNameTable[11] = "System.Enum";
            _typeNameTable[12] = "System.ValueType";
            _typeNameTable[13] = "SettingsUI.Controls.OOBEPageControl";
            _typeNameTable[14] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[15] = "SettingsUI.Controls.SettingsGroup";
            _typeNameTable[16] = "Microsoft.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[17] = "Microsoft.UI.Xaml.Thickness";
            _typeNameTable[18] = "Double";
            _typeNameTable[19] = "SettingsUI.Internal.Converters.DoubleToVisibilityConverter";
            _typeNameTable[20] = "SettingsUI.Internal.Converters.DoubleToObjectConverter";
            _typeNameTable[21] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[22] = "SettingsUI.Internal.Controls.WrapPanel";
            _typeNameTable[23] = "Microsoft.UI.Xaml.Controls.Panel";
            _typeNameTable[24] = "Microsoft.UI.Xaml.Controls.Orientation";
            _typeNameTable[25] = "SettingsUI.Internal.Controls.StretchChild";
            _typeNameTable[26] = "SettingsUI.Controls.SettingsPageControl";
            _typeNameTable[27] = "System.Collections.ObjectModel.ObservableCollection`1<SettingsUI.Controls.PageLink>";
            _typeNameTable[28] = "System.Collections.ObjectModel.Collection`1<SettingsUI.Controls.PageLink>";
            _typeNameTable[29] = "SettingsUI.Controls.PageLink";
            _typeNameTable[30] = "System.Uri";
            _typeNameTable[31] = "SettingsUI.Controls.Setting";
            _typeNameTable[32] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[33] = "SettingsUI.Internal.Converters.BoolToVisibilityConverter";
            _typeNameTable[34] = "SettingsUI.Internal.Converters.BoolToObjectConverter";
            _typeNameTable[35] = "SettingsUI.Controls.ShortcutDialogContentControl";
            _typeNameTable[36] = "System.Collections.Generic.List`1<Object>";
            _typeNameTable[37] = "SettingsUI.Controls.ShortcutWithTextLabelControl";
            _typeNameTable[38] = "Microsoft.UI.Xaml.Controls.ToggleSwitch";
            _typeNameTable[39] = "Microsoft.UI.Xaml.Controls.Primitives.Thumb";
            _typeNameTable[40] = "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase";
            _typeNameTable[41] = "SettingsUI.Controls.CheckBoxWithDescriptionControl";
            _typeNameTable[42] = "Microsoft.UI.Xaml.Controls.CheckBox";
            _typeNameTable[43] = "Windows.UI.Color";
            _typeNameTable[44] = "Byte";
            _typeNameTable[45] = "Microsoft.UI.Xaml.Controls.Expander";
            _typeNameTable[46] = "Microsoft.UI.Xaml.Controls.ExpandDirection";
            _typeNameTable[47] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[48] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[49] = "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings";

            _typeTable = new global::System.Type[50];
            _typeTable[0] = typeof(global::SettingsUI.Controls.InlineAutoCompleteTextBox);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.Controls.TextBox);
            _typeTable[2] = typeof(bool);
            _typeTable[3] = typeof(global::Microsoft.UI.Xaml.Media.Brush);
            _typeTable[4] = typeof(global::System.Collections.Generic.IEnumerable<string>);
            _typeTable[5] = typeof(string);
            _typeTable[6] = typeof(global::SettingsUI.Controls.IsEnabledTextBlock);
            _typeTable[7] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[8] = typeof(global::SettingsUI.Controls.KeyVisual);
            _typeTable[9] = typeof(object);
            _typeTable[10] = typeof(global::SettingsUI.Controls.VisualType);
            _typeTable[11] = typeof(global::System.Enum);
            _typeTable[12] = typeof(global::System.ValueType);
            _typeTable[13] = typeof(global::SettingsUI.Controls.OOBEPageControl);
            _typeTable[14] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[15] = typeof(global::SettingsUI.Controls.SettingsGroup);
            _typeTable[16] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsControl);
            _typeTable[17] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[18] = typeof(double);
            _typeTable[19] = typeof(global::SettingsUI.Internal.Converters.DoubleToVisibilityConverter);
            _typeTable[20] = typeof(global::SettingsUI.Internal.Converters.DoubleToObjectConverter);
            _typeTable[21] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[22] = typeof(global::SettingsUI.Internal.Controls.WrapPanel);
            _typeTable[23] = typeof(global::Microsoft.UI.Xaml.Controls.Panel);
            _typeTable[24] = typeof(global::Microsoft.UI.Xaml.Controls.Orientation);
            _typeTable[25] = typeof(global::SettingsUI.Internal.Controls.StretchChild);
            _typeTable[26] = typeof(global::SettingsUI.Controls.SettingsPageControl);
            _typeTable[27] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::SettingsUI.Controls.PageLink>);
            _typeTable[28] = typeof(global::System.Collections.ObjectModel.Collection<global::SettingsUI.Controls.PageLink>);
            _typeTable[29] = typeof(global::SettingsUI.Controls.PageLink);
            _typeTable[30] = typeof(global::System.Uri);
            _typeTable[31] = typeof(global::SettingsUI.Controls.Setting);
            _typeTable[32] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[33] = typeof(global::SettingsUI.Internal.Converters.BoolToVisibilityConverter);
            _typeTable[34] = typeof(global::SettingsUI.Internal.Converters.BoolToObjectConverter);
            _typeTable[35] = typeof(global::SettingsUI.Controls.ShortcutDialogContentControl);
            _typeTable[36] = typeof(global::System.Collections.Generic.List<object>);
            _typeTable[37] = typeof(global::SettingsUI.Controls.ShortcutWithTextLabelControl);
            _typeTable[38] = typeof(global::Microsoft.UI.Xaml.Controls.ToggleSwitch);
            _typeTable[39] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb);
            _typeTable[40] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase);
            _typeTable[41] = typeof(global::SettingsUI.Controls.CheckBoxWithDescriptionControl);
            _typeTable[42] = typeof(global::Microsoft.UI.Xaml.Controls.CheckBox);
            _typeTable[43] = typeof(global::Windows.UI.Color);
            _typeTable[44] = typeof(byte);
            _typeTable[45] = typeof(global::Microsoft.UI.Xaml.Controls.Expander);
            _typeTable[46] = typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection);
            _typeTable[47] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[48] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[49] = typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable == null) {
                InitTypeTables();
            }
            for(int i=0; i<_typeNameTable.Length; i++)
            {
                if(string.CompareOrdinal(_typeNameTable[i], typeName)==0)
                {
                    return i;
                }
            }
            return -1;
        }
        
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if(_typeTable == null) {
                InitTypeTables();
            }
            for(int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        
        private object Activate_0_InlineAutoCompleteTextBox() { return new global::SettingsUI.Controls.InlineAutoCompleteTextBox(); }
        private object Activate_6_IsEnabledTextBlock() { return new global::SettingsUI.Controls.IsEnabledTextBlock(); }
        private object Activate_8_KeyVisual() { return new global::SettingsUI.Controls.KeyVisual(); }
        private object Activate_13_OOBEPageControl() { return new global::SettingsUI.Controls.OOBEPageControl(); }
        private object Activate_15_SettingsGroup() { return new global::SettingsUI.Controls.SettingsGroup(); }
        private object Activate_19_DoubleToVisibilityConverter() { return new global::SettingsUI.Internal.Converters.DoubleToVisibilityConverter(); }
        private object Activate_20_DoubleToObjectConverter() { return new global::SettingsUI.Internal.Converters.DoubleToObjectConverter(); }
        private object Activate_22_WrapPanel() { return new global::SettingsUI.Internal.Controls.WrapPanel(); }
        private object Activate_26_SettingsPageControl() { return new global::SettingsUI.Controls.SettingsPageControl(); }
        private object Activate_27_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::SettingsUI.Controls.PageLink>(); }
        private object Activate_28_Collection() { return new global::System.Collections.ObjectModel.Collection<global::SettingsUI.Controls.PageLink>(); }
        private object Activate_29_PageLink() { return new global::SettingsUI.Controls.PageLink(); }
        private object Activate_31_Setting() { return new global::SettingsUI.Controls.Setting(); }
        private object Activate_33_BoolToVisibilityConverter() { return new global::SettingsUI.Internal.Converters.BoolToVisibilityConverter(); }
        private object Activate_34_BoolToObjectConverter() { return new global::SettingsUI.Internal.Converters.BoolToObjectConverter(); }
        private object Activate_35_ShortcutDialogContentControl() { return new global::SettingsUI.Controls.ShortcutDialogContentControl(); }
        private object Activate_36_List() { return new global::System.Collections.Generic.List<object>(); }
        private object Activate_37_ShortcutWithTextLabelControl() { return new global::SettingsUI.Controls.ShortcutWithTextLabelControl(); }
        private object Activate_41_CheckBoxWithDescriptionControl() { return new global::SettingsUI.Controls.CheckBoxWithDescriptionControl(); }
        private object Activate_45_Expander() { return new global::Microsoft.UI.Xaml.Controls.Expander(); }
        private void VectorAdd_27_ObservableCollection(object instance, object item) 
        {
            ((global::System.Collections.Generic.ICollection<global::SettingsUI.Controls.PageLink>)instance).Add((global::SettingsUI.Controls.PageLink)item);
        }
        private void VectorAdd_28_Collection(object instance, object item) 
        {
            ((global::System.Collections.Generic.ICollection<global::SettingsUI.Controls.PageLink>)instance).Add((global::SettingsUI.Controls.PageLink)item);
        }
        private void VectorAdd_36_List(object instance, object item) 
        {
            ((global::System.Collections.Generic.ICollection<object>)instance).Add(item);
        }
        
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];
            
            switch (typeIndex)
            {
            
            case 0: // SettingsUI.Controls.InlineAutoCompleteTextBox
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TextBox"));
                    userType.Activator = Activate_0_InlineAutoCompleteTextBox;
                    userType.AddMemberName("IsSuggestionCaseSensitive");
                    userType.AddMemberName("SuggestionForeground");
                    userType.AddMemberName("SuggestionsSource");
                    userType.AddMemberName("SuggestionPrefix");
                    userType.AddMemberName("SuggestionSuffix");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 1: // Microsoft.UI.Xaml.Controls.TextBox
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 2: // Boolean
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 3: // Microsoft.UI.Xaml.Media.Brush
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 4: // System.Collections.Generic.IEnumerable`1<String>
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;
            
            case 5: // String
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 6: // SettingsUI.Controls.IsEnabledTextBlock
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_6_IsEnabledTextBlock;
                    userType.AddMemberName("Text");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 7: // Microsoft.UI.Xaml.Controls.Control
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 8: // SettingsUI.Controls.KeyVisual
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_8_KeyVisual;
                    userType.AddMemberName("Content");
                    userType.AddMemberName("VisualType");
                    userType.AddMemberName("IsError");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 9: // Object
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 10: // SettingsUI.Controls.VisualType
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Small", global::SettingsUI.Controls.VisualType.Small);
                    userType.AddEnumValue("SmallOutline", global::SettingsUI.Controls.VisualType.SmallOutline);
                    userType.AddEnumValue("Large", global::SettingsUI.Controls.VisualType.Large);
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 11: // System.Enum
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    xamlType = userType;
                }
                break;
            
            case 12: // System.ValueType
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    xamlType = userType;
                }
                break;
            
            case 13: // SettingsUI.Controls.OOBEPageControl
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_13_OOBEPageControl;
                    userType.AddMemberName("Title");
                    userType.AddMemberName("Description");
                    userType.AddMemberName("HeroImage");
                    userType.AddMemberName("PageContent");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 14: // Microsoft.UI.Xaml.Controls.UserControl
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 15: // SettingsUI.Controls.SettingsGroup
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsControl"));
                    userType.Activator = Activate_15_SettingsGroup;
                    userType.AddMemberName("Header");
                    userType.AddMemberName("Description");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 16: // Microsoft.UI.Xaml.Controls.ItemsControl
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 17: // Microsoft.UI.Xaml.Thickness
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.AddMemberName("Left");
                    userType.AddMemberName("Top");
                    userType.AddMemberName("Right");
                    userType.AddMemberName("Bottom");
                    xamlType = userType;
                }
                break;
            
            case 18: // Double
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 19: // SettingsUI.Internal.Converters.DoubleToVisibilityConverter
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("SettingsUI.Internal.Converters.DoubleToObjectConverter"));
                    userType.Activator = Activate_19_DoubleToVisibilityConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 20: // SettingsUI.Internal.Converters.DoubleToObjectConverter
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_20_DoubleToObjectConverter;
                    userType.AddMemberName("GreaterThan");
                    userType.AddMemberName("TrueValue");
                    userType.AddMemberName("FalseValue");
                    userType.AddMemberName("NullValue");
                    userType.AddMemberName("LessThan");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 21: // Microsoft.UI.Xaml.DependencyObject
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 22: // SettingsUI.Internal.Controls.WrapPanel
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Panel"));
                    userType.Activator = Activate_22_WrapPanel;
                    userType.AddMemberName("Orientation");
                    userType.AddMemberName("HorizontalSpacing");
                    userType.AddMemberName("VerticalSpacing");
                    userType.AddMemberName("Padding");
                    userType.AddMemberName("StretchChild");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 23: // Microsoft.UI.Xaml.Controls.Panel
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 24: // Microsoft.UI.Xaml.Controls.Orientation
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 25: // SettingsUI.Internal.Controls.StretchChild
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::SettingsUI.Internal.Controls.StretchChild.None);
                    userType.AddEnumValue("Last", global::SettingsUI.Internal.Controls.StretchChild.Last);
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 26: // SettingsUI.Controls.SettingsPageControl
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_26_SettingsPageControl;
                    userType.AddMemberName("ModuleTitle");
                    userType.AddMemberName("ModuleDescription");
                    userType.AddMemberName("ModuleImageSource");
                    userType.AddMemberName("PrimaryLinks");
                    userType.AddMemberName("SecondaryLinksHeader");
                    userType.AddMemberName("SecondaryLinks");
                    userType.AddMemberName("ModuleContent");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 27: // System.Collections.ObjectModel.ObservableCollection`1<SettingsUI.Controls.PageLink>
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<SettingsUI.Controls.PageLink>"));
                    userType.CollectionAdd = VectorAdd_27_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;
            
            case 28: // System.Collections.ObjectModel.Collection`1<SettingsUI.Controls.PageLink>
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_28_Collection;
                    userType.CollectionAdd = VectorAdd_28_Collection;
                    xamlType = userType;
                }
                break;
            
            case 29: // SettingsUI.Controls.PageLink
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_29_PageLink;
                    userType.AddMemberName("Text");
                    userType.AddMemberName("Link");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 30: // System.Uri
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;
            
            case 31: // SettingsUI.Controls.Setting
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_31_Setting;
                    userType.AddMemberName("Header");
                    userType.AddMemberName("Description");
                    userType.AddMemberName("Icon");
                    userType.AddMemberName("ActionContent");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 32: // Microsoft.UI.Xaml.Controls.ContentControl
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 33: // SettingsUI.Internal.Converters.BoolToVisibilityConverter
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("SettingsUI.Internal.Converters.BoolToObjectConverter"));
                    userType.Activator = Activate_33_BoolToVisibilityConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 34: // SettingsUI.Internal.Converters.BoolToObjectConverter
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_34_BoolToObjectConverter;
                    userType.AddMemberName("FalseValue");
                    userType.AddMemberName("TrueValue");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 35: // SettingsUI.Controls.ShortcutDialogContentControl
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_35_ShortcutDialogContentControl;
                    userType.AddMemberName("Keys");
                    userType.AddMemberName("IsError");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 36: // System.Collections.Generic.List`1<Object>
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.CollectionAdd = VectorAdd_36_List;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;
            
            case 37: // SettingsUI.Controls.ShortcutWithTextLabelControl
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_37_ShortcutWithTextLabelControl;
                    userType.AddMemberName("Text");
                    userType.AddMemberName("Keys");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 38: // Microsoft.UI.Xaml.Controls.ToggleSwitch
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 39: // Microsoft.UI.Xaml.Controls.Primitives.Thumb
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 40: // Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 41: // SettingsUI.Controls.CheckBoxWithDescriptionControl
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.CheckBox"));
                    userType.Activator = Activate_41_CheckBoxWithDescriptionControl;
                    userType.AddMemberName("Header");
                    userType.AddMemberName("Description");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            
            case 42: // Microsoft.UI.Xaml.Controls.CheckBox
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 43: // Windows.UI.Color
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.AddMemberName("A");
                    userType.AddMemberName("R");
                    userType.AddMemberName("G");
                    userType.AddMemberName("B");
                    xamlType = userType;
                }
                break;
            
            case 44: // Byte
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;
            
            case 45: // Microsoft.UI.Xaml.Controls.Expander
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_45_Expander;
                    userType.AddMemberName("ExpandDirection");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("HeaderTemplate");
                    userType.AddMemberName("HeaderTemplateSelector");
                    userType.AddMemberName("IsExpanded");
                    userType.AddMemberName("TemplateSettings");
                    xamlType = userType;
                }
                break;
            
            case 46: // Microsoft.UI.Xaml.Controls.ExpandDirection
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Down", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                    userType.AddEnumValue("Up", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                    xamlType = userType;
                }
                break;
            
            case 47: // Microsoft.UI.Xaml.DataTemplate
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 48: // Microsoft.UI.Xaml.Controls.DataTemplateSelector
                {
                    xamlType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            
            case 49: // Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings
                {
                    global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType userType = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;
            }
            return xamlType;
        }
        private System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders = null;
        private System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if(_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider controlLibraryProvider = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    _otherProviders.Add(controlLibraryProvider);
                }
                return _otherProviders;
            }
        }
        
        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;

            foreach(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if(xamlType != null)
                {
                    if(xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    {
                        foundXamlType = xamlType;
                    }
                }
            }
            return foundXamlType;
        }
        
        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;

            foreach(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if(xamlType != null)
                {
                    if(xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    {
                        foundXamlType = xamlType;
                    }
                }
            }
            return foundXamlType;
        }
        private object get_0_InlineAutoCompleteTextBox_IsSuggestionCaseSensitive(object instance)
        {
            return ((global::SettingsUI.Controls.InlineAutoCompleteTextBox)instance).IsSuggestionCaseSensitive;
        }
        private void set_0_InlineAutoCompleteTextBox_IsSuggestionCaseSensitive(object instance, object Value)
        {
            ((global::SettingsUI.Controls.InlineAutoCompleteTextBox)instance).IsSuggestionCaseSensitive = (bool)Value;
        }
        private object get_1_InlineAutoCompleteTextBox_SuggestionForeground(object instance)
        {
            return ((global::SettingsUI.Controls.InlineAutoCompleteTextBox)instance).SuggestionForeground;
        }
        private void set_1_InlineAutoCompleteTextBox_SuggestionForeground(object instance, object Value)
        {
            ((global::SettingsUI.Controls.InlineAutoCompleteTextBox)instance).SuggestionForeground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_2_InlineAutoCompleteTextBox_SuggestionsSource(object instance)
        {
            return ((global::SettingsUI.Controls.InlineAutoCompleteTextBox)instance).SuggestionsSource;
        }
        private void set_2_InlineAutoCompleteTextBox_SuggestionsSource(object instance, object Value)
        {
            ((global::SettingsUI.Controls.InlineAutoCompleteTextBox)instance).SuggestionsSource = (global::System.Collections.Generic.IEnumerable<string>)Value;
        }
        private object get_3_InlineAutoCompleteTextBox_SuggestionPrefix(object instance)
        {
            return ((global::SettingsUI.Controls.InlineAutoCompleteTextBox)instance).SuggestionPrefix;
        }
        private void set_3_InlineAutoCompleteTextBox_SuggestionPrefix(object instance, object Value)
        {
            ((global::SettingsUI.Controls.InlineAutoCompleteTextBox)instance).SuggestionPrefix = (string)Value;
        }
        private object get_4_InlineAutoCompleteTextBox_SuggestionSuffix(object instance)
        {
            return ((global::SettingsUI.Controls.InlineAutoCompleteTextBox)instance).SuggestionSuffix;
        }
        private void set_4_InlineAutoCompleteTextBox_SuggestionSuffix(object instance, object Value)
        {
            ((global::SettingsUI.Controls.InlineAutoCompleteTextBox)instance).SuggestionSuffix = (string)Value;
        }
        private object get_5_IsEnabledTextBlock_Text(object instance)
        {
            return ((global::SettingsUI.Controls.IsEnabledTextBlock)instance).Text;
        }
        private void set_5_IsEnabledTextBlock_Text(object instance, object Value)
        {
            ((global::SettingsUI.Controls.IsEnabledTextBlock)instance).Text = (string)Value;
        }
        private object get_6_KeyVisual_Content(object instance)
        {
            return ((global::SettingsUI.Controls.KeyVisual)instance).Content;
        }
        private void set_6_KeyVisual_Content(object instance, object Value)
        {
            ((global::SettingsUI.Controls.KeyVisual)instance).Content = Value;
        }
        private object get_7_KeyVisual_VisualType(object instance)
        {
            return ((global::SettingsUI.Controls.KeyVisual)instance).VisualType;
        }
        private void set_7_KeyVisual_VisualType(object instance, object Value)
        {
            ((global::SettingsUI.Controls.KeyVisual)instance).VisualType = (global::SettingsUI.Controls.VisualType)Value;
        }
        private object get_8_KeyVisual_IsError(object instance)
        {
            return ((global::SettingsUI.Controls.KeyVisual)instance).IsError;
        }
        private void set_8_KeyVisual_IsError(object instance, object Value)
        {
            ((global::SettingsUI.Controls.KeyVisual)instance).IsError = (bool)Value;
        }
        private object get_9_OOBEPageControl_Title(object instance)
        {
            return ((global::SettingsUI.Controls.OOBEPageControl)instance).Title;
        }
        private void set_9_OOBEPageControl_Title(object instance, object Value)
        {
            ((global::SettingsUI.Controls.OOBEPageControl)instance).Title = (string)Value;
        }
        private object get_10_OOBEPageControl_Description(object instance)
        {
            return ((global::SettingsUI.Controls.OOBEPageControl)instance).Description;
        }
        private void set_10_OOBEPageControl_Description(object instance, object Value)
        {
            ((global::SettingsUI.Controls.OOBEPageControl)instance).Description = (string)Value;
        }
        private object get_11_OOBEPageControl_HeroImage(object instance)
        {
            return ((global::SettingsUI.Controls.OOBEPageControl)instance).HeroImage;
        }
        private void set_11_OOBEPageControl_HeroImage(object instance, object Value)
        {
            ((global::SettingsUI.Controls.OOBEPageControl)instance).HeroImage = (string)Value;
        }
        private object get_12_OOBEPageControl_PageContent(object instance)
        {
            return ((global::SettingsUI.Controls.OOBEPageControl)instance).PageContent;
        }
        private void set_12_OOBEPageControl_PageContent(object instance, object Value)
        {
            ((global::SettingsUI.Controls.OOBEPageControl)instance).PageContent = Value;
        }
        private object get_13_SettingsGroup_Header(object instance)
        {
            return ((global::SettingsUI.Controls.SettingsGroup)instance).Header;
        }
        private void set_13_SettingsGroup_Header(object instance, object Value)
        {
            ((global::SettingsUI.Controls.SettingsGroup)instance).Header = (string)Value;
        }
        private object get_14_SettingsGroup_Description(object instance)
        {
            return ((global::SettingsUI.Controls.SettingsGroup)instance).Description;
        }
        private void set_14_SettingsGroup_Description(object instance, object Value)
        {
            ((global::SettingsUI.Controls.SettingsGroup)instance).Description = Value;
        }
        private object get_15_Thickness_Left(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Left;
        }
        private void set_15_Thickness_Left(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness That = (global::Microsoft.UI.Xaml.Thickness)instance;
            That.Left = (double)Value;
        }
        private object get_16_Thickness_Top(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Top;
        }
        private void set_16_Thickness_Top(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness That = (global::Microsoft.UI.Xaml.Thickness)instance;
            That.Top = (double)Value;
        }
        private object get_17_Thickness_Right(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Right;
        }
        private void set_17_Thickness_Right(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness That = (global::Microsoft.UI.Xaml.Thickness)instance;
            That.Right = (double)Value;
        }
        private object get_18_Thickness_Bottom(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Bottom;
        }
        private void set_18_Thickness_Bottom(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness That = (global::Microsoft.UI.Xaml.Thickness)instance;
            That.Bottom = (double)Value;
        }
        private object get_19_DoubleToObjectConverter_GreaterThan(object instance)
        {
            return ((global::SettingsUI.Internal.Converters.DoubleToObjectConverter)instance).GreaterThan;
        }
        private void set_19_DoubleToObjectConverter_GreaterThan(object instance, object Value)
        {
            ((global::SettingsUI.Internal.Converters.DoubleToObjectConverter)instance).GreaterThan = (double)Value;
        }
        private object get_20_DoubleToObjectConverter_TrueValue(object instance)
        {
            return ((global::SettingsUI.Internal.Converters.DoubleToObjectConverter)instance).TrueValue;
        }
        private void set_20_DoubleToObjectConverter_TrueValue(object instance, object Value)
        {
            ((global::SettingsUI.Internal.Converters.DoubleToObjectConverter)instance).TrueValue = Value;
        }
        private object get_21_DoubleToObjectConverter_FalseValue(object instance)
        {
            return ((global::SettingsUI.Internal.Converters.DoubleToObjectConverter)instance).FalseValue;
        }
        private void set_21_DoubleToObjectConverter_FalseValue(object instance, object Value)
        {
            ((global::SettingsUI.Internal.Converters.DoubleToObjectConverter)instance).FalseValue = Value;
        }
        private object get_22_DoubleToObjectConverter_NullValue(object instance)
        {
            return ((global::SettingsUI.Internal.Converters.DoubleToObjectConverter)instance).NullValue;
        }
        private void set_22_DoubleToObjectConverter_NullValue(object instance, object Value)
        {
            ((global::SettingsUI.Internal.Converters.DoubleToObjectConverter)instance).NullValue = Value;
        }
        private object get_23_DoubleToObjectConverter_LessThan(object instance)
        {
            return ((global::SettingsUI.Internal.Converters.DoubleToObjectConverter)instance).LessThan;
        }
        private void set_23_DoubleToObjectConverter_LessThan(object instance, object Value)
        {
            ((global::SettingsUI.Internal.Converters.DoubleToObjectConverter)instance).LessThan = (double)Value;
        }
        private object get_24_WrapPanel_Orientation(object instance)
        {
            return ((global::SettingsUI.Internal.Controls.WrapPanel)instance).Orientation;
        }
        private void set_24_WrapPanel_Orientation(object instance, object Value)
        {
            ((global::SettingsUI.Internal.Controls.WrapPanel)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_25_WrapPanel_HorizontalSpacing(object instance)
        {
            return ((global::SettingsUI.Internal.Controls.WrapPanel)instance).HorizontalSpacing;
        }
        private void set_25_WrapPanel_HorizontalSpacing(object instance, object Value)
        {
            ((global::SettingsUI.Internal.Controls.WrapPanel)instance).HorizontalSpacing = (double)Value;
        }
        private object get_26_WrapPanel_VerticalSpacing(object instance)
        {
            return ((global::SettingsUI.Internal.Controls.WrapPanel)instance).VerticalSpacing;
        }
        private void set_26_WrapPanel_VerticalSpacing(object instance, object Value)
        {
            ((global::SettingsUI.Internal.Controls.WrapPanel)instance).VerticalSpacing = (double)Value;
        }
        private object get_27_WrapPanel_Padding(object instance)
        {
            return ((global::SettingsUI.Internal.Controls.WrapPanel)instance).Padding;
        }
        private void set_27_WrapPanel_Padding(object instance, object Value)
        {
            ((global::SettingsUI.Internal.Controls.WrapPanel)instance).Padding = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_28_WrapPanel_StretchChild(object instance)
        {
            return ((global::SettingsUI.Internal.Controls.WrapPanel)instance).StretchChild;
        }
        private void set_28_WrapPanel_StretchChild(object instance, object Value)
        {
            ((global::SettingsUI.Internal.Controls.WrapPanel)instance).StretchChild = (global::SettingsUI.Internal.Controls.StretchChild)Value;
        }
        private object get_29_SettingsPageControl_ModuleTitle(object instance)
        {
            return ((global::SettingsUI.Controls.SettingsPageControl)instance).ModuleTitle;
        }
        private void set_29_SettingsPageControl_ModuleTitle(object instance, object Value)
        {
            ((global::SettingsUI.Controls.SettingsPageControl)instance).ModuleTitle = (string)Value;
        }
        private object get_30_SettingsPageControl_ModuleDescription(object instance)
        {
            return ((global::SettingsUI.Controls.SettingsPageControl)instance).ModuleDescription;
        }
        private void set_30_SettingsPageControl_ModuleDescription(object instance, object Value)
        {
            ((global::SettingsUI.Controls.SettingsPageControl)instance).ModuleDescription = (string)Value;
        }
        private object get_31_SettingsPageControl_ModuleImageSource(object instance)
        {
            return ((global::SettingsUI.Controls.SettingsPageControl)instance).ModuleImageSource;
        }
        private void set_31_SettingsPageControl_ModuleImageSource(object instance, object Value)
        {
            ((global::SettingsUI.Controls.SettingsPageControl)instance).ModuleImageSource = (string)Value;
        }
        private object get_32_SettingsPageControl_PrimaryLinks(object instance)
        {
            return ((global::SettingsUI.Controls.SettingsPageControl)instance).PrimaryLinks;
        }
        private void set_32_SettingsPageControl_PrimaryLinks(object instance, object Value)
        {
            ((global::SettingsUI.Controls.SettingsPageControl)instance).PrimaryLinks = (global::System.Collections.ObjectModel.ObservableCollection<global::SettingsUI.Controls.PageLink>)Value;
        }
        private object get_33_PageLink_Text(object instance)
        {
            return ((global::SettingsUI.Controls.PageLink)instance).Text;
        }
        private void set_33_PageLink_Text(object instance, object Value)
        {
            ((global::SettingsUI.Controls.PageLink)instance).Text = (string)Value;
        }
        private object get_34_PageLink_Link(object instance)
        {
            return ((global::SettingsUI.Controls.PageLink)instance).Link;
        }
        private void set_34_PageLink_Link(object instance, object Value)
        {
            ((global::SettingsUI.Controls.PageLink)instance).Link = (global::System.Uri)Value;
        }
        private object get_35_SettingsPageControl_SecondaryLinksHeader(object instance)
        {
            return ((global::SettingsUI.Controls.SettingsPageControl)instance).SecondaryLinksHeader;
        }
        private void set_35_SettingsPageControl_SecondaryLinksHeader(object instance, object Value)
        {
            ((global::SettingsUI.Controls.SettingsPageControl)instance).SecondaryLinksHeader = (string)Value;
        }
        private object get_36_SettingsPageControl_SecondaryLinks(object instance)
        {
            return ((global::SettingsUI.Controls.SettingsPageControl)instance).SecondaryLinks;
        }
        private void set_36_SettingsPageControl_SecondaryLinks(object instance, object Value)
        {
            ((global::SettingsUI.Controls.SettingsPageControl)instance).SecondaryLinks = (global::System.Collections.ObjectModel.ObservableCollection<global::SettingsUI.Controls.PageLink>)Value;
        }
        private object get_37_SettingsPageControl_ModuleContent(object instance)
        {
            return ((global::SettingsUI.Controls.SettingsPageControl)instance).ModuleContent;
        }
        private void set_37_SettingsPageControl_ModuleContent(object instance, object Value)
        {
            ((global::SettingsUI.Controls.SettingsPageControl)instance).ModuleContent = Value;
        }
        private object get_38_Setting_Header(object instance)
        {
            return ((global::SettingsUI.Controls.Setting)instance).Header;
        }
        private void set_38_Setting_Header(object instance, object Value)
        {
            ((global::SettingsUI.Controls.Setting)instance).Header = (string)Value;
        }
        private object get_39_Setting_Description(object instance)
        {
            return ((global::SettingsUI.Controls.Setting)instance).Description;
        }
        private void set_39_Setting_Description(object instance, object Value)
        {
            ((global::SettingsUI.Controls.Setting)instance).Description = Value;
        }
        private object get_40_Setting_Icon(object instance)
        {
            return ((global::SettingsUI.Controls.Setting)instance).Icon;
        }
        private void set_40_Setting_Icon(object instance, object Value)
        {
            ((global::SettingsUI.Controls.Setting)instance).Icon = Value;
        }
        private object get_41_Setting_ActionContent(object instance)
        {
            return ((global::SettingsUI.Controls.Setting)instance).ActionContent;
        }
        private void set_41_Setting_ActionContent(object instance, object Value)
        {
            ((global::SettingsUI.Controls.Setting)instance).ActionContent = Value;
        }
        private object get_42_BoolToObjectConverter_FalseValue(object instance)
        {
            return ((global::SettingsUI.Internal.Converters.BoolToObjectConverter)instance).FalseValue;
        }
        private void set_42_BoolToObjectConverter_FalseValue(object instance, object Value)
        {
            ((global::SettingsUI.Internal.Converters.BoolToObjectConverter)instance).FalseValue = Value;
        }
        private object get_43_BoolToObjectConverter_TrueValue(object instance)
        {
            return ((global::SettingsUI.Internal.Converters.BoolToObjectConverter)instance).TrueValue;
        }
        private void set_43_BoolToObjectConverter_TrueValue(object instance, object Value)
        {
            ((global::SettingsUI.Internal.Converters.BoolToObjectConverter)instance).TrueValue = Value;
        }
        private object get_44_ShortcutDialogContentControl_Keys(object instance)
        {
            return ((global::SettingsUI.Controls.ShortcutDialogContentControl)instance).Keys;
        }
        private void set_44_ShortcutDialogContentControl_Keys(object instance, object Value)
        {
            ((global::SettingsUI.Controls.ShortcutDialogContentControl)instance).Keys = (global::System.Collections.Generic.List<object>)Value;
        }
        private object get_45_ShortcutDialogContentControl_IsError(object instance)
        {
            return ((global::SettingsUI.Controls.ShortcutDialogContentControl)instance).IsError;
        }
        private void set_45_ShortcutDialogContentControl_IsError(object instance, object Value)
        {
            ((global::SettingsUI.Controls.ShortcutDialogContentControl)instance).IsError = (bool)Value;
        }
        private object get_46_ShortcutWithTextLabelControl_Text(object instance)
        {
            return ((global::SettingsUI.Controls.ShortcutWithTextLabelControl)instance).Text;
        }
        private void set_46_ShortcutWithTextLabelControl_Text(object instance, object Value)
        {
            ((global::SettingsUI.Controls.ShortcutWithTextLabelControl)instance).Text = (string)Value;
        }
        private object get_47_ShortcutWithTextLabelControl_Keys(object instance)
        {
            return ((global::SettingsUI.Controls.ShortcutWithTextLabelControl)instance).Keys;
        }
        private void set_47_ShortcutWithTextLabelControl_Keys(object instance, object Value)
        {
            ((global::SettingsUI.Controls.ShortcutWithTextLabelControl)instance).Keys = (global::System.Collections.Generic.List<object>)Value;
        }
        private object get_48_CheckBoxWithDescriptionControl_Header(object instance)
        {
            return ((global::SettingsUI.Controls.CheckBoxWithDescriptionControl)instance).Header;
        }
        private void set_48_CheckBoxWithDescriptionControl_Header(object instance, object Value)
        {
            ((global::SettingsUI.Controls.CheckBoxWithDescriptionControl)instance).Header = (string)Value;
        }
        private object get_49_CheckBoxWithDescriptionControl_Description(object instance)
        {
            return ((global::SettingsUI.Controls.CheckBoxWithDescriptionControl)instance).Description;
        }
        private void set_49_CheckBoxWithDescriptionControl_Description(object instance, object Value)
        {
            ((global::SettingsUI.Controls.CheckBoxWithDescriptionControl)instance).Description = (string)Value;
        }
        private object get_50_Color_A(object instance)
        {
            return ((global::Windows.UI.Color)instance).A;
        }
        private void set_50_Color_A(object instance, object Value)
        {
            global::Windows.UI.Color That = (global::Windows.UI.Color)instance;
            That.A = (byte)Value;
        }
        private object get_51_Color_R(object instance)
        {
            return ((global::Windows.UI.Color)instance).R;
        }
        private void set_51_Color_R(object instance, object Value)
        {
            global::Windows.UI.Color That = (global::Windows.UI.Color)instance;
            That.R = (byte)Value;
        }
        private object get_52_Color_G(object instance)
        {
            return ((global::Windows.UI.Color)instance).G;
        }
        private void set_52_Color_G(object instance, object Value)
        {
            global::Windows.UI.Color That = (global::Windows.UI.Color)instance;
            That.G = (byte)Value;
        }
        private object get_53_Color_B(object instance)
        {
            return ((global::Windows.UI.Color)instance).B;
        }
        private void set_53_Color_B(object instance, object Value)
        {
            global::Windows.UI.Color That = (global::Windows.UI.Color)instance;
            That.B = (byte)Value;
        }
        private object get_54_Expander_ExpandDirection(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection;
        }
        private void set_54_Expander_ExpandDirection(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection = (global::Microsoft.UI.Xaml.Controls.ExpandDirection)Value;
        }
        private object get_55_Expander_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header;
        }
        private void set_55_Expander_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header = Value;
        }
        private object get_56_Expander_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate;
        }
        private void set_56_Expander_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_57_Expander_HeaderTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector;
        }
        private void set_57_Expander_HeaderTemplateSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_58_Expander_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded;
        }
        private void set_58_Expander_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded = (bool)Value;
        }
        private object get_59_Expander_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).TemplateSettings;
        }
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember xamlMember = null;

            switch (longMemberName)
            {
            
            case "SettingsUI.Controls.InlineAutoCompleteTextBox.IsSuggestionCaseSensitive":
                {
                    GetXamlTypeByName("SettingsUI.Controls.InlineAutoCompleteTextBox");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "IsSuggestionCaseSensitive", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_0_InlineAutoCompleteTextBox_IsSuggestionCaseSensitive;
                    xamlMember.Setter = set_0_InlineAutoCompleteTextBox_IsSuggestionCaseSensitive;
                }
                break;
            
            case "SettingsUI.Controls.InlineAutoCompleteTextBox.SuggestionForeground":
                {
                    GetXamlTypeByName("SettingsUI.Controls.InlineAutoCompleteTextBox");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "SuggestionForeground", "Microsoft.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_1_InlineAutoCompleteTextBox_SuggestionForeground;
                    xamlMember.Setter = set_1_InlineAutoCompleteTextBox_SuggestionForeground;
                }
                break;
            
            case "SettingsUI.Controls.InlineAutoCompleteTextBox.SuggestionsSource":
                {
                    GetXamlTypeByName("SettingsUI.Controls.InlineAutoCompleteTextBox");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "SuggestionsSource", "System.Collections.Generic.IEnumerable`1<String>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_2_InlineAutoCompleteTextBox_SuggestionsSource;
                    xamlMember.Setter = set_2_InlineAutoCompleteTextBox_SuggestionsSource;
                }
                break;
            
            case "SettingsUI.Controls.InlineAutoCompleteTextBox.SuggestionPrefix":
                {
                    GetXamlTypeByName("SettingsUI.Controls.InlineAutoCompleteTextBox");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "SuggestionPrefix", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_3_InlineAutoCompleteTextBox_SuggestionPrefix;
                    xamlMember.Setter = set_3_InlineAutoCompleteTextBox_SuggestionPrefix;
                }
                break;
            
            case "SettingsUI.Controls.InlineAutoCompleteTextBox.SuggestionSuffix":
                {
                    GetXamlTypeByName("SettingsUI.Controls.InlineAutoCompleteTextBox");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "SuggestionSuffix", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_4_InlineAutoCompleteTextBox_SuggestionSuffix;
                    xamlMember.Setter = set_4_InlineAutoCompleteTextBox_SuggestionSuffix;
                }
                break;
            
            case "SettingsUI.Controls.IsEnabledTextBlock.Text":
                {
                    GetXamlTypeByName("SettingsUI.Controls.IsEnabledTextBlock");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Text", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_5_IsEnabledTextBlock_Text;
                    xamlMember.Setter = set_5_IsEnabledTextBlock_Text;
                }
                break;
            
            case "SettingsUI.Controls.KeyVisual.Content":
                {
                    GetXamlTypeByName("SettingsUI.Controls.KeyVisual");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Content", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_6_KeyVisual_Content;
                    xamlMember.Setter = set_6_KeyVisual_Content;
                }
                break;
            
            case "SettingsUI.Controls.KeyVisual.VisualType":
                {
                    GetXamlTypeByName("SettingsUI.Controls.KeyVisual");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "VisualType", "SettingsUI.Controls.VisualType");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_7_KeyVisual_VisualType;
                    xamlMember.Setter = set_7_KeyVisual_VisualType;
                }
                break;
            
            case "SettingsUI.Controls.KeyVisual.IsError":
                {
                    GetXamlTypeByName("SettingsUI.Controls.KeyVisual");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "IsError", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_8_KeyVisual_IsError;
                    xamlMember.Setter = set_8_KeyVisual_IsError;
                }
                break;
            
            case "SettingsUI.Controls.OOBEPageControl.Title":
                {
                    GetXamlTypeByName("SettingsUI.Controls.OOBEPageControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Title", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_9_OOBEPageControl_Title;
                    xamlMember.Setter = set_9_OOBEPageControl_Title;
                }
                break;
            
            case "SettingsUI.Controls.OOBEPageControl.Description":
                {
                    GetXamlTypeByName("SettingsUI.Controls.OOBEPageControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Description", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_10_OOBEPageControl_Description;
                    xamlMember.Setter = set_10_OOBEPageControl_Description;
                }
                break;
            
            case "SettingsUI.Controls.OOBEPageControl.HeroImage":
                {
                    GetXamlTypeByName("SettingsUI.Controls.OOBEPageControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "HeroImage", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_11_OOBEPageControl_HeroImage;
                    xamlMember.Setter = set_11_OOBEPageControl_HeroImage;
                }
                break;
            
            case "SettingsUI.Controls.OOBEPageControl.PageContent":
                {
                    GetXamlTypeByName("SettingsUI.Controls.OOBEPageControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "PageContent", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_12_OOBEPageControl_PageContent;
                    xamlMember.Setter = set_12_OOBEPageControl_PageContent;
                }
                break;
            
            case "SettingsUI.Controls.SettingsGroup.Header":
                {
                    GetXamlTypeByName("SettingsUI.Controls.SettingsGroup");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Header", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_13_SettingsGroup_Header;
                    xamlMember.Setter = set_13_SettingsGroup_Header;
                }
                break;
            
            case "SettingsUI.Controls.SettingsGroup.Description":
                {
                    GetXamlTypeByName("SettingsUI.Controls.SettingsGroup");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Description", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_14_SettingsGroup_Description;
                    xamlMember.Setter = set_14_SettingsGroup_Description;
                }
                break;
            
            case "Microsoft.UI.Xaml.Thickness.Left":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Left", "Double");
                    xamlMember.Getter = get_15_Thickness_Left;
                    xamlMember.Setter = set_15_Thickness_Left;
                }
                break;
            
            case "Microsoft.UI.Xaml.Thickness.Top":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Top", "Double");
                    xamlMember.Getter = get_16_Thickness_Top;
                    xamlMember.Setter = set_16_Thickness_Top;
                }
                break;
            
            case "Microsoft.UI.Xaml.Thickness.Right":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Right", "Double");
                    xamlMember.Getter = get_17_Thickness_Right;
                    xamlMember.Setter = set_17_Thickness_Right;
                }
                break;
            
            case "Microsoft.UI.Xaml.Thickness.Bottom":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Bottom", "Double");
                    xamlMember.Getter = get_18_Thickness_Bottom;
                    xamlMember.Setter = set_18_Thickness_Bottom;
                }
                break;
            
            case "SettingsUI.Internal.Converters.DoubleToObjectConverter.GreaterThan":
                {
                    GetXamlTypeByName("SettingsUI.Internal.Converters.DoubleToObjectConverter");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "GreaterThan", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_19_DoubleToObjectConverter_GreaterThan;
                    xamlMember.Setter = set_19_DoubleToObjectConverter_GreaterThan;
                }
                break;
            
            case "SettingsUI.Internal.Converters.DoubleToObjectConverter.TrueValue":
                {
                    GetXamlTypeByName("SettingsUI.Internal.Converters.DoubleToObjectConverter");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "TrueValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_20_DoubleToObjectConverter_TrueValue;
                    xamlMember.Setter = set_20_DoubleToObjectConverter_TrueValue;
                }
                break;
            
            case "SettingsUI.Internal.Converters.DoubleToObjectConverter.FalseValue":
                {
                    GetXamlTypeByName("SettingsUI.Internal.Converters.DoubleToObjectConverter");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "FalseValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_21_DoubleToObjectConverter_FalseValue;
                    xamlMember.Setter = set_21_DoubleToObjectConverter_FalseValue;
                }
                break;
            
            case "SettingsUI.Internal.Converters.DoubleToObjectConverter.NullValue":
                {
                    GetXamlTypeByName("SettingsUI.Internal.Converters.DoubleToObjectConverter");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "NullValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_22_DoubleToObjectConverter_NullValue;
                    xamlMember.Setter = set_22_DoubleToObjectConverter_NullValue;
                }
                break;
            
            case "SettingsUI.Internal.Converters.DoubleToObjectConverter.LessThan":
                {
                    GetXamlTypeByName("SettingsUI.Internal.Converters.DoubleToObjectConverter");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "LessThan", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_23_DoubleToObjectConverter_LessThan;
                    xamlMember.Setter = set_23_DoubleToObjectConverter_LessThan;
                }
                break;
            
            case "SettingsUI.Internal.Controls.WrapPanel.Orientation":
                {
                    GetXamlTypeByName("SettingsUI.Internal.Controls.WrapPanel");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_24_WrapPanel_Orientation;
                    xamlMember.Setter = set_24_WrapPanel_Orientation;
                }
                break;
            
            case "SettingsUI.Internal.Controls.WrapPanel.HorizontalSpacing":
                {
                    GetXamlTypeByName("SettingsUI.Internal.Controls.WrapPanel");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "HorizontalSpacing", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_25_WrapPanel_HorizontalSpacing;
                    xamlMember.Setter = set_25_WrapPanel_HorizontalSpacing;
                }
                break;
            
            case "SettingsUI.Internal.Controls.WrapPanel.VerticalSpacing":
                {
                    GetXamlTypeByName("SettingsUI.Internal.Controls.WrapPanel");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "VerticalSpacing", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_26_WrapPanel_VerticalSpacing;
                    xamlMember.Setter = set_26_WrapPanel_VerticalSpacing;
                }
                break;
            
            case "SettingsUI.Internal.Controls.WrapPanel.Padding":
                {
                    GetXamlTypeByName("SettingsUI.Internal.Controls.WrapPanel");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Padding", "Microsoft.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_27_WrapPanel_Padding;
                    xamlMember.Setter = set_27_WrapPanel_Padding;
                }
                break;
            
            case "SettingsUI.Internal.Controls.WrapPanel.StretchChild":
                {
                    GetXamlTypeByName("SettingsUI.Internal.Controls.WrapPanel");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "StretchChild", "SettingsUI.Internal.Controls.StretchChild");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_28_WrapPanel_StretchChild;
                    xamlMember.Setter = set_28_WrapPanel_StretchChild;
                }
                break;
            
            case "SettingsUI.Controls.SettingsPageControl.ModuleTitle":
                {
                    GetXamlTypeByName("SettingsUI.Controls.SettingsPageControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "ModuleTitle", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_29_SettingsPageControl_ModuleTitle;
                    xamlMember.Setter = set_29_SettingsPageControl_ModuleTitle;
                }
                break;
            
            case "SettingsUI.Controls.SettingsPageControl.ModuleDescription":
                {
                    GetXamlTypeByName("SettingsUI.Controls.SettingsPageControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "ModuleDescription", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_30_SettingsPageControl_ModuleDescription;
                    xamlMember.Setter = set_30_SettingsPageControl_ModuleDescription;
                }
                break;
            
            case "SettingsUI.Controls.SettingsPageControl.ModuleImageSource":
                {
                    GetXamlTypeByName("SettingsUI.Controls.SettingsPageControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "ModuleImageSource", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_31_SettingsPageControl_ModuleImageSource;
                    xamlMember.Setter = set_31_SettingsPageControl_ModuleImageSource;
                }
                break;
            
            case "SettingsUI.Controls.SettingsPageControl.PrimaryLinks":
                {
                    GetXamlTypeByName("SettingsUI.Controls.SettingsPageControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "PrimaryLinks", "System.Collections.ObjectModel.ObservableCollection`1<SettingsUI.Controls.PageLink>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_32_SettingsPageControl_PrimaryLinks;
                    xamlMember.Setter = set_32_SettingsPageControl_PrimaryLinks;
                }
                break;
            
            case "SettingsUI.Controls.PageLink.Text":
                {
                    GetXamlTypeByName("SettingsUI.Controls.PageLink");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Text", "String");
                    xamlMember.Getter = get_33_PageLink_Text;
                    xamlMember.Setter = set_33_PageLink_Text;
                }
                break;
            
            case "SettingsUI.Controls.PageLink.Link":
                {
                    GetXamlTypeByName("SettingsUI.Controls.PageLink");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Link", "System.Uri");
                    xamlMember.Getter = get_34_PageLink_Link;
                    xamlMember.Setter = set_34_PageLink_Link;
                }
                break;
            
            case "SettingsUI.Controls.SettingsPageControl.SecondaryLinksHeader":
                {
                    GetXamlTypeByName("SettingsUI.Controls.SettingsPageControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "SecondaryLinksHeader", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_35_SettingsPageControl_SecondaryLinksHeader;
                    xamlMember.Setter = set_35_SettingsPageControl_SecondaryLinksHeader;
                }
                break;
            
            case "SettingsUI.Controls.SettingsPageControl.SecondaryLinks":
                {
                    GetXamlTypeByName("SettingsUI.Controls.SettingsPageControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "SecondaryLinks", "System.Collections.ObjectModel.ObservableCollection`1<SettingsUI.Controls.PageLink>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_36_SettingsPageControl_SecondaryLinks;
                    xamlMember.Setter = set_36_SettingsPageControl_SecondaryLinks;
                }
                break;
            
            case "SettingsUI.Controls.SettingsPageControl.ModuleContent":
                {
                    GetXamlTypeByName("SettingsUI.Controls.SettingsPageControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "ModuleContent", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_37_SettingsPageControl_ModuleContent;
                    xamlMember.Setter = set_37_SettingsPageControl_ModuleContent;
                }
                break;
            
            case "SettingsUI.Controls.Setting.Header":
                {
                    GetXamlTypeByName("SettingsUI.Controls.Setting");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Header", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_38_Setting_Header;
                    xamlMember.Setter = set_38_Setting_Header;
                }
                break;
            
            case "SettingsUI.Controls.Setting.Description":
                {
                    GetXamlTypeByName("SettingsUI.Controls.Setting");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Description", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_39_Setting_Description;
                    xamlMember.Setter = set_39_Setting_Description;
                }
                break;
            
            case "SettingsUI.Controls.Setting.Icon":
                {
                    GetXamlTypeByName("SettingsUI.Controls.Setting");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Icon", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_40_Setting_Icon;
                    xamlMember.Setter = set_40_Setting_Icon;
                }
                break;
            
            case "SettingsUI.Controls.Setting.ActionContent":
                {
                    GetXamlTypeByName("SettingsUI.Controls.Setting");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "ActionContent", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_41_Setting_ActionContent;
                    xamlMember.Setter = set_41_Setting_ActionContent;
                }
                break;
            
            case "SettingsUI.Internal.Converters.BoolToObjectConverter.FalseValue":
                {
                    GetXamlTypeByName("SettingsUI.Internal.Converters.BoolToObjectConverter");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "FalseValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_42_BoolToObjectConverter_FalseValue;
                    xamlMember.Setter = set_42_BoolToObjectConverter_FalseValue;
                }
                break;
            
            case "SettingsUI.Internal.Converters.BoolToObjectConverter.TrueValue":
                {
                    GetXamlTypeByName("SettingsUI.Internal.Converters.BoolToObjectConverter");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "TrueValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_43_BoolToObjectConverter_TrueValue;
                    xamlMember.Setter = set_43_BoolToObjectConverter_TrueValue;
                }
                break;
            
            case "SettingsUI.Controls.ShortcutDialogContentControl.Keys":
                {
                    GetXamlTypeByName("SettingsUI.Controls.ShortcutDialogContentControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Keys", "System.Collections.Generic.List`1<Object>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_44_ShortcutDialogContentControl_Keys;
                    xamlMember.Setter = set_44_ShortcutDialogContentControl_Keys;
                }
                break;
            
            case "SettingsUI.Controls.ShortcutDialogContentControl.IsError":
                {
                    GetXamlTypeByName("SettingsUI.Controls.ShortcutDialogContentControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "IsError", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_45_ShortcutDialogContentControl_IsError;
                    xamlMember.Setter = set_45_ShortcutDialogContentControl_IsError;
                }
                break;
            
            case "SettingsUI.Controls.ShortcutWithTextLabelControl.Text":
                {
                    GetXamlTypeByName("SettingsUI.Controls.ShortcutWithTextLabelControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Text", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_46_ShortcutWithTextLabelControl_Text;
                    xamlMember.Setter = set_46_ShortcutWithTextLabelControl_Text;
                }
                break;
            
            case "SettingsUI.Controls.ShortcutWithTextLabelControl.Keys":
                {
                    GetXamlTypeByName("SettingsUI.Controls.ShortcutWithTextLabelControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Keys", "System.Collections.Generic.List`1<Object>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_47_ShortcutWithTextLabelControl_Keys;
                    xamlMember.Setter = set_47_ShortcutWithTextLabelControl_Keys;
                }
                break;
            
            case "SettingsUI.Controls.CheckBoxWithDescriptionControl.Header":
                {
                    GetXamlTypeByName("SettingsUI.Controls.CheckBoxWithDescriptionControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Header", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_48_CheckBoxWithDescriptionControl_Header;
                    xamlMember.Setter = set_48_CheckBoxWithDescriptionControl_Header;
                }
                break;
            
            case "SettingsUI.Controls.CheckBoxWithDescriptionControl.Description":
                {
                    GetXamlTypeByName("SettingsUI.Controls.CheckBoxWithDescriptionControl");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Description", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_49_CheckBoxWithDescriptionControl_Description;
                    xamlMember.Setter = set_49_CheckBoxWithDescriptionControl_Description;
                }
                break;
            
            case "Windows.UI.Color.A":
                {
                    GetXamlTypeByName("Windows.UI.Color");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "A", "Byte");
                    xamlMember.Getter = get_50_Color_A;
                    xamlMember.Setter = set_50_Color_A;
                }
                break;
            
            case "Windows.UI.Color.R":
                {
                    GetXamlTypeByName("Windows.UI.Color");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "R", "Byte");
                    xamlMember.Getter = get_51_Color_R;
                    xamlMember.Setter = set_51_Color_R;
                }
                break;
            
            case "Windows.UI.Color.G":
                {
                    GetXamlTypeByName("Windows.UI.Color");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "G", "Byte");
                    xamlMember.Getter = get_52_Color_G;
                    xamlMember.Setter = set_52_Color_G;
                }
                break;
            
            case "Windows.UI.Color.B":
                {
                    GetXamlTypeByName("Windows.UI.Color");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "B", "Byte");
                    xamlMember.Getter = get_53_Color_B;
                    xamlMember.Setter = set_53_Color_B;
                }
                break;
            
            case "Microsoft.UI.Xaml.Controls.Expander.ExpandDirection":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "ExpandDirection", "Microsoft.UI.Xaml.Controls.ExpandDirection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_54_Expander_ExpandDirection;
                    xamlMember.Setter = set_54_Expander_ExpandDirection;
                }
                break;
            
            case "Microsoft.UI.Xaml.Controls.Expander.Header":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "Header", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_55_Expander_Header;
                    xamlMember.Setter = set_55_Expander_Header;
                }
                break;
            
            case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplate":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_56_Expander_HeaderTemplate;
                    xamlMember.Setter = set_56_Expander_HeaderTemplate;
                }
                break;
            
            case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateSelector":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "HeaderTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_57_Expander_HeaderTemplateSelector;
                    xamlMember.Setter = set_57_Expander_HeaderTemplateSelector;
                }
                break;
            
            case "Microsoft.UI.Xaml.Controls.Expander.IsExpanded":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_58_Expander_IsExpanded;
                    xamlMember.Setter = set_58_Expander_IsExpanded;
                }
                break;
            
            case "Microsoft.UI.Xaml.Controls.Expander.TemplateSettings":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    xamlMember = new global::SettingsUI.SettingsUI_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings");
                    xamlMember.Getter = get_59_Expander_TemplateSettings;
                    xamlMember.SetIsReadOnly();
                }
                break;
            }
            return xamlMember;
        }

        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>();
    }
}

#pragma warning restore 1591
