// Stand-in for MindFusion DiagramRT: the XAML metadata providers that the app's provider asks after its own
// types. The stand-in declares no XAML types of its own, so they find none.
using System;
using Windows.UI.Xaml.Markup;

namespace MindFusion.Diagramming.MindFusion_Diagramming_XamlTypeInfo
{
    public class XamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type)
        {
            return null;
        }

        public IXamlType GetXamlType(string fullName)
        {
            return null;
        }

        public XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new XmlnsDefinition[0];
        }
    }
}

namespace MindFusion.Diagramming.MindFusion_Diagramming_Controls_XamlTypeInfo
{
    public class XamlMetaDataProvider : MindFusion_Diagramming_XamlTypeInfo.XamlMetaDataProvider { }
}
