// Stand-in for MindFusion DiagramRT: the types and enums that the Demo's XAML type info names.
using System;
using Windows.UI.Xaml;

namespace MindFusion.Diagramming
{
    /// <summary>
    /// This and the other empty classes below have no members, unlike the library's types of the
    /// same names, so code can name these types but cannot use any of their properties or behavior.
    /// </summary>
    public class NodeEffect { }

    public class Theme { }

    public class Pen : DependencyObject { }

    public class InteractionState { }

    public class Shape { }

    public class Interaction { }

    public class BehaviorBase : Interaction { }

    public class AnchorPattern { }

    public class NodeConstraints { }

    public class RoutingOptions { }

    public class GraphicsUnit { }

    public class HandlesVisualStyle { }

    public class Factory { }

    public interface ILinkRouter { }

    public class Layer : DependencyObject
    {
        public int ZIndex { get; set; }
        public bool Visible { get; set; }
        public bool Locked { get; set; }
        public string Title { get; set; }
        public bool Active { get; set; }
        public Diagram Diagram { get; set; }
    }

    public enum GridStyle { Points, Lines, Crosses }

    public enum ShowAnchors { Always, Never, Auto, Selected }

    public enum Behavior
    {
        Modify, DrawShapes, DrawLinks, LinkShapes, LinkTables, DrawTables, DrawControls, LinkControls, DoNothing,
        Custom, DrawContainers, LinkContainers, Pan, DrawTreeViews, LinkTreeViews, SelectOnly, Magnify
    }

    public enum DelKeyAction { None, DeleteActiveItem, DeleteSelectedItems }

    public enum HandlesStyle
    {
        Invisible, SquareHandles, DashFrame, HatchFrame, HatchHandles, HatchHandles2, HatchHandles3, MoveOnly,
        EasyMove, SquareHandles2, InvisibleMove
    }

    public enum LinkShape { Bezier, Polyline, Cascading }

    public enum LinkCrossings { Straight, Arcs, Cut }

    public enum RelativeToLink { Segment, ControlPoint, LinkLength }

    public enum Orientation { Auto, Horizontal, Vertical }

    public enum ExpandButtonAction { ExpandTreeBranch, RaiseEvents }

    public enum ModificationStart { SelectedOnly, AutoHandles }

    public enum HitTestPriority { ZOrder, NodesBeforeLinks }

    public enum ExpandButtonPosition
    {
        OuterRight, OuterLowerRight, OuterUpperRight, OuterBottom, OuterLeft, OuterLowerLeft, OuterUpperLeft, OuterTop
    }

    public enum AutoResize { None, RightAndDown, AllDirections }

    [Flags]
    public enum AdjustmentHandles
    {
        None = 0,
        ResizeTopLeft = 1,
        ResizeTopRight = 2,
        ResizeBottomRight = 4,
        ResizeBottomLeft = 8,
        CornerHandles = ResizeTopLeft | ResizeTopRight | ResizeBottomRight | ResizeBottomLeft,
        ResizeTopCenter = 16,
        TopHandles = ResizeTopLeft | ResizeTopCenter | ResizeTopRight,
        ResizeMiddleRight = 32,
        RightHandles = ResizeTopRight | ResizeMiddleRight | ResizeBottomRight,
        ResizeBottomCenter = 64,
        BottomHandles = ResizeBottomLeft | ResizeBottomCenter | ResizeBottomRight,
        HeightHandles = ResizeTopCenter | ResizeBottomCenter,
        ResizeMiddleLeft = 128,
        LeftHandles = ResizeTopLeft | ResizeMiddleLeft | ResizeBottomLeft,
        WidthHandles = ResizeMiddleLeft | ResizeMiddleRight,
        MiddleHandles = ResizeTopCenter | ResizeMiddleRight | ResizeBottomCenter | ResizeMiddleLeft,
        ResizeHandles = CornerHandles | MiddleHandles,
        Move = 256,
        Rotate = 512,
        All = ResizeHandles | Move | Rotate
    }
}

namespace MindFusion.Diagramming.Lanes
{
    public class Grid { }
}
