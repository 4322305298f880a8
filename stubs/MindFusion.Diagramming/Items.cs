// Stand-in for MindFusion DiagramRT: the diagram items. Each shows itself in plain form: a node as a bordered box
// with its text at its bounds, a link as a straight line between the centres of its nodes.
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace MindFusion.Diagramming
{
    public class DiagramItem : ContentControl
    {
        internal Diagram diagram;
        Brush brush = new SolidColorBrush(Colors.White);
        Brush stroke = new SolidColorBrush(Colors.Black);
        double strokeThickness = 1;

        public DiagramItem()
        {
            PointerEntered += (s, e) => IsMouseOver = true;
            PointerExited += (s, e) => IsMouseOver = IsMouseDown = false;
            PointerPressed += (s, e) => IsMouseDown = true;
            PointerReleased += (s, e) => IsMouseDown = false;
        }

        public string Id { get; set; }
        public bool IsMouseOver { get; private set; }
        public bool IsMouseDown { get; private set; }
        public bool AutoCaptureMouse { get; set; }
        public double StrokeMiterLimit { get; set; }
        public PenLineCap StrokeStartLineCap { get; set; }
        public PenLineCap StrokeEndLineCap { get; set; }
        public PenLineJoin StrokeLineJoin { get; set; }
        public double StrokeDashOffset { get; set; }

        public Brush Brush
        {
            get { return brush; }
            set { brush = value; UpdateVisual(); }
        }

        public Brush Stroke
        {
            get { return stroke; }
            set { stroke = value; UpdateVisual(); }
        }

        public double StrokeThickness
        {
            get { return strokeThickness; }
            set { strokeThickness = value; UpdateVisual(); }
        }

        // Rebuilds what the item shows, once it stands in a diagram.
        internal virtual void UpdateVisual()
        {
        }
    }

    public class Selection : DiagramItem
    {
    }

    public class DiagramNode : DiagramItem
    {
        Rect bounds;

        public DiagramNode()
        {
            HorizontalContentAlignment = HorizontalAlignment.Stretch;
            VerticalContentAlignment = VerticalAlignment.Stretch;
            Tapped += (s, e) =>
            {
                if (diagram != null)
                    diagram.ActiveItem = this;
            };
        }

        public Rect Bounds
        {
            get { return bounds; }
            set
            {
                bounds = value;
                Width = value.Width;
                Height = value.Height;
                Canvas.SetLeft(this, value.X);
                Canvas.SetTop(this, value.Y);
                if (diagram != null)
                    diagram.OnNodeMoved(this);
            }
        }

        internal Point Center
        {
            get { return new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2); }
        }

        internal override void UpdateVisual()
        {
            if (diagram == null)
                return;

            Content = new Border()
            {
                Background = Brush,
                BorderBrush = Stroke,
                BorderThickness = new Thickness(StrokeThickness)
            };
        }
    }

    public class ShapeNode : DiagramNode
    {
        string text;

        public string Text
        {
            get { return text; }
            set { text = value; UpdateVisual(); }
        }

        internal override void UpdateVisual()
        {
            base.UpdateVisual();
            if (Content is Border border)
            {
                border.Child = new TextBlock()
                {
                    Text = text ?? "",
                    Margin = new Thickness(4),
                    TextWrapping = TextWrapping.Wrap,
                    TextAlignment = TextAlignment.Center,
                    VerticalAlignment = VerticalAlignment.Center
                };
            }
        }
    }

    /// <summary>
    /// ContainerNode adds nothing to ShapeNode here, unlike DiagramRT, where a container holds
    /// child nodes that move along with it.
    /// </summary>
    public class ContainerNode : ShapeNode
    {
    }

    public class DiagramLink : DiagramItem
    {
        DiagramNode origin;
        DiagramNode destination;
        string text;

        public DiagramNode Origin
        {
            get { return origin; }
            set { origin = value; UpdateVisual(); }
        }

        public DiagramNode Destination
        {
            get { return destination; }
            set { destination = value; UpdateVisual(); }
        }

        public string Text
        {
            get { return text; }
            set { text = value; UpdateVisual(); }
        }

        internal override void UpdateVisual()
        {
            if (diagram == null || origin == null || destination == null)
                return;

            Point from = origin.Center;
            Point to = destination.Center;
            var label = new TextBlock() { Text = text ?? "" };
            Canvas.SetLeft(label, (from.X + to.X) / 2);
            Canvas.SetTop(label, (from.Y + to.Y) / 2);

            var canvas = new Canvas();
            canvas.Children.Add(new Line()
            {
                X1 = from.X,
                Y1 = from.Y,
                X2 = to.X,
                Y2 = to.Y,
                Stroke = Stroke,
                StrokeThickness = StrokeThickness
            });
            canvas.Children.Add(label);
            Content = canvas;
        }
    }

    public class LinkLabel : Control
    {
    }
}
