// Stand-in for MindFusion DiagramRT: a simulated annealing layout. The cost of a placement comes from nodes that
// stand too close, link lengths and link crossings.
using System;

namespace MindFusion.Diagramming.Layout
{
    public class AnnealLayout
    {
        const double CoolingFactor = 0.9;
        const double CrossingCost = 100;

        public double InitialTemperature { get; set; }
        public int Stages { get; set; }
        public bool GatherStatistics { get; set; }

        // In each stage each node tries a random move as large as the temperature; a worse placement is kept with
        // probability exp(-cost increase / temperature); the temperature falls after each stage.
        public void Arrange(Diagram diagram)
        {
            var graph = new LayoutGraph(diagram);
            var random = new Random(0);
            double temperature = InitialTemperature;
            double cost = Cost(graph);

            for (int stage = 0; stage < Stages; stage++)
            {
                for (int i = 0; i < graph.Nodes.Count; i++)
                {
                    double oldX = graph.X[i];
                    double oldY = graph.Y[i];
                    graph.X[i] += (random.NextDouble() * 2 - 1) * temperature;
                    graph.Y[i] += (random.NextDouble() * 2 - 1) * temperature;

                    double newCost = Cost(graph);
                    if (newCost <= cost || random.NextDouble() < Math.Exp((cost - newCost) / temperature))
                    {
                        cost = newCost;
                    }
                    else
                    {
                        graph.X[i] = oldX;
                        graph.Y[i] = oldY;
                    }
                }
                temperature *= CoolingFactor;
            }

            graph.Apply();
        }

        static double Cost(LayoutGraph graph)
        {
            double cost = 0;
            for (int i = 0; i < graph.Nodes.Count; i++)
            {
                for (int j = i + 1; j < graph.Nodes.Count; j++)
                {
                    double spacing = Size(graph.Nodes[i]) + Size(graph.Nodes[j]);
                    cost += 2 * Math.Max(0, spacing - graph.Distance(i, j));
                }
            }

            foreach (var link in graph.Links)
                cost += graph.Distance(link.Origin, link.Destination);

            for (int k = 0; k < graph.Links.Count; k++)
            {
                for (int l = k + 1; l < graph.Links.Count; l++)
                {
                    if (Cross(graph, graph.Links[k].Origin, graph.Links[k].Destination, graph.Links[l].Origin, graph.Links[l].Destination))
                        cost += CrossingCost;
                }
            }
            return cost;
        }

        static double Size(DiagramNode node)
        {
            return Math.Max(node.Bounds.Width, node.Bounds.Height);
        }

        // Whether the segment a-b crosses the segment c-d; links that share a node don't cross.
        static bool Cross(LayoutGraph graph, int a, int b, int c, int d)
        {
            return Side(graph, a, b, c) * Side(graph, a, b, d) < 0 && Side(graph, c, d, a) * Side(graph, c, d, b) < 0;
        }

        static double Side(LayoutGraph graph, int a, int b, int p)
        {
            return (graph.X[b] - graph.X[a]) * (graph.Y[p] - graph.Y[a]) - (graph.Y[b] - graph.Y[a]) * (graph.X[p] - graph.X[a]);
        }
    }
}
