namespace Demo
{
using System;
using System.Collections.Generic;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

using Demo.Demo_XamlTypeInfo;

    partial class App : IXamlMetadataProvider
    {
        private XamlTypeInfoProvider _provider;

        public IXamlType GetXamlType(Type type)
        {
            if(_provider == null)
            {
                _provider = new XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByType(type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            if(_provider == null)
            {
                _provider = new XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByName(fullName);
        }

        public XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new XmlnsDefinition[0];
        }
    }

namespace Demo_XamlTypeInfo
{

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal partial class XamlTypeInfoProvider
    {
        private Dictionary<string, IXamlType> _xamlTypes = new Dictionary<string, IXamlType>();
        private Dictionary<string, IXamlMember> _xamlMembers = new Dictionary<string, IXamlMember>();
        private Dictionary<Type, string> _xamlTypeToStandardName = new Dictionary<Type, string>();
        private List<IXamlMetadataProvider> _otherProviders;


        public IXamlType GetXamlTypeByType(Type type)
        {
            string xamlTypeName;
            IXamlType xamlType = null;
            if(_xamlTypeToStandardName.TryGetValue(type, out xamlTypeName))
            {
                xamlType = GetXamlTypeByName(xamlTypeName);
            }
            else
            {
                xamlType = GetXamlTypeByName(type.FullName);
            }
             
            if(xamlType == null)
            {
                xamlType = CheckOtherMetadataProvidersForType(type);
            }
            return xamlType;
        }

        public IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            IXamlType xamlType;
            if (_xamlTypes.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            xamlType = CreateXamlType(typeName);

            if (xamlType == null)
            {
               xamlType = CheckOtherMetadataProvidersForName(typeName);
            }

            if (xamlType != null)
            {
                _xamlTypes.Add(typeName, xamlType);
            }

            return xamlType;

        }

        public IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName)) 
            {
                return null;
            }

            IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember)) 
            {
                return xamlMember; 
            }

            xamlMember = CreateXamlMember(longMemberName);

            if (xamlMember != null) 
            { 
                _xamlMembers.Add(longMemberName, xamlMember);
            }

            return xamlMember;
        }

        private void AddToMapOfTypeToStandardName(Type t, string str)
        {
            if (!_xamlTypeToStandardName.ContainsKey(t))
            {
                _xamlTypeToStandardName.Add(t, str);
            }
        }

        // Activator methods
        private object Activate_0_Diagram() { return new global::MindFusion.Diagramming.Diagram();} 
        private object Activate_4_Theme() { return new global::MindFusion.Diagramming.Theme();} 
        private object Activate_5_Pen() { return new global::MindFusion.Diagramming.Pen();} 
        private object Activate_12_Layer() { return new global::MindFusion.Diagramming.Layer();} 
        private object Activate_22_DiagramItemCollection() { return new global::MindFusion.Diagramming.DiagramItemCollection();} 
        private object Activate_23_ItemCollectionBase() { return new global::MindFusion.Diagramming.ItemCollectionBase<global::MindFusion.Diagramming.DiagramItem>();} 
        private object Activate_24_CollectionBase() { return new global::MindFusion.Diagramming.CollectionBase<global::MindFusion.Diagramming.DiagramItem, global::MindFusion.Diagramming.DiagramItem>();} 
        private object Activate_31_DiagramLinkCollection() { return new global::MindFusion.Diagramming.DiagramLinkCollection();} 
        private object Activate_32_ItemCollectionBase() { return new global::MindFusion.Diagramming.ItemCollectionBase<global::MindFusion.Diagramming.DiagramLink>();} 
        private object Activate_33_CollectionBase() { return new global::MindFusion.Diagramming.CollectionBase<global::MindFusion.Diagramming.DiagramLink, global::MindFusion.Diagramming.DiagramItem>();} 
        private object Activate_34_DiagramLink() { return new global::MindFusion.Diagramming.DiagramLink();} 
        private object Activate_36_LinkLabel() { return new global::MindFusion.Diagramming.LinkLabel();} 
        private object Activate_38_DiagramNode() { return new global::MindFusion.Diagramming.DiagramNode();} 
        private object Activate_39_List() { return new global::System.Collections.Generic.List<global::Windows.Foundation.Point>();} 
        private object Activate_41_DiagramNodeCollection() { return new global::MindFusion.Diagramming.DiagramNodeCollection();} 
        private object Activate_42_ItemCollectionBase() { return new global::MindFusion.Diagramming.ItemCollectionBase<global::MindFusion.Diagramming.DiagramNode>();} 
        private object Activate_43_CollectionBase() { return new global::MindFusion.Diagramming.CollectionBase<global::MindFusion.Diagramming.DiagramNode, global::MindFusion.Diagramming.DiagramItem>();} 
        private object Activate_44_AnchorPattern() { return new global::MindFusion.Diagramming.AnchorPattern();} 
        private object Activate_47_NodeConstraints() { return new global::MindFusion.Diagramming.NodeConstraints();} 
        private object Activate_48_ContainerNode() { return new global::MindFusion.Diagramming.ContainerNode();} 
        private object Activate_49_ShapeNode() { return new global::MindFusion.Diagramming.ShapeNode();} 
        private object Activate_52_HandlesVisualStyle() { return new global::MindFusion.Diagramming.HandlesVisualStyle();} 
        private object Activate_60_MainPage() { return new global::Demo.MainPage();} 

        // Add Collection methods
        private void VectorAdd_2_IList(object instance, object item)
        {
            ICollection<global::MindFusion.Diagramming.NodeEffect> collection = (ICollection<global::MindFusion.Diagramming.NodeEffect>)instance;
            global::MindFusion.Diagramming.NodeEffect newItem = (global::MindFusion.Diagramming.NodeEffect)item;

            collection.Add(newItem);
        }
        private void VectorAdd_11_IList(object instance, object item)
        {
            ICollection<global::MindFusion.Diagramming.Layer> collection = (ICollection<global::MindFusion.Diagramming.Layer>)instance;
            global::MindFusion.Diagramming.Layer newItem = (global::MindFusion.Diagramming.Layer)item;

            collection.Add(newItem);
        }
        private void VectorAdd_22_DiagramItemCollection(object instance, object item)
        {
            ICollection<global::MindFusion.Diagramming.DiagramItem> collection = (ICollection<global::MindFusion.Diagramming.DiagramItem>)instance;
            global::MindFusion.Diagramming.DiagramItem newItem = (global::MindFusion.Diagramming.DiagramItem)item;

            collection.Add(newItem);
        }
        private void VectorAdd_23_ItemCollectionBase(object instance, object item)
        {
            ICollection<global::MindFusion.Diagramming.DiagramItem> collection = (ICollection<global::MindFusion.Diagramming.DiagramItem>)instance;
            global::MindFusion.Diagramming.DiagramItem newItem = (global::MindFusion.Diagramming.DiagramItem)item;

            collection.Add(newItem);
        }
        private void VectorAdd_24_CollectionBase(object instance, object item)
        {
            ICollection<global::MindFusion.Diagramming.DiagramItem> collection = (ICollection<global::MindFusion.Diagramming.DiagramItem>)instance;
            global::MindFusion.Diagramming.DiagramItem newItem = (global::MindFusion.Diagramming.DiagramItem)item;

            collection.Add(newItem);
        }
        private void MapAdd_25_IDictionary(object instance, object key, object item)
        {
            IDictionary<object, object> collection = (IDictionary<object, object>)instance;
            object newKey = key;
            object newItem = item;

            collection.Add(newKey, newItem);
        }
        private void VectorAdd_31_DiagramLinkCollection(object instance, object item)
        {
            ICollection<global::MindFusion.Diagramming.DiagramLink> collection = (ICollection<global::MindFusion.Diagramming.DiagramLink>)instance;
            global::MindFusion.Diagramming.DiagramLink newItem = (global::MindFusion.Diagramming.DiagramLink)item;

            collection.Add(newItem);
        }
        private void VectorAdd_32_ItemCollectionBase(object instance, object item)
        {
            ICollection<global::MindFusion.Diagramming.DiagramLink> collection = (ICollection<global::MindFusion.Diagramming.DiagramLink>)instance;
            global::MindFusion.Diagramming.DiagramLink newItem = (global::MindFusion.Diagramming.DiagramLink)item;

            collection.Add(newItem);
        }
        private void VectorAdd_33_CollectionBase(object instance, object item)
        {
            ICollection<global::MindFusion.Diagramming.DiagramLink> collection = (ICollection<global::MindFusion.Diagramming.DiagramLink>)instance;
            global::MindFusion.Diagramming.DiagramLink newItem = (global::MindFusion.Diagramming.DiagramLink)item;

            collection.Add(newItem);
        }
        private void VectorAdd_35_IList(object instance, object item)
        {
            ICollection<global::MindFusion.Diagramming.LinkLabel> collection = (ICollection<global::MindFusion.Diagramming.LinkLabel>)instance;
            global::MindFusion.Diagramming.LinkLabel newItem = (global::MindFusion.Diagramming.LinkLabel)item;

            collection.Add(newItem);
        }
        private void VectorAdd_39_List(object instance, object item)
        {
            ICollection<global::Windows.Foundation.Point> collection = (ICollection<global::Windows.Foundation.Point>)instance;
            global::Windows.Foundation.Point newItem = (global::Windows.Foundation.Point)item;

            collection.Add(newItem);
        }
        private void VectorAdd_41_DiagramNodeCollection(object instance, object item)
        {
            ICollection<global::MindFusion.Diagramming.DiagramNode> collection = (ICollection<global::MindFusion.Diagramming.DiagramNode>)instance;
            global::MindFusion.Diagramming.DiagramNode newItem = (global::MindFusion.Diagramming.DiagramNode)item;

            collection.Add(newItem);
        }
        private void VectorAdd_42_ItemCollectionBase(object instance, object item)
        {
            ICollection<global::MindFusion.Diagramming.DiagramNode> collection = (ICollection<global::MindFusion.Diagramming.DiagramNode>)instance;
            global::MindFusion.Diagramming.DiagramNode newItem = (global::MindFusion.Diagramming.DiagramNode)item;

            collection.Add(newItem);
        }
        private void VectorAdd_43_CollectionBase(object instance, object item)
        {
            ICollection<global::MindFusion.Diagramming.DiagramNode> collection = (ICollection<global::MindFusion.Diagramming.DiagramNode>)instance;
            global::MindFusion.Diagramming.DiagramNode newItem = (global::MindFusion.Diagramming.DiagramNode)item;

            collection.Add(newItem);
        }

    }

    public delegate object Activator();
    public delegate void AddToCollection(object instance, object item);
    public delegate void AddToDictionary(object instance, object key, object item);
    public delegate object Getter(object instance);
    public delegate void Setter(object instance, object value);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlSystemBaseType : IXamlType
    {
        string _fullName;
        Type _underlyingType;

        public XamlSystemBaseType(string fullName, Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        virtual public IXamlType BaseType { get { throw new NotImplementedException(); } }
        virtual public IXamlMember ContentProperty { get { throw new NotImplementedException(); } }
        virtual public IXamlMember GetMember(string name) { throw new NotImplementedException(); }
        virtual public bool IsArray { get { throw new NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new NotImplementedException(); } }
        virtual public bool IsDictionary { get { throw new NotImplementedException(); } }
        virtual public bool IsMarkupExtension { get { throw new NotImplementedException(); } }
        virtual public bool IsBindable { get { throw new NotImplementedException(); } }
        virtual public IXamlType ItemType { get { throw new NotImplementedException(); } }
        virtual public IXamlType KeyType { get { throw new NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item)  { throw new NotImplementedException(); }
        virtual public void AddToVector(object instance, object item)  { throw new NotImplementedException(); }
        virtual public void RunInitializer()   { throw new NotImplementedException(); }
        virtual public object CreateFromString(string input)   { throw new NotImplementedException(); }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlUserType : XamlSystemBaseType
    {
        XamlTypeInfoProvider _provider;
        IXamlType _baseType;
        Dictionary<string, string> _memberNames;
        Dictionary<string, object> _enumValues;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, Type fullType, IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        // --- Interface methods ----

        override public IXamlType BaseType { get { return _baseType; } }
        override public bool IsArray { get { return false; } }
        override public bool IsCollection { get { return (CollectionAdd != null); } }
        override public bool IsConstructible { get { return (Activator != null); } }
        override public bool IsDictionary { get { return (DictionaryAdd != null); } }
        override public bool IsMarkupExtension { get { return false; } }
        override public bool IsBindable { get { return false; } }
        override public IXamlMember ContentProperty { get { return null; } }
        override public IXamlType ItemType { get { return null; } }
        override public IXamlType KeyType { get { return null; } }

        override public IXamlMember GetMember(string name)
        {
            if (_memberNames == null)
            {
                return null;
            }
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        override public object ActivateInstance()
        {
            return Activator(); 
        }

        override public void AddToMap(object instance, object key, object item) 
        {
            DictionaryAdd(instance, key, item);
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public void RunInitializer() 
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
        }

        override public object CreateFromString(string input)
        {
            if (_enumValues != null)
            {
                int value = 0;

                string[] valueParts = input.Split(',');

                foreach (string valuePart in valueParts) 
                {
                    object partValue;
                    if (!_enumValues.TryGetValue(valuePart.Trim(), out partValue))
                    {
                        throw new ArgumentException(input, FullName);
                    }
                    value |= Convert.ToInt32(partValue);
                }

                return value; 
            }
            throw new ArgumentException(input, FullName);
        }

        // --- End of Interface methods

        public Activator Activator { get; set; }
        public AddToCollection CollectionAdd { get; set; }
        public AddToDictionary DictionaryAdd { get; set; }

        public void AddMemberName(string shortName)
        {
            if(_memberNames == null)
            {
                _memberNames =  new Dictionary<string,string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlMember : IXamlMember
    {
        XamlTypeInfoProvider _provider;
        string _name;
        bool _isReadOnly;
        string _typeName;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public IXamlType TargetType { get { return null; } }
        public bool IsAttachable { get { return false; } }
        public bool IsDependencyProperty { get { return false; } }

        public void SetIsReadOnly() { _isReadOnly = true; }
        public bool IsReadOnly { get { return _isReadOnly; } }

        public Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            if (Getter != null)
                return Getter(instance);
            else
                throw new InvalidOperationException("GetValue");
        }

        public Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new InvalidOperationException("SetValue");
        }
    }
}
}
