using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Markup;
namespace Demo.Demo_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        List<IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new List<IXamlMetadataProvider>();
                    IXamlMetadataProvider otherProvider;
                    otherProvider = new MindFusion.Diagramming.MindFusion_Diagramming_Controls_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(otherProvider);
                    otherProvider = new MindFusion.Diagramming.MindFusion_Diagramming_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(otherProvider);
                }
                return _otherProviders;
            }
        }

        IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            IXamlType xamlType = null;
            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if (xamlType != null)
                {
                    return xamlType;
                }
            }
            return null;
        }

        IXamlType CheckOtherMetadataProvidersForType(Type type)
        {
            IXamlType xamlType = null;
            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if (xamlType != null)
                {
                    return xamlType;
                }
            }
            return null;
        }

            object get_0_Diagram_NodeEffects(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.NodeEffects;
            }
            object get_1_Diagram_Theme(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.Theme;
            }
            void set_1_Diagram_Theme(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.Theme = (MindFusion.Diagramming.Theme)Value;
            }
            object get_2_Diagram_GridPointSize(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.GridPointSize;
            }
            void set_2_Diagram_GridPointSize(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.GridPointSize = (double)Value;
            }
            object get_3_Diagram_GridDashArray(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.GridDashArray;
            }
            void set_3_Diagram_GridDashArray(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.GridDashArray = (Windows.UI.Xaml.Media.DoubleCollection)Value;
            }
            object get_4_Diagram_ZoomFactor(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.ZoomFactor;
            }
            void set_4_Diagram_ZoomFactor(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.ZoomFactor = (double)Value;
            }
            object get_5_Diagram_AllowMultipleResize(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.AllowMultipleResize;
            }
            void set_5_Diagram_AllowMultipleResize(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.AllowMultipleResize = (bool)Value;
            }
            object get_6_Diagram_AlignmentGuidePen(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.AlignmentGuidePen;
            }
            void set_6_Diagram_AlignmentGuidePen(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.AlignmentGuidePen = (MindFusion.Diagramming.Pen)Value;
            }
            object get_7_Diagram_AdjustmentHandlesSize(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.AdjustmentHandlesSize;
            }
            void set_7_Diagram_AdjustmentHandlesSize(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.AdjustmentHandlesSize = (double)Value;
            }
            object get_8_Diagram_EnableLanes(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.EnableLanes;
            }
            void set_8_Diagram_EnableLanes(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.EnableLanes = (bool)Value;
            }
            object get_9_Diagram_AllowUnconnectedLinks(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.AllowUnconnectedLinks;
            }
            void set_9_Diagram_AllowUnconnectedLinks(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.AllowUnconnectedLinks = (bool)Value;
            }
            object get_10_Diagram_ExpandButtonTemplate(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.ExpandButtonTemplate;
            }
            void set_10_Diagram_ExpandButtonTemplate(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.ExpandButtonTemplate = (Windows.UI.Xaml.Controls.ControlTemplate)Value;
            }
            object get_11_Diagram_CanUndo(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.CanUndo;
            }
            object get_12_Diagram_CanRedo(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.CanRedo;
            }
            object get_13_Diagram_AutoScroll(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.AutoScroll;
            }
            void set_13_Diagram_AutoScroll(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.AutoScroll = (bool)Value;
            }
            object get_14_Diagram_ScrollZoneSize(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.ScrollZoneSize;
            }
            void set_14_Diagram_ScrollZoneSize(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.ScrollZoneSize = (int)Value;
            }
            object get_15_Diagram_ShapeNodeStyle(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.ShapeNodeStyle;
            }
            void set_15_Diagram_ShapeNodeStyle(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.ShapeNodeStyle = (Windows.UI.Xaml.Style)Value;
            }
            object get_16_Diagram_TableNodeStyle(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.TableNodeStyle;
            }
            void set_16_Diagram_TableNodeStyle(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.TableNodeStyle = (Windows.UI.Xaml.Style)Value;
            }
            object get_17_Diagram_ContainerNodeStyle(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.ContainerNodeStyle;
            }
            void set_17_Diagram_ContainerNodeStyle(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.ContainerNodeStyle = (Windows.UI.Xaml.Style)Value;
            }
            object get_18_Diagram_TreeViewNodeStyle(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.TreeViewNodeStyle;
            }
            void set_18_Diagram_TreeViewNodeStyle(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.TreeViewNodeStyle = (Windows.UI.Xaml.Style)Value;
            }
            object get_19_Diagram_DiagramLinkStyle(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.DiagramLinkStyle;
            }
            void set_19_Diagram_DiagramLinkStyle(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.DiagramLinkStyle = (Windows.UI.Xaml.Style)Value;
            }
            object get_20_Diagram_Viewport(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.Viewport;
            }
            object get_21_Diagram_OverrideCursor(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.OverrideCursor;
            }
            void set_21_Diagram_OverrideCursor(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.OverrideCursor = (Windows.UI.Core.CoreCursor)Value;
            }
            object get_22_Diagram_Interaction(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.Interaction;
            }
            object get_23_Diagram_DefaultShape(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.DefaultShape;
            }
            void set_23_Diagram_DefaultShape(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.DefaultShape = (MindFusion.Diagramming.Shape)Value;
            }
            object get_24_Diagram_Selection(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.Selection;
            }
            object get_25_Diagram_ActiveItem(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.ActiveItem;
            }
            void set_25_Diagram_ActiveItem(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.ActiveItem = (MindFusion.Diagramming.DiagramItem)Value;
            }
            object get_26_Diagram_LinkHeadShape(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.LinkHeadShape;
            }
            void set_26_Diagram_LinkHeadShape(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.LinkHeadShape = (MindFusion.Diagramming.Shape)Value;
            }
            object get_27_Diagram_LinkBaseShape(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.LinkBaseShape;
            }
            void set_27_Diagram_LinkBaseShape(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.LinkBaseShape = (MindFusion.Diagramming.Shape)Value;
            }
            object get_28_Diagram_LinkIntermediateShape(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.LinkIntermediateShape;
            }
            void set_28_Diagram_LinkIntermediateShape(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.LinkIntermediateShape = (MindFusion.Diagramming.Shape)Value;
            }
            object get_29_Diagram_LinkHeadShapeSize(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.LinkHeadShapeSize;
            }
            void set_29_Diagram_LinkHeadShapeSize(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.LinkHeadShapeSize = (double)Value;
            }
            object get_30_Diagram_LinkBaseShapeSize(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.LinkBaseShapeSize;
            }
            void set_30_Diagram_LinkBaseShapeSize(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.LinkBaseShapeSize = (double)Value;
            }
            object get_31_Diagram_LinkIntermediateShapeSize(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.LinkIntermediateShapeSize;
            }
            void set_31_Diagram_LinkIntermediateShapeSize(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.LinkIntermediateShapeSize = (double)Value;
            }
            object get_32_Diagram_LinkBrush(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.LinkBrush;
            }
            void set_32_Diagram_LinkBrush(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.LinkBrush = (Windows.UI.Xaml.Media.Brush)Value;
            }
            object get_33_Diagram_BackBrush(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.BackBrush;
            }
            void set_33_Diagram_BackBrush(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.BackBrush = (Windows.UI.Xaml.Media.Brush)Value;
            }
            object get_34_Diagram_LinkPen(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.LinkPen;
            }
            void set_34_Diagram_LinkPen(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.LinkPen = (MindFusion.Diagramming.Pen)Value;
            }
            object get_35_Diagram_AlignToGrid(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.AlignToGrid;
            }
            void set_35_Diagram_AlignToGrid(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.AlignToGrid = (bool)Value;
            }
            object get_36_Diagram_Layers(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.Layers;
            }
            object get_37_Layer_ZIndex(object instance)
            {
                MindFusion.Diagramming.Layer that = (MindFusion.Diagramming.Layer)instance;
                return that.ZIndex;
            }
            void set_37_Layer_ZIndex(object instance, object Value)
            {
                MindFusion.Diagramming.Layer that = (MindFusion.Diagramming.Layer)instance;
                that.ZIndex = (int)Value;
            }
            object get_38_Layer_Visible(object instance)
            {
                MindFusion.Diagramming.Layer that = (MindFusion.Diagramming.Layer)instance;
                return that.Visible;
            }
            void set_38_Layer_Visible(object instance, object Value)
            {
                MindFusion.Diagramming.Layer that = (MindFusion.Diagramming.Layer)instance;
                that.Visible = (bool)Value;
            }
            object get_39_Layer_Locked(object instance)
            {
                MindFusion.Diagramming.Layer that = (MindFusion.Diagramming.Layer)instance;
                return that.Locked;
            }
            void set_39_Layer_Locked(object instance, object Value)
            {
                MindFusion.Diagramming.Layer that = (MindFusion.Diagramming.Layer)instance;
                that.Locked = (bool)Value;
            }
            object get_40_Layer_Title(object instance)
            {
                MindFusion.Diagramming.Layer that = (MindFusion.Diagramming.Layer)instance;
                return that.Title;
            }
            void set_40_Layer_Title(object instance, object Value)
            {
                MindFusion.Diagramming.Layer that = (MindFusion.Diagramming.Layer)instance;
                that.Title = (string)Value;
            }
            object get_41_Layer_Active(object instance)
            {
                MindFusion.Diagramming.Layer that = (MindFusion.Diagramming.Layer)instance;
                return that.Active;
            }
            void set_41_Layer_Active(object instance, object Value)
            {
                MindFusion.Diagramming.Layer that = (MindFusion.Diagramming.Layer)instance;
                that.Active = (bool)Value;
            }
            object get_42_Layer_Diagram(object instance)
            {
                MindFusion.Diagramming.Layer that = (MindFusion.Diagramming.Layer)instance;
                return that.Diagram;
            }
            void set_42_Layer_Diagram(object instance, object Value)
            {
                MindFusion.Diagramming.Layer that = (MindFusion.Diagramming.Layer)instance;
                that.Diagram = (MindFusion.Diagramming.Diagram)Value;
            }
            object get_43_Diagram_ActiveLayer(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.ActiveLayer;
            }
            void set_43_Diagram_ActiveLayer(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.ActiveLayer = (int)Value;
            }
            object get_44_Diagram_ShowGrid(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.ShowGrid;
            }
            void set_44_Diagram_ShowGrid(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.ShowGrid = (bool)Value;
            }
            object get_45_Diagram_GridColor(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.GridColor;
            }
            void set_45_Diagram_GridColor(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.GridColor = (Windows.UI.Color)Value;
            }
            object get_46_Diagram_GridSizeX(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.GridSizeX;
            }
            void set_46_Diagram_GridSizeX(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.GridSizeX = (double)Value;
            }
            object get_47_Diagram_GridSizeY(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.GridSizeY;
            }
            void set_47_Diagram_GridSizeY(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.GridSizeY = (double)Value;
            }
            object get_48_Diagram_GridOffsetX(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.GridOffsetX;
            }
            void set_48_Diagram_GridOffsetX(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.GridOffsetX = (double)Value;
            }
            object get_49_Diagram_GridOffsetY(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.GridOffsetY;
            }
            void set_49_Diagram_GridOffsetY(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.GridOffsetY = (double)Value;
            }
            object get_50_Diagram_GridStyle(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.GridStyle;
            }
            void set_50_Diagram_GridStyle(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.GridStyle = (MindFusion.Diagramming.GridStyle)Value;
            }
            object get_51_Diagram_ShowAnchors(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.ShowAnchors;
            }
            void set_51_Diagram_ShowAnchors(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.ShowAnchors = (MindFusion.Diagramming.ShowAnchors)Value;
            }
            object get_52_Diagram_Behavior(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.Behavior;
            }
            void set_52_Diagram_Behavior(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.Behavior = (MindFusion.Diagramming.Behavior)Value;
            }
            object get_53_Diagram_CustomBehavior(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.CustomBehavior;
            }
            void set_53_Diagram_CustomBehavior(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.CustomBehavior = (MindFusion.Diagramming.BehaviorBase)Value;
            }
            object get_54_Diagram_AllowInplaceEdit(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.AllowInplaceEdit;
            }
            void set_54_Diagram_AllowInplaceEdit(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.AllowInplaceEdit = (bool)Value;
            }
            object get_55_Diagram_InplaceEditAcceptOnEnter(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.InplaceEditAcceptOnEnter;
            }
            void set_55_Diagram_InplaceEditAcceptOnEnter(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.InplaceEditAcceptOnEnter = (bool)Value;
            }
            object get_56_Diagram_DelKeyAction(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.DelKeyAction;
            }
            void set_56_Diagram_DelKeyAction(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.DelKeyAction = (MindFusion.Diagramming.DelKeyAction)Value;
            }
            object get_57_Diagram_AutoAlignNodes(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.AutoAlignNodes;
            }
            void set_57_Diagram_AutoAlignNodes(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.AutoAlignNodes = (bool)Value;
            }
            object get_58_Diagram_AutoAlignDistance(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.AutoAlignDistance;
            }
            void set_58_Diagram_AutoAlignDistance(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.AutoAlignDistance = (double)Value;
            }
            object get_59_Diagram_InplaceEditCancelOnEsc(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.InplaceEditCancelOnEsc;
            }
            void set_59_Diagram_InplaceEditCancelOnEsc(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.InplaceEditCancelOnEsc = (bool)Value;
            }
            object get_60_Diagram_Items(object instance)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                return that.Items;
            }
            void set_60_Diagram_Items(object instance, object Value)
            {
                MindFusion.Diagramming.Diagram that = (MindFusion.Diagramming.Diagram)instance;
                that.Items = (MindFusion.Diagramming.DiagramItemCollection)Value;
            }
            object get_61_DiagramItem_IsMouseOver(object instance)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                return that.IsMouseOver;
            }
            object get_62_DiagramItem_IsMouseDown(object instance)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                return that.IsMouseDown;
            }
            object get_63_DiagramItem_AutoCaptureMouse(object instance)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                return that.AutoCaptureMouse;
            }
            void set_63_DiagramItem_AutoCaptureMouse(object instance, object Value)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                that.AutoCaptureMouse = (bool)Value;
            }
            object get_64_DiagramItem_Brush(object instance)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                return that.Brush;
            }
            void set_64_DiagramItem_Brush(object instance, object Value)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                that.Brush = (Windows.UI.Xaml.Media.Brush)Value;
            }
            object get_65_DiagramItem_Stroke(object instance)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                return that.Stroke;
            }
            void set_65_DiagramItem_Stroke(object instance, object Value)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                that.Stroke = (Windows.UI.Xaml.Media.Brush)Value;
            }
            object get_66_DiagramItem_StrokeMiterLimit(object instance)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                return that.StrokeMiterLimit;
            }
            void set_66_DiagramItem_StrokeMiterLimit(object instance, object Value)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                that.StrokeMiterLimit = (double)Value;
            }
            object get_67_DiagramItem_StrokeThickness(object instance)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                return that.StrokeThickness;
            }
            void set_67_DiagramItem_StrokeThickness(object instance, object Value)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                that.StrokeThickness = (double)Value;
            }
            object get_68_DiagramItem_StrokeStartLineCap(object instance)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                return that.StrokeStartLineCap;
            }
            void set_68_DiagramItem_StrokeStartLineCap(object instance, object Value)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                that.StrokeStartLineCap = (Windows.UI.Xaml.Media.PenLineCap)Value;
            }
            object get_69_DiagramItem_StrokeEndLineCap(object instance)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                return that.StrokeEndLineCap;
            }
            void set_69_DiagramItem_StrokeEndLineCap(object instance, object Value)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                that.StrokeEndLineCap = (Windows.UI.Xaml.Media.PenLineCap)Value;
            }
            object get_70_DiagramItem_StrokeLineJoin(object instance)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                return that.StrokeLineJoin;
            }
            void set_70_DiagramItem_StrokeLineJoin(object instance, object Value)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                that.StrokeLineJoin = (Windows.UI.Xaml.Media.PenLineJoin)Value;
            }
            object get_71_DiagramItem_StrokeDashOffset(object instance)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                return that.StrokeDashOffset;
            }
            void set_71_DiagramItem_StrokeDashOffset(object instance, object Value)
            {
                MindFusion.Diagramming.DiagramItem that = (MindFusion.Diagramming.DiagramItem)instance;
                that.StrokeDashOffset = (double)Value;
            }

        private IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            XamlUserType userType;

            switch (longMemberName)
            {
            case "MindFusion.Diagramming.Diagram.NodeEffects":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "NodeEffects", "System.Collections.Generic.IList<MindFusion.Diagramming.NodeEffect>");
                xamlMember.Getter = get_0_Diagram_NodeEffects;
                xamlMember.SetIsReadOnly();
                break;
            case "MindFusion.Diagramming.Diagram.Theme":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "Theme", "MindFusion.Diagramming.Theme");
                xamlMember.Getter = get_1_Diagram_Theme;
                xamlMember.Setter = set_1_Diagram_Theme;
                break;
            case "MindFusion.Diagramming.Diagram.GridPointSize":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "GridPointSize", "Double");
                xamlMember.Getter = get_2_Diagram_GridPointSize;
                xamlMember.Setter = set_2_Diagram_GridPointSize;
                break;
            case "MindFusion.Diagramming.Diagram.GridDashArray":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "GridDashArray", "Windows.UI.Xaml.Media.DoubleCollection");
                xamlMember.Getter = get_3_Diagram_GridDashArray;
                xamlMember.Setter = set_3_Diagram_GridDashArray;
                break;
            case "MindFusion.Diagramming.Diagram.ZoomFactor":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "ZoomFactor", "Double");
                xamlMember.Getter = get_4_Diagram_ZoomFactor;
                xamlMember.Setter = set_4_Diagram_ZoomFactor;
                break;
            case "MindFusion.Diagramming.Diagram.AllowMultipleResize":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "AllowMultipleResize", "Boolean");
                xamlMember.Getter = get_5_Diagram_AllowMultipleResize;
                xamlMember.Setter = set_5_Diagram_AllowMultipleResize;
                break;
            case "MindFusion.Diagramming.Diagram.AlignmentGuidePen":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "AlignmentGuidePen", "MindFusion.Diagramming.Pen");
                xamlMember.Getter = get_6_Diagram_AlignmentGuidePen;
                xamlMember.Setter = set_6_Diagram_AlignmentGuidePen;
                break;
            case "MindFusion.Diagramming.Diagram.AdjustmentHandlesSize":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "AdjustmentHandlesSize", "Double");
                xamlMember.Getter = get_7_Diagram_AdjustmentHandlesSize;
                xamlMember.Setter = set_7_Diagram_AdjustmentHandlesSize;
                break;
            case "MindFusion.Diagramming.Diagram.EnableLanes":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "EnableLanes", "Boolean");
                xamlMember.Getter = get_8_Diagram_EnableLanes;
                xamlMember.Setter = set_8_Diagram_EnableLanes;
                break;
            case "MindFusion.Diagramming.Diagram.AllowUnconnectedLinks":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "AllowUnconnectedLinks", "Boolean");
                xamlMember.Getter = get_9_Diagram_AllowUnconnectedLinks;
                xamlMember.Setter = set_9_Diagram_AllowUnconnectedLinks;
                break;
            case "MindFusion.Diagramming.Diagram.ExpandButtonTemplate":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "ExpandButtonTemplate", "Windows.UI.Xaml.Controls.ControlTemplate");
                xamlMember.Getter = get_10_Diagram_ExpandButtonTemplate;
                xamlMember.Setter = set_10_Diagram_ExpandButtonTemplate;
                break;
            case "MindFusion.Diagramming.Diagram.CanUndo":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "CanUndo", "Boolean");
                xamlMember.Getter = get_11_Diagram_CanUndo;
                xamlMember.SetIsReadOnly();
                break;
            case "MindFusion.Diagramming.Diagram.CanRedo":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "CanRedo", "Boolean");
                xamlMember.Getter = get_12_Diagram_CanRedo;
                xamlMember.SetIsReadOnly();
                break;
            case "MindFusion.Diagramming.Diagram.AutoScroll":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "AutoScroll", "Boolean");
                xamlMember.Getter = get_13_Diagram_AutoScroll;
                xamlMember.Setter = set_13_Diagram_AutoScroll;
                break;
            case "MindFusion.Diagramming.Diagram.ScrollZoneSize":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "ScrollZoneSize", "Int32");
                xamlMember.Getter = get_14_Diagram_ScrollZoneSize;
                xamlMember.Setter = set_14_Diagram_ScrollZoneSize;
                break;
            case "MindFusion.Diagramming.Diagram.ShapeNodeStyle":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "ShapeNodeStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_15_Diagram_ShapeNodeStyle;
                xamlMember.Setter = set_15_Diagram_ShapeNodeStyle;
                break;
            case "MindFusion.Diagramming.Diagram.TableNodeStyle":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "TableNodeStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_16_Diagram_TableNodeStyle;
                xamlMember.Setter = set_16_Diagram_TableNodeStyle;
                break;
            case "MindFusion.Diagramming.Diagram.ContainerNodeStyle":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "ContainerNodeStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_17_Diagram_ContainerNodeStyle;
                xamlMember.Setter = set_17_Diagram_ContainerNodeStyle;
                break;
            case "MindFusion.Diagramming.Diagram.TreeViewNodeStyle":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "TreeViewNodeStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_18_Diagram_TreeViewNodeStyle;
                xamlMember.Setter = set_18_Diagram_TreeViewNodeStyle;
                break;
            case "MindFusion.Diagramming.Diagram.DiagramLinkStyle":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "DiagramLinkStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_19_Diagram_DiagramLinkStyle;
                xamlMember.Setter = set_19_Diagram_DiagramLinkStyle;
                break;
            case "MindFusion.Diagramming.Diagram.Viewport":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "Viewport", "Windows.Foundation.Rect");
                xamlMember.Getter = get_20_Diagram_Viewport;
                xamlMember.SetIsReadOnly();
                break;
            case "MindFusion.Diagramming.Diagram.OverrideCursor":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "OverrideCursor", "Windows.UI.Core.CoreCursor");
                xamlMember.Getter = get_21_Diagram_OverrideCursor;
                xamlMember.Setter = set_21_Diagram_OverrideCursor;
                break;
            case "MindFusion.Diagramming.Diagram.Interaction":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "Interaction", "MindFusion.Diagramming.InteractionState");
                xamlMember.Getter = get_22_Diagram_Interaction;
                xamlMember.SetIsReadOnly();
                break;
            case "MindFusion.Diagramming.Diagram.DefaultShape":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "DefaultShape", "MindFusion.Diagramming.Shape");
                xamlMember.Getter = get_23_Diagram_DefaultShape;
                xamlMember.Setter = set_23_Diagram_DefaultShape;
                break;
            case "MindFusion.Diagramming.Diagram.Selection":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "Selection", "MindFusion.Diagramming.Selection");
                xamlMember.Getter = get_24_Diagram_Selection;
                xamlMember.SetIsReadOnly();
                break;
            case "MindFusion.Diagramming.Diagram.ActiveItem":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "ActiveItem", "MindFusion.Diagramming.DiagramItem");
                xamlMember.Getter = get_25_Diagram_ActiveItem;
                xamlMember.Setter = set_25_Diagram_ActiveItem;
                break;
            case "MindFusion.Diagramming.Diagram.LinkHeadShape":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "LinkHeadShape", "MindFusion.Diagramming.Shape");
                xamlMember.Getter = get_26_Diagram_LinkHeadShape;
                xamlMember.Setter = set_26_Diagram_LinkHeadShape;
                break;
            case "MindFusion.Diagramming.Diagram.LinkBaseShape":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "LinkBaseShape", "MindFusion.Diagramming.Shape");
                xamlMember.Getter = get_27_Diagram_LinkBaseShape;
                xamlMember.Setter = set_27_Diagram_LinkBaseShape;
                break;
            case "MindFusion.Diagramming.Diagram.LinkIntermediateShape":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "LinkIntermediateShape", "MindFusion.Diagramming.Shape");
                xamlMember.Getter = get_28_Diagram_LinkIntermediateShape;
                xamlMember.Setter = set_28_Diagram_LinkIntermediateShape;
                break;
            case "MindFusion.Diagramming.Diagram.LinkHeadShapeSize":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "LinkHeadShapeSize", "Double");
                xamlMember.Getter = get_29_Diagram_LinkHeadShapeSize;
                xamlMember.Setter = set_29_Diagram_LinkHeadShapeSize;
                break;
            case "MindFusion.Diagramming.Diagram.LinkBaseShapeSize":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "LinkBaseShapeSize", "Double");
                xamlMember.Getter = get_30_Diagram_LinkBaseShapeSize;
                xamlMember.Setter = set_30_Diagram_LinkBaseShapeSize;
                break;
            case "MindFusion.Diagramming.Diagram.LinkIntermediateShapeSize":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "LinkIntermediateShapeSize", "Double");
                xamlMember.Getter = get_31_Diagram_LinkIntermediateShapeSize;
                xamlMember.Setter = set_31_Diagram_LinkIntermediateShapeSize;
                break;
            case "MindFusion.Diagramming.Diagram.LinkBrush":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "LinkBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_32_Diagram_LinkBrush;
                xamlMember.Setter = set_32_Diagram_LinkBrush;
                break;
            case "MindFusion.Diagramming.Diagram.BackBrush":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "BackBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_33_Diagram_BackBrush;
                xamlMember.Setter = set_33_Diagram_BackBrush;
                break;
            case "MindFusion.Diagramming.Diagram.LinkPen":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "LinkPen", "MindFusion.Diagramming.Pen");
                xamlMember.Getter = get_34_Diagram_LinkPen;
                xamlMember.Setter = set_34_Diagram_LinkPen;
                break;
            case "MindFusion.Diagramming.Diagram.AlignToGrid":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "AlignToGrid", "Boolean");
                xamlMember.Getter = get_35_Diagram_AlignToGrid;
                xamlMember.Setter = set_35_Diagram_AlignToGrid;
                break;
            case "MindFusion.Diagramming.Diagram.Layers":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "Layers", "System.Collections.Generic.IList<MindFusion.Diagramming.Layer>");
                xamlMember.Getter = get_36_Diagram_Layers;
                xamlMember.SetIsReadOnly();
                break;
            case "MindFusion.Diagramming.Layer.ZIndex":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Layer");
                xamlMember = new XamlMember(this, "ZIndex", "Int32");
                xamlMember.Getter = get_37_Layer_ZIndex;
                xamlMember.Setter = set_37_Layer_ZIndex;
                break;
            case "MindFusion.Diagramming.Layer.Visible":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Layer");
                xamlMember = new XamlMember(this, "Visible", "Boolean");
                xamlMember.Getter = get_38_Layer_Visible;
                xamlMember.Setter = set_38_Layer_Visible;
                break;
            case "MindFusion.Diagramming.Layer.Locked":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Layer");
                xamlMember = new XamlMember(this, "Locked", "Boolean");
                xamlMember.Getter = get_39_Layer_Locked;
                xamlMember.Setter = set_39_Layer_Locked;
                break;
            case "MindFusion.Diagramming.Layer.Title":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Layer");
                xamlMember = new XamlMember(this, "Title", "String");
                xamlMember.Getter = get_40_Layer_Title;
                xamlMember.Setter = set_40_Layer_Title;
                break;
            case "MindFusion.Diagramming.Layer.Active":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Layer");
                xamlMember = new XamlMember(this, "Active", "Boolean");
                xamlMember.Getter = get_41_Layer_Active;
                xamlMember.Setter = set_41_Layer_Active;
                break;
            case "MindFusion.Diagramming.Layer.Diagram":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Layer");
                xamlMember = new XamlMember(this, "Diagram", "MindFusion.Diagramming.Diagram");
                xamlMember.Getter = get_42_Layer_Diagram;
                xamlMember.Setter = set_42_Layer_Diagram;
                break;
            case "MindFusion.Diagramming.Diagram.ActiveLayer":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "ActiveLayer", "Int32");
                xamlMember.Getter = get_43_Diagram_ActiveLayer;
                xamlMember.Setter = set_43_Diagram_ActiveLayer;
                break;
            case "MindFusion.Diagramming.Diagram.ShowGrid":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "ShowGrid", "Boolean");
                xamlMember.Getter = get_44_Diagram_ShowGrid;
                xamlMember.Setter = set_44_Diagram_ShowGrid;
                break;
            case "MindFusion.Diagramming.Diagram.GridColor":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "GridColor", "Windows.UI.Color");
                xamlMember.Getter = get_45_Diagram_GridColor;
                xamlMember.Setter = set_45_Diagram_GridColor;
                break;
            case "MindFusion.Diagramming.Diagram.GridSizeX":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "GridSizeX", "Double");
                xamlMember.Getter = get_46_Diagram_GridSizeX;
                xamlMember.Setter = set_46_Diagram_GridSizeX;
                break;
            case "MindFusion.Diagramming.Diagram.GridSizeY":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "GridSizeY", "Double");
                xamlMember.Getter = get_47_Diagram_GridSizeY;
                xamlMember.Setter = set_47_Diagram_GridSizeY;
                break;
            case "MindFusion.Diagramming.Diagram.GridOffsetX":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "GridOffsetX", "Double");
                xamlMember.Getter = get_48_Diagram_GridOffsetX;
                xamlMember.Setter = set_48_Diagram_GridOffsetX;
                break;
            case "MindFusion.Diagramming.Diagram.GridOffsetY":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "GridOffsetY", "Double");
                xamlMember.Getter = get_49_Diagram_GridOffsetY;
                xamlMember.Setter = set_49_Diagram_GridOffsetY;
                break;
            case "MindFusion.Diagramming.Diagram.GridStyle":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "GridStyle", "MindFusion.Diagramming.GridStyle");
                xamlMember.Getter = get_50_Diagram_GridStyle;
                xamlMember.Setter = set_50_Diagram_GridStyle;
                break;
            case "MindFusion.Diagramming.Diagram.ShowAnchors":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "ShowAnchors", "MindFusion.Diagramming.ShowAnchors");
                xamlMember.Getter = get_51_Diagram_ShowAnchors;
                xamlMember.Setter = set_51_Diagram_ShowAnchors;
                break;
            case "MindFusion.Diagramming.Diagram.Behavior":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "Behavior", "MindFusion.Diagramming.Behavior");
                xamlMember.Getter = get_52_Diagram_Behavior;
                xamlMember.Setter = set_52_Diagram_Behavior;
                break;
            case "MindFusion.Diagramming.Diagram.CustomBehavior":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "CustomBehavior", "MindFusion.Diagramming.BehaviorBase");
                xamlMember.Getter = get_53_Diagram_CustomBehavior;
                xamlMember.Setter = set_53_Diagram_CustomBehavior;
                break;
            case "MindFusion.Diagramming.Diagram.AllowInplaceEdit":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "AllowInplaceEdit", "Boolean");
                xamlMember.Getter = get_54_Diagram_AllowInplaceEdit;
                xamlMember.Setter = set_54_Diagram_AllowInplaceEdit;
                break;
            case "MindFusion.Diagramming.Diagram.InplaceEditAcceptOnEnter":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "InplaceEditAcceptOnEnter", "Boolean");
                xamlMember.Getter = get_55_Diagram_InplaceEditAcceptOnEnter;
                xamlMember.Setter = set_55_Diagram_InplaceEditAcceptOnEnter;
                break;
            case "MindFusion.Diagramming.Diagram.DelKeyAction":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "DelKeyAction", "MindFusion.Diagramming.DelKeyAction");
                xamlMember.Getter = get_56_Diagram_DelKeyAction;
                xamlMember.Setter = set_56_Diagram_DelKeyAction;
                break;
            case "MindFusion.Diagramming.Diagram.AutoAlignNodes":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "AutoAlignNodes", "Boolean");
                xamlMember.Getter = get_57_Diagram_AutoAlignNodes;
                xamlMember.Setter = set_57_Diagram_AutoAlignNodes;
                break;
            case "MindFusion.Diagramming.Diagram.AutoAlignDistance":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "AutoAlignDistance", "Double");
                xamlMember.Getter = get_58_Diagram_AutoAlignDistance;
                xamlMember.Setter = set_58_Diagram_AutoAlignDistance;
                break;
            case "MindFusion.Diagramming.Diagram.InplaceEditCancelOnEsc":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "InplaceEditCancelOnEsc", "Boolean");
                xamlMember.Getter = get_59_Diagram_InplaceEditCancelOnEsc;
                xamlMember.Setter = set_59_Diagram_InplaceEditCancelOnEsc;
                break;
            case "MindFusion.Diagramming.Diagram.Items":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.Diagram");
                xamlMember = new XamlMember(this, "Items", "MindFusion.Diagramming.DiagramItemCollection");
                xamlMember.Getter = get_60_Diagram_Items;
                xamlMember.Setter = set_60_Diagram_Items;
                break;
            case "MindFusion.Diagramming.DiagramItem.IsMouseOver":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.DiagramItem");
                xamlMember = new XamlMember(this, "IsMouseOver", "Boolean");
                xamlMember.Getter = get_61_DiagramItem_IsMouseOver;
                xamlMember.SetIsReadOnly();
                break;
            case "MindFusion.Diagramming.DiagramItem.IsMouseDown":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.DiagramItem");
                xamlMember = new XamlMember(this, "IsMouseDown", "Boolean");
                xamlMember.Getter = get_62_DiagramItem_IsMouseDown;
                xamlMember.SetIsReadOnly();
                break;
            case "MindFusion.Diagramming.DiagramItem.AutoCaptureMouse":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.DiagramItem");
                xamlMember = new XamlMember(this, "AutoCaptureMouse", "Boolean");
                xamlMember.Getter = get_63_DiagramItem_AutoCaptureMouse;
                xamlMember.Setter = set_63_DiagramItem_AutoCaptureMouse;
                break;
            case "MindFusion.Diagramming.DiagramItem.Brush":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.DiagramItem");
                xamlMember = new XamlMember(this, "Brush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_64_DiagramItem_Brush;
                xamlMember.Setter = set_64_DiagramItem_Brush;
                break;
            case "MindFusion.Diagramming.DiagramItem.Stroke":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.DiagramItem");
                xamlMember = new XamlMember(this, "Stroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_65_DiagramItem_Stroke;
                xamlMember.Setter = set_65_DiagramItem_Stroke;
                break;
            case "MindFusion.Diagramming.DiagramItem.StrokeMiterLimit":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.DiagramItem");
                xamlMember = new XamlMember(this, "StrokeMiterLimit", "Double");
                xamlMember.Getter = get_66_DiagramItem_StrokeMiterLimit;
                xamlMember.Setter = set_66_DiagramItem_StrokeMiterLimit;
                break;
            case "MindFusion.Diagramming.DiagramItem.StrokeThickness":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.DiagramItem");
                xamlMember = new XamlMember(this, "StrokeThickness", "Double");
                xamlMember.Getter = get_67_DiagramItem_StrokeThickness;
                xamlMember.Setter = set_67_DiagramItem_StrokeThickness;
                break;
            case "MindFusion.Diagramming.DiagramItem.StrokeStartLineCap":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.DiagramItem");
                xamlMember = new XamlMember(this, "StrokeStartLineCap", "Windows.UI.Xaml.Media.PenLineCap");
                xamlMember.Getter = get_68_DiagramItem_StrokeStartLineCap;
                xamlMember.Setter = set_68_DiagramItem_StrokeStartLineCap;
                break;
            case "MindFusion.Diagramming.DiagramItem.StrokeEndLineCap":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.DiagramItem");
                xamlMember = new XamlMember(this, "StrokeEndLineCap", "Windows.UI.Xaml.Media.PenLineCap");
                xamlMember.Getter = get_69_DiagramItem_StrokeEndLineCap;
                xamlMember.Setter = set_69_DiagramItem_StrokeEndLineCap;
                break;
            case "MindFusion.Diagramming.DiagramItem.StrokeLineJoin":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.DiagramItem");
                xamlMember = new XamlMember(this, "StrokeLineJoin", "Windows.UI.Xaml.Media.PenLineJoin");
                xamlMember.Getter = get_70_DiagramItem_StrokeLineJoin;
                xamlMember.Setter = set_70_DiagramItem_StrokeLineJoin;
                break;
            case "MindFusion.Diagramming.DiagramItem.StrokeDashOffset":
                userType = (XamlUserType)GetXamlTypeByName("MindFusion.Diagramming.DiagramItem");
                xamlMember = new XamlMember(this, "StrokeDashOffset", "Double");
                xamlMember.Getter = get_71_DiagramItem_StrokeDashOffset;
                xamlMember.Setter = set_71_DiagramItem_StrokeDashOffset;
                break;
            }
            return xamlMember;
        }
    }
}
