// Stand-in for Telerik UI for WinForms (not served by any registry): forms, buttons, labels,
// text boxes, check and radio buttons, group boxes, page views, menus and drop-down lists that the
// project calls, built on the System.Windows.Forms controls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI.Data
{
    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position)
        {
            Position = position;
        }

        public int Position { get; private set; }
    }

    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
}

namespace Telerik.WinControls.UI
{
    using Telerik.WinControls.UI.Data;

    public class RootRadElement
    {
        /// <summary>
        /// Nothing in this stub reads this value, so the form keeps its plain rectangular window.
        /// In Telerik, setting it applies the element's shape to the control's window region.
        /// </summary>
        public bool ApplyShapeToControl { get; set; }
    }

    public class RadForm : Form, ISupportInitialize
    {
        private string themeName;

        public RadForm()
        {
            RootElement = new RootRadElement();
            ThemeName = ThemeResolutionService.ApplicationThemeName;
        }

        public RootRadElement RootElement { get; private set; }

        /// <summary>The theme whose colours the form shows.</summary>
        public string ThemeName
        {
            get { return themeName; }
            set
            {
                themeName = value;
                // Here a theme changes only the background colours of the form and its child
                // controls. In Telerik a theme also restyles fonts, borders and the whole look of
                // each control.
                BackColor = ThemeResolutionService.BackColor(value);
                ApplyTheme(this);
            }
        }

        /// <summary>The theme's colour for the form's panels, bars, pages, labels, buttons and grid backgrounds; inputs keep theirs.</summary>
        private void ApplyTheme(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is DataGridView)
                    ((DataGridView)child).BackgroundColor = BackColor;
                else if (!(child is TextBoxBase || child is ListControl || child is TreeView || child is WebBrowserBase))
                    child.BackColor = BackColor;
                ApplyTheme(child);
            }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }

    public enum MaskType
    {
        None,
        Standard,
        Numeric,
        DateTime
    }

    /// <summary>A text box that, with a numeric mask, shows the number it holds in the mask's format.</summary>
    public class RadMaskedEditBox : TextBox, ISupportInitialize
    {
        public string Mask { get; set; }

        public MaskType MaskType { get; set; }

        protected override void OnValidating(CancelEventArgs e)
        {
            decimal value;
            // Only a numeric mask has any effect, and only when the box is validated. Typing is
            // never restricted, and the Standard and DateTime masks are ignored. Telerik's masked
            // edit box enforces its mask while the user types.
            if (MaskType == MaskType.Numeric && decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out value))
                Text = value.ToString(string.IsNullOrEmpty(Mask) ? "N2" : Mask, CultureInfo.CurrentCulture);
            base.OnValidating(e);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public string HeaderText
        {
            get { return Text; }
            set { Text = value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState toggleState)
        {
            ToggleState = toggleState;
        }

        public ToggleState ToggleState { get; private set; }
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public ToggleState ToggleState
        {
            get { return CheckState == CheckState.Checked ? ToggleState.On : CheckState == CheckState.Indeterminate ? ToggleState.Indeterminate : ToggleState.Off; }
            set { CheckState = value == ToggleState.On ? CheckState.Checked : value == ToggleState.Indeterminate ? CheckState.Indeterminate : CheckState.Unchecked; }
        }

        private ToggleState raisedState;

        /// <summary>Raised on every change of the state, by the user or by the code.</summary>
        public event StateChangedEventHandler ToggleStateChanged;

        // Mono's CheckBox reports a change made through Checked only as CheckedChanged, and one
        // made through CheckState as both: the state is raised once, when it differs.
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            RaiseToggleStateChanged();
        }

        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            RaiseToggleStateChanged();
        }

        private void RaiseToggleStateChanged()
        {
            if (ToggleState == raisedState)
                return;
            raisedState = ToggleState;
            if (ToggleStateChanged != null)
                ToggleStateChanged(this, new StateChangedEventArgs(ToggleState));
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>A radio button; checking one unchecks the others of its container.</summary>
    public class RadRadioButton : RadioButton, ISupportInitialize
    {
        public bool IsChecked
        {
            get { return Checked; }
            set { Checked = value; }
        }

        public CheckState CheckState
        {
            get { return Checked ? CheckState.Checked : CheckState.Unchecked; }
            set { Checked = value == CheckState.Checked; }
        }

        public ToggleState ToggleState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }

        /// <summary>Raised on every change of the state, by the user or by the code.</summary>
        public event StateChangedEventHandler ToggleStateChanged;

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (ToggleStateChanged != null)
                ToggleStateChanged(this, new StateChangedEventArgs(ToggleState));
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadPageViewPage : TabPage
    {
    }

    public class RadPageView : TabControl, ISupportInitialize
    {
        public RadPageViewPage SelectedPage
        {
            get { return SelectedTab as RadPageViewPage; }
            set { SelectedTab = value; }
        }

        public event EventHandler SelectedPageChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedPageChanged != null)
                SelectedPageChanged(this, e);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadMenuItem : RadItem
    {
        private readonly ToolStripMenuItem item = new ToolStripMenuItem();

        public RadMenuItem()
        {
            Items = new RadItemOwnerCollection(item.DropDownItems);
        }

        public RadMenuItem(string text) : this()
        {
            Text = text;
        }

        internal override ToolStripItem ToolStripItem
        {
            get { return item; }
        }

        public RadItemOwnerCollection Items { get; private set; }
    }

    public class RadMenuSeparatorItem : RadItem
    {
        private readonly ToolStripSeparator item = new ToolStripSeparator();

        internal override ToolStripItem ToolStripItem
        {
            get { return item; }
        }
    }

    public class RadLabelElement : RadItem
    {
        private readonly ToolStripStatusLabel item = new ToolStripStatusLabel();

        internal override ToolStripItem ToolStripItem
        {
            get { return item; }
        }
    }

    /// <summary>A drop-down list inside a menu.</summary>
    public class RadMenuComboItem : RadItem
    {
        private readonly ToolStripComboBox item = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 160 };

        public RadMenuComboItem()
        {
            ComboBoxElement = new RadDropDownListElement(item.ComboBox);
        }

        internal override ToolStripItem ToolStripItem
        {
            get { return item; }
        }

        public RadDropDownListElement ComboBoxElement { get; private set; }

        public RadListDataItemCollection Items
        {
            get { return ComboBoxElement.Items; }
        }
    }

    public class RadMenu : MenuStrip, ISupportInitialize
    {
        public RadMenu()
        {
            Items = new RadItemOwnerCollection(base.Items);
        }

        public new RadItemOwnerCollection Items { get; private set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadStatusStrip : StatusStrip, ISupportInitialize
    {
        public RadStatusStrip()
        {
            Items = new RadItemOwnerCollection(base.Items);
        }

        public new RadItemOwnerCollection Items { get; private set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>A button that opens the menu of its items.</summary>
    public class RadDropDownButton : Button, ISupportInitialize
    {
        private readonly ContextMenuStrip menu = new ContextMenuStrip();

        public RadDropDownButton()
        {
            Items = new RadItemOwnerCollection(menu.Items);
        }

        public RadItemOwnerCollection Items { get; private set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            menu.Show(this, 0, Height);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadListDataItem
    {
        public RadListDataItem(string text) { Text = text; }

        public RadListDataItem(string text, object value) : this(text) { Value = value; }

        public string Text { get; set; }

        public object Value { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>Items of a drop-down list, kept in step with the combo box that shows them.</summary>
    public class RadListDataItemCollection : Collection<RadListDataItem>
    {
        private readonly ComboBox.ObjectCollection target;

        internal RadListDataItemCollection(ComboBox.ObjectCollection target)
        {
            this.target = target;
        }

        protected override void InsertItem(int index, RadListDataItem item)
        {
            base.InsertItem(index, item);
            target.Insert(index, item);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            target.RemoveAt(index);
        }

        protected override void SetItem(int index, RadListDataItem item)
        {
            base.SetItem(index, item);
            target[index] = item;
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            target.Clear();
        }
    }

    /// <summary>The list part of a drop-down; SelectedIndexChanged comes with the element as sender.</summary>
    public class RadDropDownListElement
    {
        private readonly ComboBox comboBox;

        internal RadDropDownListElement(ComboBox comboBox)
        {
            this.comboBox = comboBox;
            Items = new RadListDataItemCollection(comboBox.Items);
            comboBox.SelectedIndexChanged += (sender, e) =>
            {
                if (SelectedIndexChanged != null)
                    SelectedIndexChanged(this, new PositionChangedEventArgs(comboBox.SelectedIndex));
            };
        }

        public RadListDataItemCollection Items { get; private set; }

        public int SelectedIndex
        {
            get { return comboBox.SelectedIndex; }
            set { comboBox.SelectedIndex = value; }
        }

        public RadListDataItem SelectedItem
        {
            get { return comboBox.SelectedItem as RadListDataItem; }
        }

        public event PositionChangedEventHandler SelectedIndexChanged;
    }

    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        private readonly RadDropDownListElement element;

        public RadDropDownList()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            element = new RadDropDownListElement(this);
        }

        public new RadListDataItemCollection Items
        {
            get { return element.Items; }
        }

        public new RadListDataItem SelectedItem
        {
            get { return element.SelectedItem; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class SelectionChangedEventArgs : EventArgs
    {
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public class SelectionChangingEventArgs : CancelEventArgs
    {
    }

    public delegate void SelectionChangingEventHandler(object sender, SelectionChangingEventArgs e);
}
