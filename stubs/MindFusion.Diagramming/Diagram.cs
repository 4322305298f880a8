// Stand-in for MindFusion DiagramRT: the diagram control. It holds the nodes and links, loads them from a plain
// XML file and shows them on a canvas as large as their extent; it draws no handles and does no editing, undo,
// routing or arrowheads.
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace MindFusion.Diagramming
{
    public class DiagramBase : ContentControl
    {
    }

    public class Diagram : DiagramBase
    {
        Canvas canvas = new Canvas();
        DiagramItemCollection items;
        Rect extent;

        public Diagram()
        {
            Content = canvas;
            Items = new DiagramItemCollection();
        }

        public IList<NodeEffect> NodeEffects { get; } = new List<NodeEffect>();
        public Theme Theme { get; set; }
        public double GridPointSize { get; set; }
        public DoubleCollection GridDashArray { get; set; }
        public double ZoomFactor { get; set; }
        public bool AllowMultipleResize { get; set; }
        public Pen AlignmentGuidePen { get; set; }
        public double AdjustmentHandlesSize { get; set; }
        public bool EnableLanes { get; set; }
        public bool AllowUnconnectedLinks { get; set; }
        public ControlTemplate ExpandButtonTemplate { get; set; }
        public bool AutoScroll { get; set; }
        public int ScrollZoneSize { get; set; }
        public Style ShapeNodeStyle { get; set; }
        public Style TableNodeStyle { get; set; }
        public Style ContainerNodeStyle { get; set; }
        public Style TreeViewNodeStyle { get; set; }
        public Style DiagramLinkStyle { get; set; }
        public CoreCursor OverrideCursor { get; set; }
        public Shape DefaultShape { get; set; }
        public Selection Selection { get; } = new Selection();
        public DiagramItem ActiveItem { get; set; }
        public Shape LinkHeadShape { get; set; }
        public Shape LinkBaseShape { get; set; }
        public Shape LinkIntermediateShape { get; set; }
        public double LinkHeadShapeSize { get; set; }
        public double LinkBaseShapeSize { get; set; }
        public double LinkIntermediateShapeSize { get; set; }
        public Brush LinkBrush { get; set; }
        public Brush BackBrush { get; set; }
        public Pen LinkPen { get; set; }
        public bool AlignToGrid { get; set; }
        public IList<Layer> Layers { get; } = new List<Layer>();
        public int ActiveLayer { get; set; }
        public bool ShowGrid { get; set; }
        public Color GridColor { get; set; }
        public double GridSizeX { get; set; }
        public double GridSizeY { get; set; }
        public double GridOffsetX { get; set; }
        public double GridOffsetY { get; set; }
        public GridStyle GridStyle { get; set; }
        public ShowAnchors ShowAnchors { get; set; }
        public Behavior Behavior { get; set; }
        public BehaviorBase CustomBehavior { get; set; }
        public bool AllowInplaceEdit { get; set; }
        public bool InplaceEditAcceptOnEnter { get; set; }
        public DelKeyAction DelKeyAction { get; set; }
        public bool AutoAlignNodes { get; set; }
        public double AutoAlignDistance { get; set; }
        public bool InplaceEditCancelOnEsc { get; set; }

        // The stand-in records no commands, so nothing can be undone or redone.
        public bool CanUndo
        {
            get { return false; }
        }

        public bool CanRedo
        {
            get { return false; }
        }

        // The stand-in handles no mouse interactions, so none is ever in progress.
        public InteractionState Interaction
        {
            get { return null; }
        }

        // The part of the diagram that is shown: all of its items' extent.
        public Rect Viewport
        {
            get { return extent; }
        }

        public DiagramItemCollection Items
        {
            get { return items; }
            set
            {
                if (items != null)
                {
                    items.CollectionChanged -= OnItemsChanged;
                    Hide(canvas.Children.Cast<DiagramItem>().ToList());
                }
                items = value;
                items.CollectionChanged += OnItemsChanged;
                Show(items);
            }
        }

        public void ClearAll()
        {
            Items.Clear();
            ActiveItem = null;
        }

        // Reads a file of the form <Diagram><Node Id="a" Text="A" Bounds="x,y,width,height"/>
        // <Link Origin="a" Destination="b" Text=""/></Diagram> and adds its nodes and links to the items.
        public void LoadFromXml(string fileName)
        {
            XElement root = XDocument.Load(fileName).Root;
            var nodes = new Dictionary<string, ShapeNode>();
            foreach (XElement element in root.Elements("Node"))
            {
                double[] bounds = ((string)element.Attribute("Bounds")).Split(',')
                    .Select(value => double.Parse(value, CultureInfo.InvariantCulture)).ToArray();
                var node = new ShapeNode()
                {
                    Id = (string)element.Attribute("Id"),
                    Text = (string)element.Attribute("Text"),
                    Bounds = new Rect(bounds[0], bounds[1], bounds[2], bounds[3])
                };
                nodes.Add(node.Id, node);
                Items.Add(node);
            }

            foreach (XElement element in root.Elements("Link"))
            {
                Items.Add(new DiagramLink()
                {
                    Origin = nodes[(string)element.Attribute("Origin")],
                    Destination = nodes[(string)element.Attribute("Destination")],
                    Text = (string)element.Attribute("Text")
                });
            }
        }

        internal void OnNodeMoved(DiagramNode node)
        {
            foreach (DiagramLink link in items.OfType<DiagramLink>())
            {
                if (link.Origin == node || link.Destination == node)
                    link.UpdateVisual();
            }
            UpdateExtent();
        }

        void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Reset)
                Hide(canvas.Children.Cast<DiagramItem>().ToList());
            if (e.OldItems != null)
                Hide(e.OldItems.Cast<DiagramItem>());
            if (e.NewItems != null)
                Show(e.NewItems);
        }

        void Show(IEnumerable newItems)
        {
            foreach (DiagramItem item in newItems)
            {
                item.diagram = this;
                // links lie beneath the nodes
                canvas.Children.Insert(item is DiagramNode ? canvas.Children.Count : 0, item);
                item.UpdateVisual();
            }
            UpdateExtent();
        }

        void Hide(IEnumerable<DiagramItem> oldItems)
        {
            foreach (DiagramItem item in oldItems)
            {
                item.diagram = null;
                canvas.Children.Remove(item);
            }
            UpdateExtent();
        }

        // Sizes the canvas to the items' extent, with the origin in it, so that a scroll viewer reaches them all.
        void UpdateExtent()
        {
            extent = new Rect(0, 0, 0, 0);
            foreach (DiagramNode node in items.OfType<DiagramNode>())
                extent.Union(node.Bounds);
            canvas.Width = extent.Width;
            canvas.Height = extent.Height;
            canvas.RenderTransform = new TranslateTransform() { X = -extent.X, Y = -extent.Y };
        }
    }
}
