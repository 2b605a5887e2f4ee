#pragma warning disable 1591
#nullable disable

// The support pieces of the checked-in XAML type info: the provider's caches and its fallback to
// the WinUI controls' own metadata provider, the type and member classes that CreateXamlType and
// CreateXamlMember build, and the delegates that they are given.

namespace Time_Service_Configurator.Time_Service_Configurator_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private readonly global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new();
        private readonly global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember> _xamlMembers = new();

        /// <summary>
        /// The WinUI controls' metadata provider answers for the framework types that this table
        /// lists only as stubs or not at all.
        /// </summary>
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders =>
            _otherProviders ??= new() { new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider() };

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach (var xmp in OtherProviders)
            {
                var xamlType = xmp.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible) return xamlType;
                    foundXamlType ??= xamlType;
                }
            }
            return foundXamlType;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach (var xmp in OtherProviders)
            {
                var xamlType = xmp.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible) return xamlType;
                    foundXamlType ??= xamlType;
                }
            }
            return foundXamlType;
        }
    }

    internal delegate object Activator();
    internal delegate void StaticInitializer();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);
    internal delegate object CreateFromStringMethod(string args);
    internal delegate object BoxInstanceMethod(object instance);
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    /// <summary>A framework or system type: known by name and type only.</summary>
    internal class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        private readonly string _fullName;
        private readonly global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName => _fullName;
        public global::System.Type UnderlyingType => _underlyingType;

        public virtual global::Microsoft.UI.Xaml.Markup.IXamlType BaseType => throw new global::System.NotImplementedException();
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType => throw new global::System.NotImplementedException();
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty => throw new global::System.NotImplementedException();
        public virtual bool IsArray => throw new global::System.NotImplementedException();
        public virtual bool IsCollection => throw new global::System.NotImplementedException();
        public virtual bool IsConstructible => throw new global::System.NotImplementedException();
        public virtual bool IsDictionary => throw new global::System.NotImplementedException();
        public virtual bool IsMarkupExtension => throw new global::System.NotImplementedException();
        public virtual bool IsBindable => throw new global::System.NotImplementedException();
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlType ItemType => throw new global::System.NotImplementedException();
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlType KeyType => throw new global::System.NotImplementedException();
        public virtual object ActivateInstance() => throw new global::System.NotImplementedException();
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) => throw new global::System.NotImplementedException();
        public virtual void AddToVector(object instance, object value) => throw new global::System.NotImplementedException();
        public virtual void AddToMap(object instance, object key, object value) => throw new global::System.NotImplementedException();
        public virtual void RunInitializer() => throw new global::System.NotImplementedException();
        public virtual object CreateFromString(string value) => throw new global::System.NotImplementedException();
    }

    /// <summary>A type of this program or a library that the type info describes in full.</summary>
    internal class XamlUserType : XamlSystemBaseType
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        private global::Microsoft.UI.Xaml.Markup.IXamlType _boxedType;
        private bool _isBindable;
        private bool _isReturnTypeStub;
        private bool _isLocalType;
        private string _contentPropertyName;
        private global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        private global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public Activator Activator { get; set; }
        public StaticInitializer StaticInitializer { get; set; }
        public AddToCollection CollectionAdd { get; set; }
        public AddToDictionary DictionaryAdd { get; set; }
        public CreateFromStringMethod CreateFromStringMethod { get; set; }
        public BoxInstanceMethod BoxInstance { get; set; }

        public bool IsReturnTypeStub => _isReturnTypeStub;
        public bool IsLocalType => _isLocalType;

        public override global::Microsoft.UI.Xaml.Markup.IXamlType BaseType => _baseType;
        public override global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType => _boxedType;
        public override bool IsArray => false;
        public override bool IsCollection => CollectionAdd != null;
        public override bool IsConstructible => Activator != null;
        public override bool IsDictionary => DictionaryAdd != null;
        public override bool IsMarkupExtension => false;
        public override bool IsBindable => _isBindable;

        public override global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty => _provider.GetMemberByLongName(_contentPropertyName);
        // The type info names no item or key types for its collections and dictionaries.
        public override global::Microsoft.UI.Xaml.Markup.IXamlType ItemType => null;
        public override global::Microsoft.UI.Xaml.Markup.IXamlType KeyType => null;

        public override global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames == null || !_memberNames.TryGetValue(name, out var longName))
            {
                return null;
            }
            return _provider.GetMemberByLongName(longName);
        }

        public override object ActivateInstance() => Activator();

        public override void AddToMap(object instance, object key, object value) => DictionaryAdd(instance, key, value);

        public override void AddToVector(object instance, object value) => CollectionAdd(instance, value);

        public override void RunInitializer() => StaticInitializer();

        public override object CreateFromString(string input)
        {
            if (BoxedType != null)
            {
                return BoxInstance(BoxedType.CreateFromString(input));
            }
            if (CreateFromStringMethod != null)
            {
                return CreateFromStringMethod(input);
            }
            if (_enumValues != null)
            {
                // Enum values are read as a comma-separated list of names or numbers; flags are
                // combined.
                long value = 0;
                foreach (var part in input.Split(','))
                {
                    var valuePart = part.Trim();
                    if (_enumValues.TryGetValue(valuePart, out var enumFieldValue))
                    {
                        value |= global::System.Convert.ToInt64(enumFieldValue);
                    }
                    else if (long.TryParse(valuePart, out var number))
                    {
                        value |= number;
                    }
                    else
                    {
                        throw new global::System.ArgumentException("Invalid enumeration value: '" + valuePart + "'", nameof(input));
                    }
                }
                return global::System.Enum.ToObject(UnderlyingType, value);
            }
            throw new global::System.ArgumentException("No conversion from a string to " + FullName, nameof(input));
        }

        public void SetContentPropertyName(string contentPropertyName) => _contentPropertyName = contentPropertyName;
        public void SetIsBindable() => _isBindable = true;
        public void SetIsReturnTypeStub() => _isReturnTypeStub = true;
        public void SetIsLocalType() => _isLocalType = true;
        public void SetBoxedType(global::Microsoft.UI.Xaml.Markup.IXamlType boxedType) => _boxedType = boxedType;

        public object BoxType<T>(object instance) where T : struct => (T?)(T)instance;

        public void AddMemberName(string shortName)
        {
            _memberNames ??= new();
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            _enumValues ??= new();
            _enumValues.Add(name, value);
        }
    }

    /// <summary>A property of a user type, read and written through the type info's accessors.</summary>
    internal class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly string _name;
        private readonly string _typeName;
        private bool _isDependencyProperty;
        private bool _isReadOnly;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public Getter Getter { get; set; }
        public Setter Setter { get; set; }

        public string Name => _name;
        // The type info lists no attached properties.
        public bool IsAttachable => false;
        public bool IsDependencyProperty => _isDependencyProperty;
        public bool IsReadOnly => _isReadOnly;
        public global::Microsoft.UI.Xaml.Markup.IXamlType Type => _provider.GetXamlTypeByName(_typeName);
        public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType => null;

        public void SetIsDependencyProperty() => _isDependencyProperty = true;
        public void SetIsReadOnly() => _isReadOnly = true;

        public object GetValue(object instance) =>
            Getter != null ? Getter(instance) : throw new global::System.InvalidOperationException("GetValue");

        public void SetValue(object instance, object value)
        {
            if (Setter == null)
            {
                throw new global::System.InvalidOperationException("SetValue");
            }
            Setter(instance, value);
        }
    }
}
