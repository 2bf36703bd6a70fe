// Stand-in for Telerik UI for WinForms (not served by any registry): the core types the project
// calls - localization providers, message box, themes, menu items and data helpers - built on
// System.Windows.Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.Localization
{
    /// <summary>The current provider of texts of type T; a new T until one is set.</summary>
    public abstract class LocalizationProvider<T> where T : LocalizationProvider<T>, new()
    {
        private static T current;

        public static T CurrentProvider
        {
            get { return current ?? (current = new T()); }
            set { current = value; }
        }

        public abstract string GetLocalizedString(string id);
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState
    {
        Off,
        On,
        Indeterminate
    }
}

namespace Telerik.WinControls.Data
{
    /// <summary>Reads data sources the way the controls bind them.</summary>
    public static class ListSource
    {
        /// <summary>
        /// A list stays as it is; any other sequence (a LINQ query, a table) is read at once into
        /// a typed list, so the control keeps its rows after the query's context is disposed.
        /// </summary>
        public static object ToList(object source)
        {
            if (source == null || source is IList)
                return source;
            var sequence = source as IEnumerable;
            if (sequence == null)
                return source is IListSource ? ((IListSource)source).GetList() : source;
            Type element = source.GetType().GetInterfaces()
                .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                .Select(i => i.GetGenericArguments()[0]).FirstOrDefault() ?? typeof(object);
            var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(element));
            foreach (object item in sequence)
                list.Add(item);
            return list;
        }

        public static IEnumerable<object> Items(object source)
        {
            var list = ToList(source) as IEnumerable;
            return list == null ? Enumerable.Empty<object>() : list.Cast<object>();
        }

        /// <summary>The value of a member (a property or a column) of an item; the item itself without a member.</summary>
        public static object Value(object item, string member)
        {
            if (string.IsNullOrEmpty(member) || item == null)
                return item;
            PropertyDescriptor property = TypeDescriptor.GetProperties(item)[member];
            if (property == null)
                throw new ArgumentException("Brak pola " + member, "member");
            return property.GetValue(item);
        }
    }
}

namespace Telerik.WinControls
{
    using Telerik.WinControls.Localization;

    public enum RadMessageIcon
    {
        None,
        Info,
        Question,
        Exclamation,
        Error
    }

    public static class RadMessageStringID
    {
        public const string AbortButton = "AbortButton";
        public const string CancelButton = "CancelButton";
        public const string IgnoreButton = "IgnoreButton";
        public const string NoButton = "NoButton";
        public const string OKButton = "OKButton";
        public const string RetryButton = "RetryButton";
        public const string YesButton = "YesButton";
    }

    public class RadMessageLocalizationProvider : LocalizationProvider<RadMessageLocalizationProvider>
    {
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case RadMessageStringID.AbortButton: return "Abort";
                case RadMessageStringID.CancelButton: return "Cancel";
                case RadMessageStringID.IgnoreButton: return "Ignore";
                case RadMessageStringID.NoButton: return "No";
                case RadMessageStringID.OKButton: return "OK";
                case RadMessageStringID.RetryButton: return "Retry";
                case RadMessageStringID.YesButton: return "Yes";
                default: return id;
            }
        }
    }

    /// <summary>A modal message with the buttons asked for; their texts come from the current provider.</summary>
    public static class RadMessageBox
    {
        /// <summary>
        /// For tests only, set by the test itself: when set, no window is shown and this gives the
        /// answer to each message (its text is passed in).
        /// </summary>
        public static Func<string, DialogResult> TestAnswer { get; set; }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            return Show(null, text, caption, buttons, icon);
        }

        public static DialogResult Show(IWin32Window parent, string text, string caption)
        {
            return Show(parent, text, caption, MessageBoxButtons.OK, RadMessageIcon.None);
        }

        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons)
        {
            return Show(parent, text, caption, buttons, RadMessageIcon.None);
        }

        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            if (TestAnswer != null)
                return TestAnswer(text);

            var results = new Dictionary<MessageBoxButtons, DialogResult[]>
            {
                { MessageBoxButtons.OK, new[] { DialogResult.OK } },
                { MessageBoxButtons.OKCancel, new[] { DialogResult.OK, DialogResult.Cancel } },
                { MessageBoxButtons.YesNo, new[] { DialogResult.Yes, DialogResult.No } },
                { MessageBoxButtons.YesNoCancel, new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel } },
                { MessageBoxButtons.RetryCancel, new[] { DialogResult.Retry, DialogResult.Cancel } },
                { MessageBoxButtons.AbortRetryIgnore, new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore } },
            }[buttons];
            var ids = new Dictionary<DialogResult, string>
            {
                { DialogResult.OK, RadMessageStringID.OKButton }, { DialogResult.Cancel, RadMessageStringID.CancelButton },
                { DialogResult.Yes, RadMessageStringID.YesButton }, { DialogResult.No, RadMessageStringID.NoButton },
                { DialogResult.Retry, RadMessageStringID.RetryButton }, { DialogResult.Abort, RadMessageStringID.AbortButton },
                { DialogResult.Ignore, RadMessageStringID.IgnoreButton },
            };

            using (var form = new Form())
            {
                form.Text = caption;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = parent == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent;
                form.MinimizeBox = form.MaximizeBox = false;
                form.ShowInTaskbar = false;
                form.AutoSize = true;
                form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                form.Padding = new Padding(12);

                var layout = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true };
                var message = new FlowLayoutPanel { AutoSize = true };
                Icon systemIcon = icon == RadMessageIcon.Error ? SystemIcons.Error
                                  : icon == RadMessageIcon.Question ? SystemIcons.Question
                                  : icon == RadMessageIcon.Exclamation ? SystemIcons.Exclamation
                                  : icon == RadMessageIcon.Info ? SystemIcons.Information : null;
                if (systemIcon != null)
                    message.Controls.Add(new PictureBox { Image = systemIcon.ToBitmap(), Size = new Size(32, 32) });
                message.Controls.Add(new Label { Text = text, AutoSize = true, MaximumSize = new Size(600, 0) });
                layout.Controls.Add(message);

                var buttonRow = new FlowLayoutPanel { AutoSize = true, Anchor = AnchorStyles.Right };
                foreach (DialogResult result in results)
                {
                    var button = new Button
                    {
                        Text = LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider.GetLocalizedString(ids[result]),
                        DialogResult = result
                    };
                    buttonRow.Controls.Add(button);
                    if (result == results[0])
                        form.AcceptButton = button;
                    if (result == DialogResult.Cancel || result == DialogResult.No || results.Length == 1)
                        form.CancelButton = button;
                }
                layout.Controls.Add(buttonRow);
                form.Controls.Add(layout);
                return parent == null ? form.ShowDialog() : form.ShowDialog(parent);
            }
        }
    }

    /// <summary>The theme of the whole application: every open RadForm takes it.</summary>
    public static class ThemeResolutionService
    {
        private static string applicationThemeName = "ControlDefault";
        private static readonly Dictionary<string, Color> themes = new Dictionary<string, Color>();

        public static string ApplicationThemeName
        {
            get { return applicationThemeName; }
            set
            {
                applicationThemeName = value;
                foreach (var form in Application.OpenForms.OfType<UI.RadForm>().ToList())
                    form.ThemeName = value;
            }
        }

        internal static void RegisterTheme(string name, Color backColor)
        {
            themes[name] = backColor;
        }

        /// <summary>The back colour of a registered theme; the system colour for any other.</summary>
        internal static Color BackColor(string name)
        {
            Color color;
            // In this stub a theme carries nothing but one back colour, so an unregistered name
            // simply gives the system colour; Telerik themes also set fonts, borders and element
            // styles.
            return name != null && themes.TryGetValue(name, out color) ? color : SystemColors.Control;
        }
    }

    public class RadThemeManager : Component
    {
    }

    public abstract class RadItem : Component
    {
        internal abstract ToolStripItem ToolStripItem { get; }

        public string Text { get { return ToolStripItem.Text; } set { ToolStripItem.Text = value; } }

        public string Name { get { return ToolStripItem.Name; } set { ToolStripItem.Name = value; } }

        public string AccessibleName { get { return ToolStripItem.AccessibleName; } set { ToolStripItem.AccessibleName = value; } }

        public string AccessibleDescription { get { return ToolStripItem.AccessibleDescription; } set { ToolStripItem.AccessibleDescription = value; } }

        public bool Enabled { get { return ToolStripItem.Enabled; } set { ToolStripItem.Enabled = value; } }

        public bool Visible { get { return ToolStripItem.Visible; } set { ToolStripItem.Visible = value; } }

        public event EventHandler Click
        {
            add { ToolStripItem.Click += value; }
            remove { ToolStripItem.Click -= value; }
        }

        /// <summary>Raises Click as a mouse click does.</summary>
        public void PerformClick()
        {
            ToolStripItem.PerformClick();
        }
    }

    /// <summary>Items of a menu, status strip or drop-down, kept in step with the tool strip that shows them.</summary>
    public class RadItemOwnerCollection : Collection<RadItem>
    {
        private readonly ToolStripItemCollection target;

        internal RadItemOwnerCollection(ToolStripItemCollection target)
        {
            this.target = target;
        }

        public void AddRange(params RadItem[] items)
        {
            foreach (RadItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, RadItem item)
        {
            base.InsertItem(index, item);
            target.Insert(index, item.ToolStripItem);
        }

        protected override void RemoveItem(int index)
        {
            target.Remove(this[index].ToolStripItem);
            base.RemoveItem(index);
        }

        protected override void SetItem(int index, RadItem item)
        {
            RemoveItem(index);
            InsertItem(index, item);
        }

        protected override void ClearItems()
        {
            foreach (RadItem item in this)
                target.Remove(item.ToolStripItem);
            base.ClearItems();
        }
    }
}

namespace Telerik.WinControls.Themes
{
    public abstract class RadThemeComponentBase : Component
    {
        protected RadThemeComponentBase(string themeName, Color backColor)
        {
            ThemeName = themeName;
            ThemeResolutionService.RegisterTheme(themeName, backColor);
        }

        public string ThemeName { get; private set; }
    }

    public class AquaTheme : RadThemeComponentBase
    {
        public AquaTheme() : base("Aqua", Color.FromArgb(190, 215, 240)) { }
    }

    public class BreezeTheme : RadThemeComponentBase
    {
        public BreezeTheme() : base("Breeze", Color.FromArgb(220, 232, 245)) { }
    }

    public class DesertTheme : RadThemeComponentBase
    {
        public DesertTheme() : base("Desert", Color.FromArgb(222, 206, 170)) { }
    }

    public class TelerikMetroTheme : RadThemeComponentBase
    {
        public TelerikMetroTheme() : base("TelerikMetro", Color.White) { }
    }

    public class TelerikMetroBlueTheme : RadThemeComponentBase
    {
        public TelerikMetroBlueTheme() : base("TelerikMetroBlue", Color.FromArgb(200, 220, 245)) { }
    }

    public class TelerikMetroTouchTheme : RadThemeComponentBase
    {
        public TelerikMetroTouchTheme() : base("TelerikMetroTouch", Color.FromArgb(245, 245, 245)) { }
    }

    public class Windows7Theme : RadThemeComponentBase
    {
        public Windows7Theme() : base("Windows7", Color.FromArgb(214, 226, 240)) { }
    }

    public class Windows8Theme : RadThemeComponentBase
    {
        public Windows8Theme() : base("Windows8", Color.FromArgb(240, 240, 240)) { }
    }
}
