// Stand-in for Telerik UI for WinForms (not served by any registry): the tree view bound into a
// hierarchy and the auto-complete token box that the project calls, built on
// System.Windows.Forms.TreeView and TextBox.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;

namespace Telerik.WinControls.UI
{
    public class RadTreeNode : TreeNode
    {
        public RadTreeNode(string text, object value) : base(text)
        {
            Value = value;
        }

        public object Value { get; set; }
    }

    /// <summary>
    /// A tree that builds its nodes from a data source: an item whose ParentMember equals the
    /// ChildMember of another item is that item's child, any other item is a root.
    /// </summary>
    public class RadTreeView : TreeView, ISupportInitialize
    {
        private object dataSource;
        private string displayMember, valueMember, parentMember, childMember;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = ListSource.ToList(value); Bind(); }
        }

        public string DisplayMember { get { return displayMember; } set { displayMember = value; Bind(); } }

        public string ValueMember { get { return valueMember; } set { valueMember = value; Bind(); } }

        public string ParentMember { get { return parentMember; } set { parentMember = value; Bind(); } }

        public string ChildMember { get { return childMember; } set { childMember = value; Bind(); } }

        /// <summary>
        /// Stored but never read, so it has no effect on layout here, unlike the Telerik tree,
        /// which uses it as the vertical spacing between nodes.
        /// </summary>
        public int SpacingBetweenNodes { get; set; }

        public IEnumerable<RadTreeNode> CheckedNodes
        {
            get { return AllNodes(Nodes).Where(n => n.Checked); }
        }

        public RadTreeNode[] FindNodes(Predicate<RadTreeNode> match)
        {
            return AllNodes(Nodes).Where(n => match(n)).ToArray();
        }

        private static IEnumerable<RadTreeNode> AllNodes(TreeNodeCollection nodes)
        {
            foreach (RadTreeNode node in nodes.OfType<RadTreeNode>())
            {
                yield return node;
                foreach (RadTreeNode child in AllNodes(node.Nodes))
                    yield return child;
            }
        }

        private void Bind()
        {
            if (dataSource == null)
                return;
            var nodes = ListSource.Items(dataSource)
                .Select(item => new
                {
                    Node = new RadTreeNode(Convert.ToString(ListSource.Value(item, displayMember)), ListSource.Value(item, valueMember)),
                    Key = string.IsNullOrEmpty(childMember) ? null : Convert.ToString(ListSource.Value(item, childMember)),
                    Parent = string.IsNullOrEmpty(parentMember) ? null : Convert.ToString(ListSource.Value(item, parentMember))
                }).ToList();
            var byKey = new Dictionary<string, RadTreeNode>();
            foreach (var n in nodes.Where(n => n.Key != null))
                byKey[n.Key] = n.Node;

            BeginUpdate();
            Nodes.Clear();
            foreach (var n in nodes)
            {
                RadTreeNode parent;
                if (n.Parent != null && byKey.TryGetValue(n.Parent, out parent) && parent != n.Node)
                    parent.Nodes.Add(n.Node);
                else
                    Nodes.Add(n.Node);
            }
            EndUpdate();
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadTokenizedTextItem
    {
        public RadTokenizedTextItem(string text, object value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; private set; }

        public object Value { get; private set; }
    }

    /// <summary>
    /// A text box of tokens separated by ';'. Texts of the source are offered while typing; Enter
    /// ends a token that matches one. Items are the tokens found in the source, with their values.
    /// </summary>
    public class RadAutoCompleteBox : TextBox, ISupportInitialize
    {
        private object source;
        private string displayMember;

        public RadAutoCompleteBox()
        {
            AutoCompleteMode = AutoCompleteMode.Suggest;
            AutoCompleteSource = AutoCompleteSource.CustomSource;
        }

        public object AutoCompleteDataSource
        {
            get { return source; }
            set { source = ListSource.ToList(value); Offer(); }
        }

        public string AutoCompleteDisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; Offer(); }
        }

        public string AutoCompleteValueMember { get; set; }

        public IEnumerable<RadTokenizedTextItem> Items
        {
            get
            {
                var tokens = Text.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(t => t.Trim()).ToList();
                return ListSource.Items(source)
                    .Select(item => new RadTokenizedTextItem(Convert.ToString(ListSource.Value(item, AutoCompleteDisplayMember)),
                                                             ListSource.Value(item, AutoCompleteValueMember)))
                    .Where(item => tokens.Contains(item.Text))
                    .ToList();
            }
        }

        /// <summary>
        /// Neither event is ever raised in this stub. The Telerik box raises both when its text
        /// selection changes.
        /// </summary>
        public event SelectionChangingEventHandler SelectionChanging;

        public event SelectionChangedEventHandler SelectionChanged;

        private void Offer()
        {
            AutoCompleteCustomSource.Clear();
            AutoCompleteCustomSource.AddRange(ListSource.Items(source).Select(item => Convert.ToString(ListSource.Value(item, AutoCompleteDisplayMember))).ToArray());
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            string last = Text.Split(';').Last().Trim();
            if (e.KeyCode == Keys.Enter && last.Length > 0 && AutoCompleteCustomSource.Contains(last))
            {
                Text = Text.Substring(0, Text.LastIndexOf(last, StringComparison.Ordinal)) + last + ";";
                SelectionStart = Text.Length;
            }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
