// Stand-in for MindFusion DiagramRT: the item collections, real lists whose changes the diagram follows.
using System.Collections.ObjectModel;

namespace MindFusion.Diagramming
{
    public class CollectionBase<T, TBase> : ObservableCollection<T> where T : TBase { }

    public class ItemCollectionBase<T> : CollectionBase<T, DiagramItem> where T : DiagramItem { }

    public class DiagramItemCollection : ItemCollectionBase<DiagramItem> { }

    public class DiagramLinkCollection : ItemCollectionBase<DiagramLink> { }

    public class DiagramNodeCollection : ItemCollectionBase<DiagramNode> { }
}
