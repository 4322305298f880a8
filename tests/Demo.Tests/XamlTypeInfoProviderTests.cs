/*
 * Tests of the provider that looks up XAML type information by name or by CLR type, as the XAML
 * host does when it builds a page. They check that a lookup gives the expected type with its chain
 * of base types and can be repeated, and that unknown names give null. They also check that enum
 * values are parsed from the strings XAML writes, that a collection type is created and then
 * filled, and that members report their type and whether they are read-only. xUnit makes a new
 * instance of this class for each test, so each test gets a fresh provider.
 */
using Demo;
using Demo.Demo_XamlTypeInfo;
using MindFusion.Diagramming;
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace Demo.Tests
{
    // The provider that App hands the XAML host's type lookups on to.
    public class XamlTypeInfoProviderTests
    {
        XamlTypeInfoProvider provider = new XamlTypeInfoProvider();

        [Fact]
        public void FindsTheTypesThatMainPageXamlPlaces()
        {
            IXamlType diagram = provider.GetXamlTypeByName("MindFusion.Diagramming.Diagram");
            Assert.Equal(typeof(Diagram), diagram.UnderlyingType);
            Assert.True(diagram.IsConstructible);
            Assert.Equal("MindFusion.Diagramming.DiagramBase", diagram.BaseType.FullName);
            // The chain runs from Diagram through DiagramBase to ContentControl, as the classes
            // declare it.
            Assert.Equal(typeof(ContentControl), diagram.BaseType.BaseType.UnderlyingType);
            // A second lookup of the same name must give the very same object, not an equal copy.
            Assert.Same(diagram, provider.GetXamlTypeByName("MindFusion.Diagramming.Diagram"));

            IXamlType page = provider.GetXamlTypeByType(typeof(MainPage));
            Assert.Equal("Demo.MainPage", page.FullName);
            Assert.True(page.IsConstructible);
            Assert.Equal(typeof(Page), page.BaseType.UnderlyingType);

            Assert.Null(provider.GetXamlTypeByName("MindFusion.Diagramming.NoSuchType"));
            // A type the provider does not describe, such as this test class, gives null rather
            // than an exception.
            Assert.Null(provider.GetXamlTypeByType(typeof(XamlTypeInfoProviderTests)));
        }

        [Fact]
        public void ReadsEnumValuesAsXamlWritesThem()
        {
            IXamlType behavior = provider.GetXamlTypeByName("MindFusion.Diagramming.Behavior");
            // CreateFromString returns the enum's underlying integer, so the expected value is
            // cast to int.
            Assert.Equal((int)Behavior.Pan, behavior.CreateFromString("Pan"));

            IXamlType handles = provider.GetXamlTypeByName("MindFusion.Diagramming.AdjustmentHandles");
            // Flag names joined by ", " combine by bitwise or, so the result is Move |
            // ResizeTopLeft.
            Assert.Equal((int)(AdjustmentHandles.Move | AdjustmentHandles.ResizeTopLeft),
                handles.CreateFromString("Move, ResizeTopLeft"));

            // An unknown enum name throws ArgumentException instead of giving null.
            Assert.Throws<ArgumentException>(() => behavior.CreateFromString("Fly"));
        }

        [Fact]
        public void FillsACollectionThatItActivates()
        {
            IXamlType points = provider.GetXamlTypeByName("System.Collections.Generic.List<Windows.Foundation.Point>");
            Assert.True(points.IsCollection);

            object list = points.ActivateInstance();
            // AddToVector takes the instance that ActivateInstance returned and adds the item to
            // it.
            points.AddToVector(list, new Point(1, 2));

            Assert.Equal(new[] { new Point(1, 2) }, (List<Point>)list);
        }

        [Fact]
        public void DescribesTheMembersOfItsTypes()
        {
            IXamlType diagram = provider.GetXamlTypeByName("MindFusion.Diagramming.Diagram");
            // CanUndo has only a getter in Diagram, so its member must be read-only.
            Assert.True(diagram.GetMember("CanUndo").IsReadOnly);

            IXamlMember title = provider.GetXamlTypeByName("MindFusion.Diagramming.Layer").GetMember("Title");
            // The full name of a string member's type is expected as "String", without a
            // namespace.
            Assert.Equal("String", title.Type.FullName);
            Assert.False(title.IsReadOnly);

            Assert.Null(diagram.GetMember("NoSuchMember"));
            // A long name is the type's full name, a dot and the member name; an unknown member
            // gives null.
            Assert.Null(provider.GetMemberByLongName("MindFusion.Diagramming.Diagram.NoSuchMember"));
        }
    }
}
