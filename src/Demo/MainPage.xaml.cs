/*
 * Builds an ordered list of demo steps, each pairing a diagram XML file with a description and an
 * optional setup callback, and binds that list to comboSteps. Every selection change runs SetStep,
 * which empties panelStepContols, reloads diagram d from the app's Assets folder, shows the
 * description and then runs the step's setup. The two setup methods add controls to
 * panelStepContols whose buttons run a layout algorithm on d. The Prev and Next buttons only
 * change the combo's selection, so all step loading goes through SetStep.
 */
using MindFusion.Diagramming;
using MindFusion.Diagramming.Layout;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Windows.ApplicationModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Demo
{
    public sealed partial class MainPage
    {
        #region Constructor
        /// <summary>
        /// Parallel to descriptions: entry i of each becomes one step, so the loop below reads
        /// descriptions[i] for every index of this array and needs descriptions to be at least as
        /// long.
        /// </summary>
        string[] files;
        string[] descriptions;
        /// <summary>
        /// List order is both the combo's order and the order the Prev and Next buttons walk
        /// through.
        /// </summary>
        List<DemoStep> Steps;

        public MainPage()
        {
            files = new string[]
            {
                "Flowchart.xml",
                "LaneDiagram.xml",
                "DatabaseRelationshipDiagram.xml",
                "Heads.xml",
                "Routing.xml",
            };

            descriptions = new string[]
            {
                "This program demonstrates various DiagramRT features. There are several examples placed in "+
                "different categories. You can choose a category from the list on the left. When a category is "+
                "selected, its examples are loaded and can be accessed using the tabs just below this text box.\r\n"+
                "Have fun with DiagramRT !",

                "The nodes in this diagram are constrained to move only horizontally via the Constraints "+
                "property of the DiagramNode class. In addition, only the movement and left and right - resize "+
                "selection handles are enabled, so users cannot move a box outside of its lane. This is done using "+
                "the EnabledHandles property of nodes. " +
                "The lanes are locked ShapeNode instances at the bottom of the Z order. The lane labels "+
                "on the left are locked nodes whose RotationAngle property is set to 270.",

                "You can use DiagramRT to display database entity-relationship diagrams, as shown below. The diagram "+
                "also demonstrates cascading-shape links and using arrow base and arrowhead shapes of different sizes.",

                "Links can have various arrowhead shapes as shown below. It is also possible to associate such shapes "+
                "with link origins and segment centers. The color and size of arrowheads can be changed too.",

                "Links have an AutoRoute property that enables or disables automatic routing of a link. "+
                "Routed links avoid nodes by finding the shortest path between their origin and destination "+
                "that does not cross any other nodes. The number and orientation of segments of routed arrows "+
                "are automatically updated when nodes are moved around. Try that by moving or resizing any node below.",
            };

            Steps = new List<DemoStep>();
            // The XAML-declared controls (comboSteps, buttonPrev, buttonNext, d, panelStepContols)
            // are set up by InitializeComponent, so it must run before any of them is used below.
            this.InitializeComponent();

            // These five steps get no Title and no Setup, so the combo shows their file names and
            // selecting one only loads the diagram and its text.
            for (int i = 0; i < files.Length; i++)
                Steps.Add(new DemoStep() { File = files[i], Description = descriptions[i] });

            Steps.Add(new DemoStep()
            {
                File = "SpringLayout.xml",
                Setup = SetupSpringLayout,
                Description = "Spring-Embedder is force-directed layout algorithm. It simulates a "+
                    "physical system in which nodes repulse each other, and the links between them "+
                    "act as confining springs. Graphs processed by Spring-Embedder have their nodes "+
                    "distributed uniformly across the diagram area. " +
                    "Press the Layout button to have the Spring-Embedder algorithm applied on " +
                    "the graph below."
            });

            Steps.Add(new DemoStep()
            {
                File = "GridLayout.xml",
                Setup = SetupAnnealLayout,
                Title = "Anneal Layout",
                Description = "The AnnealLayout class implements a Simulated Annealing graph layout algorithm that can be used "+
                "to arrange DiagramRT diagrams. Simulated Annealing is a general-purpose optimization method used to solve large-scale "+
                "combinatorial problems by simulating the process of heating and cooling of metal to achieve freedom from defects. "+
                "Finding a nice arrangement of a graph is a combinatorial problem that can be reduced to assigning costs to graph "+
                "configurations and finding the minimum cost configuration. In that case, a cost is assigned to a graph configuration "+
                "by evaluating different aesthetic criteria such as distance between nodes, length of arrows and the number of arrow crossings."
            });

            comboSteps.ItemsSource = Steps;
            // The handler is attached before SelectedIndex is set to 0, so that assignment raises
            // SelectionChanged and loads the first step.
            comboSteps.SelectionChanged += (s, e) => SetStep();
            comboSteps.SelectedIndex = 0;
            // Both buttons clamp to the list's range; with the seven steps built above, Next at
            // index 6 sets Min(6, 7) = 6 and Prev at index 0 sets Max(0, -1) = 0.
            buttonPrev.Click += (s, e) => comboSteps.SelectedIndex = Math.Max(0, comboSteps.SelectedIndex - 1);
            buttonNext.Click += (s, e) => comboSteps.SelectedIndex =
                Math.Min(comboSteps.Items.Count - 1, comboSteps.SelectedIndex + 1);
        }
        #endregion Constructor

        #region Spring Layout
        /// <summary>
        /// Lays out a two-row grid with the labels in the first column, the text boxes in the
        /// second and the Layout button in the third, then wires the button to run a spring layout
        /// on d.
        /// </summary>
        private void SetupSpringLayout()
        {
            TextBlock iterationsLable = new TextBlock() { Text = "Iterations: ", HorizontalAlignment = HorizontalAlignment.Right };
            TextBlock distanceLabel = new TextBlock() { Text = "Node Distance: ", HorizontalAlignment = HorizontalAlignment.Right };
            TextBox iterationsBox = new TextBox() { HorizontalAlignment = HorizontalAlignment.Left };
            TextBox nodeDistanceBox = new TextBox() { HorizontalAlignment = HorizontalAlignment.Left };
            Button button = new Button() { Content = "Layout", HorizontalAlignment = HorizontalAlignment.Left };

            // This instance only supplies default IterationCount and NodeDistance values to
            // prefill the text boxes; the click handler builds its own layout.
            var sp = new SpringLayout();
            iterationsBox.Text = sp.IterationCount.ToString();
            nodeDistanceBox.Text = sp.NodeDistance.ToString();

            Grid.SetRowSpan(button, 3);

            Grid.SetRow(distanceLabel, 1);
            Grid.SetRow(nodeDistanceBox, 1);

            Grid.SetColumn(iterationsBox, 1);
            Grid.SetColumn(nodeDistanceBox, 1);
            Grid.SetColumn(button, 2);

            var leftColumn = new ColumnDefinition();
            var rightColumn = new ColumnDefinition();
            Grid grid = new Grid();
            grid.RowDefinitions.Add(new RowDefinition());
            grid.RowDefinitions.Add(new RowDefinition());
            grid.ColumnDefinitions.Add(leftColumn);
            grid.ColumnDefinitions.Add(rightColumn);
            grid.ColumnDefinitions.Add(new ColumnDefinition());
            grid.Children.Add(iterationsLable);
            grid.Children.Add(iterationsBox);
            grid.Children.Add(button);
            grid.Children.Add(distanceLabel);
            grid.Children.Add(nodeDistanceBox);
            panelStepContols.Children.Add(grid);

            // Keeps the label column as wide as the Node Distance label whenever that label's size
            // changes.
            distanceLabel.SizeChanged += (s, e) =>
            {
                leftColumn.Width = new GridLength(e.NewSize.Width);
            };

            button.Click += (s, e) =>
            {
                // Fallbacks kept when parsing fails: for example, iterations text "abc" makes
                // int.Parse throw, the empty catch swallows it, and 100 is used.
                int iterations = 100;
                double distance = 15;

                try { iterations = int.Parse(iterationsBox.Text); }
                catch { }

                try { distance = Double.Parse(nodeDistanceBox.Text); }
                catch { }

                SpringLayout layout = new SpringLayout(
                    iterations, distance, true, true);

                layout.EnableClusters = false;
                // A selected ShapeNode becomes the layout root; with any other active item, or
                // none, Root is left unset.
                if (d.ActiveItem is ShapeNode)
                    layout.Root = d.ActiveItem as ShapeNode;
                // Each click builds a fresh layout from the current box contents and rearranges
                // the nodes of d in place.
                layout.Arrange(d);
            };
        }

        #endregion Spring Layout

        #region Anneal Layout
        /// <summary>
        /// Unlike the spring step, this step offers no editable parameters, only a button.
        /// </summary>
        private void SetupAnnealLayout()
        {
            Button btnAnnealLayout = new Button()
            {
                Content = "Layout",
                HorizontalAlignment = HorizontalAlignment.Center
            };

            btnAnnealLayout.Click += btnAnnealLayout_Click;
            panelStepContols.Children.Add(btnAnnealLayout);
        }

        private void btnAnnealLayout_Click(object sender, RoutedEventArgs e)
        {
            // The same fixed settings are used on every click; GatherStatistics is turned on but
            // its results are not read here.
            AnnealLayout layout = new AnnealLayout()
            {
                InitialTemperature = 200,
                Stages = 30,
                GatherStatistics = true
            };

            layout.Arrange(d);
        }
        #endregion Anneal Layout

        #region Navigation
        /// <summary>
        /// Runs on every combo selection change, whether it comes from the user or from the Prev
        /// and Next buttons.
        /// </summary>
        private void SetStep()
        {
            // Removes the previous step's controls first, so controls added by Setup calls do not
            // pile up across steps.
            panelStepContols.Children.Clear();
            panelStepContols.InvalidateMeasure();
            DemoStep step = comboSteps.SelectedItem as DemoStep;

            d.ClearAll();
            // The path is the package install folder plus Assets plus the file name, for example
            // ...\Assets\Routing.xml; ClearAll empties d before the new diagram is loaded into it.
            d.LoadFromXml(Package.Current.InstalledLocation.Path + "\\Assets\\" + step.File);
            txbxInfo.Text = step.Description;

            // Setup runs after loading, so the controls it adds act on the diagram that was just
            // loaded.
            if (step.Setup != null)
                step.Setup();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }
        #endregion Navigation
    }

    /// <summary>
    /// Signature for a step's setup callback: no arguments and no return value.
    /// </summary>
    delegate void SetupHandler();

    /// <summary>
    /// One entry in the step list: a diagram file under Assets, the text shown for it, an optional
    /// display title and an optional setup callback.
    /// </summary>
    class DemoStep
    {
        internal string File
        {
            get;
            set;
        }

        internal string Title
        {
            get;
            set;
        }

        internal string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Null for steps that only load a diagram; SetStep checks for null before calling it.
        /// </summary>
        internal SetupHandler Setup;

        /// <summary>
        /// The combo shows this text, so a step with Title "Anneal Layout" shows that title, while
        /// the spring step with no Title shows "SpringLayout.xml".
        /// </summary>
        public override string ToString()
        {
            return Title ?? File;
        }
    }
}
