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
    }
}
