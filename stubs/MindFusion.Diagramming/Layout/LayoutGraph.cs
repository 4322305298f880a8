// Stand-in for MindFusion DiagramRT: the graph that its layouts arrange, read off a diagram's nodes and links.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;

namespace MindFusion.Diagramming.Layout
{
    class LayoutGraph
    {
        internal List<DiagramNode> Nodes;
        internal double[] X;
        internal double[] Y;
        internal List<(int Origin, int Destination)> Links;

        internal LayoutGraph(Diagram diagram)
        {
            Nodes = diagram.Items.OfType<DiagramNode>().ToList();
            X = Nodes.Select(node => node.Bounds.X + node.Bounds.Width / 2).ToArray();
            Y = Nodes.Select(node => node.Bounds.Y + node.Bounds.Height / 2).ToArray();
            Links = diagram.Items.OfType<DiagramLink>()
                .Select(link => (Nodes.IndexOf(link.Origin), Nodes.IndexOf(link.Destination)))
                .Where(link => link.Item1 >= 0 && link.Item2 >= 0 && link.Item1 != link.Item2)
                .ToList();
        }

        internal double Distance(int i, int j)
        {
            return Math.Sqrt((X[i] - X[j]) * (X[i] - X[j]) + (Y[i] - Y[j]) * (Y[i] - Y[j]));
        }

        // Moves each node so that its centre stands at its new place; sizes are kept.
        internal void Apply()
        {
            for (int i = 0; i < Nodes.Count; i++)
            {
                Rect bounds = Nodes[i].Bounds;
                Nodes[i].Bounds = new Rect(X[i] - bounds.Width / 2, Y[i] - bounds.Height / 2, bounds.Width, bounds.Height);
            }
        }
    }
}
