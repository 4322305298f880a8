#pragma warning disable 1591

namespace Demo.Demo_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Demo.Demo_XamlTypeInfo.XamlUserType userType;
            switch(typeName)
            {
            case "Windows.UI.Xaml.Controls.ContentControl":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.UI.Xaml.Controls.ContentControl));
                break;

            case "Object":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::System.Object));
                break;

            case "Double":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::System.Double));
                break;

            case "Windows.UI.Xaml.Media.DoubleCollection":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.UI.Xaml.Media.DoubleCollection));
                break;

            case "Boolean":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::System.Boolean));
                break;

            case "Windows.UI.Xaml.DependencyObject":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.UI.Xaml.DependencyObject));
                break;

            case "Windows.UI.Xaml.Controls.ControlTemplate":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.UI.Xaml.Controls.ControlTemplate));
                break;

            case "Int32":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::System.Int32));
                break;

            case "Windows.UI.Xaml.Style":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.UI.Xaml.Style));
                break;

            case "Windows.Foundation.Rect":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.Foundation.Rect));
                break;

            case "Windows.UI.Xaml.Media.Brush":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.UI.Xaml.Media.Brush));
                break;

            case "String":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::System.String));
                break;

            case "Windows.UI.Xaml.Media.PenLineCap":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.UI.Xaml.Media.PenLineCap));
                break;

            case "Windows.UI.Xaml.Media.PenLineJoin":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.UI.Xaml.Media.PenLineJoin));
                break;

            case "Windows.UI.Xaml.Controls.Control":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.UI.Xaml.Controls.Control));
                break;

            case "Windows.Foundation.Point":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.Foundation.Point));
                break;

            case "Windows.UI.Xaml.Controls.TextBlock":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                break;

            case "Windows.UI.Xaml.Controls.Panel":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.UI.Xaml.Controls.Panel));
                break;

            case "Windows.UI.Xaml.Controls.Page":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.UI.Xaml.Controls.Page));
                break;

            case "Windows.UI.Xaml.Controls.UserControl":
                xamlType = new global::Demo.Demo_XamlTypeInfo.XamlSystemBaseType(
                    typeName, 
                    typeof(global::Windows.UI.Xaml.Controls.UserControl));
                break;

            case "MindFusion.Diagramming.Diagram":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.Diagram), GetXamlTypeByName("MindFusion.Diagramming.DiagramBase"));
                userType.Activator = Activate_0_Diagram;
                userType.AddMemberName("NodeEffects");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IList<global::MindFusion.Diagramming.NodeEffect>), "System.Collections.Generic.IList<MindFusion.Diagramming.NodeEffect>");
                userType.AddMemberName("Theme");
                userType.AddMemberName("GridPointSize");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("GridDashArray");
                userType.AddMemberName("ZoomFactor");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("AllowMultipleResize");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AlignmentGuidePen");
                userType.AddMemberName("AdjustmentHandlesSize");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("EnableLanes");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AllowUnconnectedLinks");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("ExpandButtonTemplate");
                userType.AddMemberName("CanUndo");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("CanRedo");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AutoScroll");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("ScrollZoneSize");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("ShapeNodeStyle");
                userType.AddMemberName("TableNodeStyle");
                userType.AddMemberName("ContainerNodeStyle");
                userType.AddMemberName("TreeViewNodeStyle");
                userType.AddMemberName("DiagramLinkStyle");
                userType.AddMemberName("Viewport");
                userType.AddMemberName("OverrideCursor");
                userType.AddMemberName("Interaction");
                userType.AddMemberName("DefaultShape");
                userType.AddMemberName("Selection");
                userType.AddMemberName("ActiveItem");
                userType.AddMemberName("LinkHeadShape");
                userType.AddMemberName("LinkBaseShape");
                userType.AddMemberName("LinkIntermediateShape");
                userType.AddMemberName("LinkHeadShapeSize");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("LinkBaseShapeSize");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("LinkIntermediateShapeSize");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("LinkBrush");
                userType.AddMemberName("BackBrush");
                userType.AddMemberName("LinkPen");
                userType.AddMemberName("AlignToGrid");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Layers");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IList<global::MindFusion.Diagramming.Layer>), "System.Collections.Generic.IList<MindFusion.Diagramming.Layer>");
                userType.AddMemberName("ActiveLayer");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("ShowGrid");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("GridColor");
                userType.AddMemberName("GridSizeX");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("GridSizeY");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("GridOffsetX");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("GridOffsetY");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("GridStyle");
                userType.AddMemberName("ShowAnchors");
                userType.AddMemberName("Behavior");
                userType.AddMemberName("CustomBehavior");
                userType.AddMemberName("AllowInplaceEdit");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("InplaceEditAcceptOnEnter");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("DelKeyAction");
                userType.AddMemberName("AutoAlignNodes");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AutoAlignDistance");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("InplaceEditCancelOnEsc");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Items");
                userType.AddMemberName("ShapeBrush");
                userType.AddMemberName("ShapePen");
                userType.AddMemberName("LinkShape");
                userType.AddMemberName("LinkSegments");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("LinkCrossings");
                userType.AddMemberName("CrossingRadius");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("RouteLinks");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("LinkRouter");
                userType.AddMemberName("DefaultControlType");
                userType.AddMemberName("Links");
                userType.AddMemberName("Nodes");
                userType.AddMemberName("RoutingOptions");
                userType.AddMemberName("TableBrush");
                userType.AddMemberName("TableCaption");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("TableCaptionHeight");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("TableColumnCount");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("TableColumnWidth");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("TableRowCount");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("TableRowHeight");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("DynamicLinks");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AutoSnapLinks");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AutoSnapDistance");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("RecursiveExpand");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("NodesExpandable");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("ExpandOnIncoming");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("MeasureUnit");
                userType.AddMemberName("ActiveItemHandlesStyle");
                userType.AddMemberName("SelectedItemHandlesStyle");
                userType.AddMemberName("DisabledHandlesStyle");
                userType.AddMemberName("Bounds");
                userType.AddMemberName("DocumentPlane");
                userType.AddMemberName("ExpandButtonAction");
                userType.AddMemberName("Factory");
                userType.AddMemberName("LaneGrid");
                userType.AddMemberName("ModificationStart");
                userType.AddMemberName("HitTestPriority");
                userType.AddMemberName("ShapeHandlesStyle");
                userType.AddMemberName("ExpandButtonPosition");
                userType.AddMemberName("ExpandButtonBrush");
                userType.AddMemberName("ScrollX");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("ScrollY");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("UndoEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("RoundedLinks");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("RoundedLinksRadius");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("Enabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AutoResize");
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.DiagramBase":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.DiagramBase), GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                xamlType = userType;
                break;

            case "System.Collections.Generic.IList<MindFusion.Diagramming.NodeEffect>":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Collections.Generic.IList<global::MindFusion.Diagramming.NodeEffect>), null /* baseType */);
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IList<global::MindFusion.Diagramming.NodeEffect>), "System.Collections.Generic.IList<MindFusion.Diagramming.NodeEffect>");
                userType.CollectionAdd = VectorAdd_2_IList;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.NodeEffect":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.NodeEffect), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.Theme":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.Theme), GetXamlTypeByName("Object"));
                userType.Activator = Activate_4_Theme;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.Pen":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.Pen), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_5_Pen;
                xamlType = userType;
                break;

            case "Windows.UI.Core.CoreCursor":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Windows.UI.Core.CoreCursor), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.InteractionState":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.InteractionState), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.Shape":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.Shape), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.Selection":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.Selection), GetXamlTypeByName("MindFusion.Diagramming.DiagramItem"));
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.DiagramItem":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.DiagramItem), GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.AddMemberName("IsMouseOver");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsMouseDown");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AutoCaptureMouse");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Brush");
                userType.AddMemberName("Stroke");
                userType.AddMemberName("StrokeMiterLimit");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("StrokeThickness");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("StrokeStartLineCap");
                userType.AddMemberName("StrokeEndLineCap");
                userType.AddMemberName("StrokeLineJoin");
                userType.AddMemberName("StrokeDashOffset");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("StrokeDashCap");
                userType.AddMemberName("StrokeDashArray");
                userType.AddMemberName("TextBrush");
                userType.AddMemberName("HyperLink");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("Diagram");
                userType.AddMemberName("Id");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                userType.AddMemberName("Visible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("ToolTip");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                userType.AddMemberName("IgnoreLayout");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Selected");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Locked");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("LayoutTraits");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>), "System.Collections.Generic.IDictionary<Object, Object>");
                userType.AddMemberName("HandlesStyle");
                userType.AddMemberName("ZIndex");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("LayerIndex");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("RuntimeIndex");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                xamlType = userType;
                break;

            case "System.Collections.Generic.IList<MindFusion.Diagramming.Layer>":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Collections.Generic.IList<global::MindFusion.Diagramming.Layer>), null /* baseType */);
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IList<global::MindFusion.Diagramming.Layer>), "System.Collections.Generic.IList<MindFusion.Diagramming.Layer>");
                userType.CollectionAdd = VectorAdd_11_IList;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.Layer":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.Layer), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_12_Layer;
                userType.AddMemberName("ZIndex");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("Visible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Locked");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Title");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("Active");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Diagram");
                xamlType = userType;
                break;

            case "Windows.UI.Color":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Windows.UI.Color), GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case "System.ValueType":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.ValueType), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.GridStyle":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.GridStyle), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Points", global::MindFusion.Diagramming.GridStyle.Points);
                userType.AddEnumValue("Lines", global::MindFusion.Diagramming.GridStyle.Lines);
                userType.AddEnumValue("Crosses", global::MindFusion.Diagramming.GridStyle.Crosses);
                xamlType = userType;
                break;

            case "System.Enum":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Enum), GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.ShowAnchors":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.ShowAnchors), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Always", global::MindFusion.Diagramming.ShowAnchors.Always);
                userType.AddEnumValue("Never", global::MindFusion.Diagramming.ShowAnchors.Never);
                userType.AddEnumValue("Auto", global::MindFusion.Diagramming.ShowAnchors.Auto);
                userType.AddEnumValue("Selected", global::MindFusion.Diagramming.ShowAnchors.Selected);
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.Behavior":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.Behavior), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Modify", global::MindFusion.Diagramming.Behavior.Modify);
                userType.AddEnumValue("DrawShapes", global::MindFusion.Diagramming.Behavior.DrawShapes);
                userType.AddEnumValue("DrawLinks", global::MindFusion.Diagramming.Behavior.DrawLinks);
                userType.AddEnumValue("LinkShapes", global::MindFusion.Diagramming.Behavior.LinkShapes);
                userType.AddEnumValue("LinkTables", global::MindFusion.Diagramming.Behavior.LinkTables);
                userType.AddEnumValue("DrawTables", global::MindFusion.Diagramming.Behavior.DrawTables);
                userType.AddEnumValue("DrawControls", global::MindFusion.Diagramming.Behavior.DrawControls);
                userType.AddEnumValue("LinkControls", global::MindFusion.Diagramming.Behavior.LinkControls);
                userType.AddEnumValue("DoNothing", global::MindFusion.Diagramming.Behavior.DoNothing);
                userType.AddEnumValue("Custom", global::MindFusion.Diagramming.Behavior.Custom);
                userType.AddEnumValue("DrawContainers", global::MindFusion.Diagramming.Behavior.DrawContainers);
                userType.AddEnumValue("LinkContainers", global::MindFusion.Diagramming.Behavior.LinkContainers);
                userType.AddEnumValue("Pan", global::MindFusion.Diagramming.Behavior.Pan);
                userType.AddEnumValue("DrawTreeViews", global::MindFusion.Diagramming.Behavior.DrawTreeViews);
                userType.AddEnumValue("LinkTreeViews", global::MindFusion.Diagramming.Behavior.LinkTreeViews);
                userType.AddEnumValue("SelectOnly", global::MindFusion.Diagramming.Behavior.SelectOnly);
                userType.AddEnumValue("Magnify", global::MindFusion.Diagramming.Behavior.Magnify);
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.BehaviorBase":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.BehaviorBase), GetXamlTypeByName("MindFusion.Diagramming.Interaction"));
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.Interaction":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.Interaction), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.DelKeyAction":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.DelKeyAction), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::MindFusion.Diagramming.DelKeyAction.None);
                userType.AddEnumValue("DeleteActiveItem", global::MindFusion.Diagramming.DelKeyAction.DeleteActiveItem);
                userType.AddEnumValue("DeleteSelectedItems", global::MindFusion.Diagramming.DelKeyAction.DeleteSelectedItems);
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.DiagramItemCollection":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.DiagramItemCollection), GetXamlTypeByName("MindFusion.Diagramming.ItemCollectionBase<MindFusion.Diagramming.DiagramItem>"));
                userType.Activator = Activate_22_DiagramItemCollection;
                userType.CollectionAdd = VectorAdd_22_DiagramItemCollection;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.ItemCollectionBase<MindFusion.Diagramming.DiagramItem>":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.ItemCollectionBase<global::MindFusion.Diagramming.DiagramItem>), GetXamlTypeByName("MindFusion.Diagramming.CollectionBase<MindFusion.Diagramming.DiagramItem, MindFusion.Diagramming.DiagramItem>"));
                AddToMapOfTypeToStandardName(typeof(global::MindFusion.Diagramming.ItemCollectionBase<global::MindFusion.Diagramming.DiagramItem>), "MindFusion.Diagramming.ItemCollectionBase<MindFusion.Diagramming.DiagramItem>");
                userType.Activator = Activate_23_ItemCollectionBase;
                userType.CollectionAdd = VectorAdd_23_ItemCollectionBase;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.CollectionBase<MindFusion.Diagramming.DiagramItem, MindFusion.Diagramming.DiagramItem>":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.CollectionBase<global::MindFusion.Diagramming.DiagramItem, global::MindFusion.Diagramming.DiagramItem>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::MindFusion.Diagramming.CollectionBase<global::MindFusion.Diagramming.DiagramItem, global::MindFusion.Diagramming.DiagramItem>), "MindFusion.Diagramming.CollectionBase<MindFusion.Diagramming.DiagramItem, MindFusion.Diagramming.DiagramItem>");
                userType.Activator = Activate_24_CollectionBase;
                userType.CollectionAdd = VectorAdd_24_CollectionBase;
                xamlType = userType;
                break;

            case "System.Collections.Generic.IDictionary<Object, Object>":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>), null /* baseType */);
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>), "System.Collections.Generic.IDictionary<Object, Object>");
                userType.DictionaryAdd = MapAdd_25_IDictionary;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.HandlesStyle":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.HandlesStyle), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Invisible", global::MindFusion.Diagramming.HandlesStyle.Invisible);
                userType.AddEnumValue("SquareHandles", global::MindFusion.Diagramming.HandlesStyle.SquareHandles);
                userType.AddEnumValue("DashFrame", global::MindFusion.Diagramming.HandlesStyle.DashFrame);
                userType.AddEnumValue("HatchFrame", global::MindFusion.Diagramming.HandlesStyle.HatchFrame);
                userType.AddEnumValue("HatchHandles", global::MindFusion.Diagramming.HandlesStyle.HatchHandles);
                userType.AddEnumValue("HatchHandles2", global::MindFusion.Diagramming.HandlesStyle.HatchHandles2);
                userType.AddEnumValue("HatchHandles3", global::MindFusion.Diagramming.HandlesStyle.HatchHandles3);
                userType.AddEnumValue("MoveOnly", global::MindFusion.Diagramming.HandlesStyle.MoveOnly);
                userType.AddEnumValue("EasyMove", global::MindFusion.Diagramming.HandlesStyle.EasyMove);
                userType.AddEnumValue("SquareHandles2", global::MindFusion.Diagramming.HandlesStyle.SquareHandles2);
                userType.AddEnumValue("InvisibleMove", global::MindFusion.Diagramming.HandlesStyle.InvisibleMove);
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.LinkShape":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.LinkShape), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Bezier", global::MindFusion.Diagramming.LinkShape.Bezier);
                userType.AddEnumValue("Polyline", global::MindFusion.Diagramming.LinkShape.Polyline);
                userType.AddEnumValue("Cascading", global::MindFusion.Diagramming.LinkShape.Cascading);
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.LinkCrossings":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.LinkCrossings), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Straight", global::MindFusion.Diagramming.LinkCrossings.Straight);
                userType.AddEnumValue("Arcs", global::MindFusion.Diagramming.LinkCrossings.Arcs);
                userType.AddEnumValue("Cut", global::MindFusion.Diagramming.LinkCrossings.Cut);
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.ILinkRouter":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.ILinkRouter), null /* baseType */);
                xamlType = userType;
                break;

            case "System.Type":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Type), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.DiagramLinkCollection":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.DiagramLinkCollection), GetXamlTypeByName("MindFusion.Diagramming.ItemCollectionBase<MindFusion.Diagramming.DiagramLink>"));
                userType.Activator = Activate_31_DiagramLinkCollection;
                userType.CollectionAdd = VectorAdd_31_DiagramLinkCollection;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.ItemCollectionBase<MindFusion.Diagramming.DiagramLink>":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.ItemCollectionBase<global::MindFusion.Diagramming.DiagramLink>), GetXamlTypeByName("MindFusion.Diagramming.CollectionBase<MindFusion.Diagramming.DiagramLink, MindFusion.Diagramming.DiagramItem>"));
                AddToMapOfTypeToStandardName(typeof(global::MindFusion.Diagramming.ItemCollectionBase<global::MindFusion.Diagramming.DiagramLink>), "MindFusion.Diagramming.ItemCollectionBase<MindFusion.Diagramming.DiagramLink>");
                userType.Activator = Activate_32_ItemCollectionBase;
                userType.CollectionAdd = VectorAdd_32_ItemCollectionBase;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.CollectionBase<MindFusion.Diagramming.DiagramLink, MindFusion.Diagramming.DiagramItem>":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.CollectionBase<global::MindFusion.Diagramming.DiagramLink, global::MindFusion.Diagramming.DiagramItem>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::MindFusion.Diagramming.CollectionBase<global::MindFusion.Diagramming.DiagramLink, global::MindFusion.Diagramming.DiagramItem>), "MindFusion.Diagramming.CollectionBase<MindFusion.Diagramming.DiagramLink, MindFusion.Diagramming.DiagramItem>");
                userType.Activator = Activate_33_CollectionBase;
                userType.CollectionAdd = VectorAdd_33_CollectionBase;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.DiagramLink":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.DiagramLink), GetXamlTypeByName("MindFusion.Diagramming.DiagramItem"));
                userType.Activator = Activate_34_DiagramLink;
                userType.AddMemberName("Labels");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IList<global::MindFusion.Diagramming.LinkLabel>), "System.Collections.Generic.IList<MindFusion.Diagramming.LinkLabel>");
                userType.AddMemberName("HeadBrush");
                userType.AddMemberName("BaseBrush");
                userType.AddMemberName("IntermediateBrush");
                userType.AddMemberName("Text");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("HeadStroke");
                userType.AddMemberName("HeadStrokeThickness");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("AllowMoveStart");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AllowMoveEnd");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Shape");
                userType.AddMemberName("Origin");
                userType.AddMemberName("Destination");
                userType.AddMemberName("ControlPoints");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.List<global::Windows.Foundation.Point>), "System.Collections.Generic.List<Windows.Foundation.Point>");
                userType.AddMemberName("Dynamic");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("DestinationAnchor");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("OriginAnchor");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("StartPoint");
                userType.AddMemberName("EndPoint");
                userType.AddMemberName("HeadShape");
                userType.AddMemberName("BaseShape");
                userType.AddMemberName("IntermediateShape");
                userType.AddMemberName("HeadShapeSize");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("BaseShapeSize");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("IntermediateShapeSize");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("TextBlock");
                userType.AddMemberName("SegmentCount");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("IsConnected");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AutoRoute");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("CascadeOrientation");
                userType.AddMemberName("OriginRow");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("DestinationRow");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("OriginIndex");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("DestinationIndex");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                xamlType = userType;
                break;

            case "System.Collections.Generic.IList<MindFusion.Diagramming.LinkLabel>":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Collections.Generic.IList<global::MindFusion.Diagramming.LinkLabel>), null /* baseType */);
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IList<global::MindFusion.Diagramming.LinkLabel>), "System.Collections.Generic.IList<MindFusion.Diagramming.LinkLabel>");
                userType.CollectionAdd = VectorAdd_35_IList;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.LinkLabel":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.LinkLabel), GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_36_LinkLabel;
                userType.AddMemberName("Link");
                userType.AddMemberName("Text");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("RelativeTo");
                userType.AddMemberName("Index");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("HorizontalOffset");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("VerticalOffset");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("EnableWrap");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AutoArrange");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.RelativeToLink":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.RelativeToLink), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Segment", global::MindFusion.Diagramming.RelativeToLink.Segment);
                userType.AddEnumValue("ControlPoint", global::MindFusion.Diagramming.RelativeToLink.ControlPoint);
                userType.AddEnumValue("LinkLength", global::MindFusion.Diagramming.RelativeToLink.LinkLength);
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.DiagramNode":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.DiagramNode), GetXamlTypeByName("MindFusion.Diagramming.DiagramItem"));
                userType.Activator = Activate_38_DiagramNode;
                userType.AddMemberName("Bounds");
                userType.AddMemberName("RotationAngle");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("MasterNode");
                userType.AddMemberName("ShapeOpacity");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("OutgoingLinks");
                userType.AddMemberName("IncomingLinks");
                userType.AddMemberName("AnchorPattern");
                userType.AddMemberName("Expandable");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Expanded");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("EnabledHandles");
                userType.AddMemberName("Obstacle");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AllowIncomingLinks");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AllowOutgoingLinks");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Effects");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IList<global::MindFusion.Diagramming.NodeEffect>), "System.Collections.Generic.IList<MindFusion.Diagramming.NodeEffect>");
                userType.AddMemberName("AttachedNodes");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IEnumerable<global::MindFusion.Diagramming.DiagramNode>), "System.Collections.Generic.IEnumerable<MindFusion.Diagramming.DiagramNode>");
                userType.AddMemberName("Constraints");
                userType.AddMemberName("Container");
                xamlType = userType;
                break;

            case "System.Collections.Generic.List<Windows.Foundation.Point>":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Collections.Generic.List<global::Windows.Foundation.Point>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.List<global::Windows.Foundation.Point>), "System.Collections.Generic.List<Windows.Foundation.Point>");
                userType.Activator = Activate_39_List;
                userType.CollectionAdd = VectorAdd_39_List;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.Orientation":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.Orientation), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Auto", global::MindFusion.Diagramming.Orientation.Auto);
                userType.AddEnumValue("Horizontal", global::MindFusion.Diagramming.Orientation.Horizontal);
                userType.AddEnumValue("Vertical", global::MindFusion.Diagramming.Orientation.Vertical);
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.DiagramNodeCollection":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.DiagramNodeCollection), GetXamlTypeByName("MindFusion.Diagramming.ItemCollectionBase<MindFusion.Diagramming.DiagramNode>"));
                userType.Activator = Activate_41_DiagramNodeCollection;
                userType.CollectionAdd = VectorAdd_41_DiagramNodeCollection;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.ItemCollectionBase<MindFusion.Diagramming.DiagramNode>":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.ItemCollectionBase<global::MindFusion.Diagramming.DiagramNode>), GetXamlTypeByName("MindFusion.Diagramming.CollectionBase<MindFusion.Diagramming.DiagramNode, MindFusion.Diagramming.DiagramItem>"));
                AddToMapOfTypeToStandardName(typeof(global::MindFusion.Diagramming.ItemCollectionBase<global::MindFusion.Diagramming.DiagramNode>), "MindFusion.Diagramming.ItemCollectionBase<MindFusion.Diagramming.DiagramNode>");
                userType.Activator = Activate_42_ItemCollectionBase;
                userType.CollectionAdd = VectorAdd_42_ItemCollectionBase;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.CollectionBase<MindFusion.Diagramming.DiagramNode, MindFusion.Diagramming.DiagramItem>":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.CollectionBase<global::MindFusion.Diagramming.DiagramNode, global::MindFusion.Diagramming.DiagramItem>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::MindFusion.Diagramming.CollectionBase<global::MindFusion.Diagramming.DiagramNode, global::MindFusion.Diagramming.DiagramItem>), "MindFusion.Diagramming.CollectionBase<MindFusion.Diagramming.DiagramNode, MindFusion.Diagramming.DiagramItem>");
                userType.Activator = Activate_43_CollectionBase;
                userType.CollectionAdd = VectorAdd_43_CollectionBase;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.AnchorPattern":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.AnchorPattern), GetXamlTypeByName("Object"));
                userType.Activator = Activate_44_AnchorPattern;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.AdjustmentHandles":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.AdjustmentHandles), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::MindFusion.Diagramming.AdjustmentHandles.None);
                userType.AddEnumValue("ResizeTopLeft", global::MindFusion.Diagramming.AdjustmentHandles.ResizeTopLeft);
                userType.AddEnumValue("ResizeTopRight", global::MindFusion.Diagramming.AdjustmentHandles.ResizeTopRight);
                userType.AddEnumValue("ResizeBottomRight", global::MindFusion.Diagramming.AdjustmentHandles.ResizeBottomRight);
                userType.AddEnumValue("ResizeBottomLeft", global::MindFusion.Diagramming.AdjustmentHandles.ResizeBottomLeft);
                userType.AddEnumValue("CornerHandles", global::MindFusion.Diagramming.AdjustmentHandles.CornerHandles);
                userType.AddEnumValue("ResizeTopCenter", global::MindFusion.Diagramming.AdjustmentHandles.ResizeTopCenter);
                userType.AddEnumValue("TopHandles", global::MindFusion.Diagramming.AdjustmentHandles.TopHandles);
                userType.AddEnumValue("ResizeMiddleRight", global::MindFusion.Diagramming.AdjustmentHandles.ResizeMiddleRight);
                userType.AddEnumValue("RightHandles", global::MindFusion.Diagramming.AdjustmentHandles.RightHandles);
                userType.AddEnumValue("ResizeBottomCenter", global::MindFusion.Diagramming.AdjustmentHandles.ResizeBottomCenter);
                userType.AddEnumValue("BottomHandles", global::MindFusion.Diagramming.AdjustmentHandles.BottomHandles);
                userType.AddEnumValue("HeightHandles", global::MindFusion.Diagramming.AdjustmentHandles.HeightHandles);
                userType.AddEnumValue("ResizeMiddleLeft", global::MindFusion.Diagramming.AdjustmentHandles.ResizeMiddleLeft);
                userType.AddEnumValue("LeftHandles", global::MindFusion.Diagramming.AdjustmentHandles.LeftHandles);
                userType.AddEnumValue("WidthHandles", global::MindFusion.Diagramming.AdjustmentHandles.WidthHandles);
                userType.AddEnumValue("MiddleHandles", global::MindFusion.Diagramming.AdjustmentHandles.MiddleHandles);
                userType.AddEnumValue("ResizeHandles", global::MindFusion.Diagramming.AdjustmentHandles.ResizeHandles);
                userType.AddEnumValue("Move", global::MindFusion.Diagramming.AdjustmentHandles.Move);
                userType.AddEnumValue("Rotate", global::MindFusion.Diagramming.AdjustmentHandles.Rotate);
                userType.AddEnumValue("All", global::MindFusion.Diagramming.AdjustmentHandles.All);
                xamlType = userType;
                break;

            case "System.Collections.Generic.IEnumerable<MindFusion.Diagramming.DiagramNode>":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Collections.Generic.IEnumerable<global::MindFusion.Diagramming.DiagramNode>), null /* baseType */);
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IEnumerable<global::MindFusion.Diagramming.DiagramNode>), "System.Collections.Generic.IEnumerable<MindFusion.Diagramming.DiagramNode>");
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.NodeConstraints":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.NodeConstraints), GetXamlTypeByName("Object"));
                userType.Activator = Activate_47_NodeConstraints;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.ContainerNode":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.ContainerNode), GetXamlTypeByName("MindFusion.Diagramming.ShapeNode"));
                userType.Activator = Activate_48_ContainerNode;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.ShapeNode":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.ShapeNode), GetXamlTypeByName("MindFusion.Diagramming.DiagramNode"));
                userType.Activator = Activate_49_ShapeNode;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.RoutingOptions":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.RoutingOptions), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.GraphicsUnit":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.GraphicsUnit), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.HandlesVisualStyle":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.HandlesVisualStyle), GetXamlTypeByName("Object"));
                userType.Activator = Activate_52_HandlesVisualStyle;
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.ExpandButtonAction":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.ExpandButtonAction), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("ExpandTreeBranch", global::MindFusion.Diagramming.ExpandButtonAction.ExpandTreeBranch);
                userType.AddEnumValue("RaiseEvents", global::MindFusion.Diagramming.ExpandButtonAction.RaiseEvents);
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.Factory":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.Factory), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.Lanes.Grid":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.Lanes.Grid), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.ModificationStart":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.ModificationStart), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SelectedOnly", global::MindFusion.Diagramming.ModificationStart.SelectedOnly);
                userType.AddEnumValue("AutoHandles", global::MindFusion.Diagramming.ModificationStart.AutoHandles);
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.HitTestPriority":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.HitTestPriority), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("ZOrder", global::MindFusion.Diagramming.HitTestPriority.ZOrder);
                userType.AddEnumValue("NodesBeforeLinks", global::MindFusion.Diagramming.HitTestPriority.NodesBeforeLinks);
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.ExpandButtonPosition":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.ExpandButtonPosition), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("OuterRight", global::MindFusion.Diagramming.ExpandButtonPosition.OuterRight);
                userType.AddEnumValue("OuterLowerRight", global::MindFusion.Diagramming.ExpandButtonPosition.OuterLowerRight);
                userType.AddEnumValue("OuterUpperRight", global::MindFusion.Diagramming.ExpandButtonPosition.OuterUpperRight);
                userType.AddEnumValue("OuterBottom", global::MindFusion.Diagramming.ExpandButtonPosition.OuterBottom);
                userType.AddEnumValue("OuterLeft", global::MindFusion.Diagramming.ExpandButtonPosition.OuterLeft);
                userType.AddEnumValue("OuterLowerLeft", global::MindFusion.Diagramming.ExpandButtonPosition.OuterLowerLeft);
                userType.AddEnumValue("OuterUpperLeft", global::MindFusion.Diagramming.ExpandButtonPosition.OuterUpperLeft);
                userType.AddEnumValue("OuterTop", global::MindFusion.Diagramming.ExpandButtonPosition.OuterTop);
                xamlType = userType;
                break;

            case "MindFusion.Diagramming.AutoResize":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::MindFusion.Diagramming.AutoResize), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::MindFusion.Diagramming.AutoResize.None);
                userType.AddEnumValue("RightAndDown", global::MindFusion.Diagramming.AutoResize.RightAndDown);
                userType.AddEnumValue("AllDirections", global::MindFusion.Diagramming.AutoResize.AllDirections);
                xamlType = userType;
                break;

            case "Demo.MainPage":
                userType = new global::Demo.Demo_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Demo.MainPage), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_60_MainPage;
                xamlType = userType;
                break;
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591
