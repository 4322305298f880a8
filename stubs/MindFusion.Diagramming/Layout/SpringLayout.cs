// Stand-in for MindFusion DiagramRT: a spring-embedder (force-directed) layout. All nodes are laid out as one
// graph; the stand-in does no clustering.
using System;

namespace MindFusion.Diagramming.Layout
{
    public class SpringLayout
    {
        bool randomize;

        public SpringLayout() : this(100, 80, false, true)
        {
        }

        public SpringLayout(int iterationCount, double nodeDistance, bool randomize, bool enableClusters)
        {
            IterationCount = iterationCount;
            NodeDistance = nodeDistance;
            this.randomize = randomize;
            EnableClusters = enableClusters;
        }

        public int IterationCount { get; set; }
        public double NodeDistance { get; set; }
        public bool EnableClusters { get; set; }

        // A node that keeps its place.
        public DiagramNode Root { get; set; }

        // Each pair of nodes pushes apart and each link pulls its nodes toward NodeDistance apart; the moves
        // shrink as the iterations go.
        public void Arrange(Diagram diagram)
        {
            var graph = new LayoutGraph(diagram);
            int count = graph.Nodes.Count;
            int root = graph.Nodes.IndexOf(Root);

            if (randomize)
            {
                var random = new Random(0);
                double side = NodeDistance * Math.Sqrt(count);
                for (int i = 0; i < count; i++)
                {
                    if (i == root)
                        continue;
                    graph.X[i] = random.NextDouble() * side;
                    graph.Y[i] = random.NextDouble() * side;
                }
            }

            for (int iteration = 0; iteration < IterationCount; iteration++)
            {
                var moveX = new double[count];
                var moveY = new double[count];
                for (int i = 0; i < count; i++)
                {
                    for (int j = i + 1; j < count; j++)
                    {
                        double dx = graph.X[i] - graph.X[j];
                        double dy = graph.Y[i] - graph.Y[j];
                        double distance = graph.Distance(i, j);
                        if (distance < 0.01)
                        {
                            dx = distance = 0.01;
                            dy = 0;
                        }
                        double push = NodeDistance * NodeDistance * NodeDistance / (distance * distance * distance);
                        moveX[i] += dx * push;
                        moveY[i] += dy * push;
                        moveX[j] -= dx * push;
                        moveY[j] -= dy * push;
                    }
                }

                foreach (var link in graph.Links)
                {
                    double dx = graph.X[link.Origin] - graph.X[link.Destination];
                    double dy = graph.Y[link.Origin] - graph.Y[link.Destination];
                    double distance = Math.Max(graph.Distance(link.Origin, link.Destination), 0.01);
                    double pull = (distance - NodeDistance) / NodeDistance;
                    moveX[link.Origin] -= dx * pull;
                    moveY[link.Origin] -= dy * pull;
                    moveX[link.Destination] += dx * pull;
                    moveY[link.Destination] += dy * pull;
                }

                double maxMove = NodeDistance * (1 - (double)iteration / IterationCount);
                for (int i = 0; i < count; i++)
                {
                    double length = Math.Sqrt(moveX[i] * moveX[i] + moveY[i] * moveY[i]);
                    if (i == root || length == 0)
                        continue;
                    double scale = Math.Min(length, maxMove) / length;
                    graph.X[i] += moveX[i] * scale;
                    graph.Y[i] += moveY[i] * scale;
                }
            }

            graph.Apply();
        }
    }
}
