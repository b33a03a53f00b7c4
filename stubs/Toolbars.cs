// Stand-in for the commercial ribbon control library (no registry serves it): the toolbars manager keeps the
// tools and the ribbon as the designer sets them, and its top dock area shows that ribbon with plain WinForms
// controls: a tab page per ribbon tab, a captioned box per group and a button per tool.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Left, Right, Top, Bottom }

    public enum RibbonToolSize { Default, ImageOnly, Normal, Large }

    public enum ToolbarStyle { Default, Office2010, Office2013, ScenicRibbon }

    public class ItemCollection<T> : Collection<T>
    {
        public void AddRange(T[] items)
        {
            foreach (T item in items)
                Add(item);
        }
    }

    public class AppearanceHolder
    {
        public Appearance Appearance { get; set; }
    }

    public class SharedProps
    {
        public string Caption { get; set; }
        public AppearanceHolder AppearancesLarge { get; } = new AppearanceHolder();
        public AppearanceHolder AppearancesSmall { get; } = new AppearanceHolder();
    }

    public class InstanceProps
    {
        public RibbonToolSize PreferredSizeOnRibbon { get; set; }
        public RibbonToolSize MinimumSizeOnRibbon { get; set; }
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key)
        {
            Key = key;
        }

        public string Key { get; }
        public SharedProps SharedPropsInternal { get; } = new SharedProps();
        public InstanceProps InstanceProps { get; } = new InstanceProps();
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class LabelTool : ToolBase
    {
        public LabelTool(string key) : base(key) { }
    }

    public class StateButtonTool : ToolBase
    {
        /// <summary>
        /// This stub ignores optionSetKey, so the tool is a plain button with no checked state,
        /// unlike the library, which puts the tool in the option set of that key so that only one
        /// of the set is checked at a time.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey) : base(key) { }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { }

        public ItemCollection<ToolBase> Tools { get; } = new ItemCollection<ToolBase>();
    }

    public class RibbonGroup
    {
        public RibbonGroup(string key)
        {
            Caption = key;
        }

        public string Caption { get; set; }
        public ItemCollection<ToolBase> Tools { get; } = new ItemCollection<ToolBase>();
    }

    public class RibbonTabSettings
    {
        public Appearance Appearance { get; set; }
    }

    public class RibbonTab
    {
        public RibbonTab(string key)
        {
            Caption = key;
        }

        public string Caption { get; set; }
        public ItemCollection<RibbonGroup> Groups { get; } = new ItemCollection<RibbonGroup>();
        public RibbonTabSettings Settings { get; } = new RibbonTabSettings();
    }

    public class ToolArea
    {
        public ItemCollection<ToolBase> NonInheritedTools { get; } = new ItemCollection<ToolBase>();
    }

    public class MiniToolbar : ToolArea
    {
        public int ToolRowCount { get; set; }
    }

    public class ApplicationMenu
    {
        public ToolArea ToolAreaLeft { get; } = new ToolArea();
    }

    public class Ribbon
    {
        public ItemCollection<RibbonTab> NonInheritedRibbonTabs { get; } = new ItemCollection<RibbonTab>();
        public ApplicationMenu ApplicationMenu { get; } = new ApplicationMenu();
        public bool Visible { get; set; }
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();

        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
        }

        public event ToolClickEventHandler ToolClick;

        public ItemCollection<ToolBase> Tools { get; } = new ItemCollection<ToolBase>();
        public Ribbon Ribbon { get; } = new Ribbon();
        public MiniToolbar MiniToolbar { get; } = new MiniToolbar();
        public Appearance Appearance { get; set; }
        public int DesignerFlags { get; set; }
        public Control DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public ToolbarStyle Style { get; set; }
        public int ShowFullMenusDelay { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// The library draws its own ribbon, but this stub builds one from tab pages, group boxes
        /// and buttons, once for each top dock area when initialisation ends; tabs, groups or tools
        /// added after this call never appear.
        /// </summary>
        public void EndInit()
        {
            foreach (UltraToolbarsDockArea area in DockAreas.Where(a => a.DockedPosition == DockedPosition.Top))
                area.ShowRibbon();
        }

        /// <summary>The manager's tool of the instance's key, which holds the caption and images.</summary>
        internal ToolBase SharedTool(ToolBase instance)
        {
            return Tools.FirstOrDefault(t => t.Key == instance.Key) ?? instance;
        }

        internal void OnToolClick(ToolBase tool)
        {
            ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
        }
    }

    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition dockedPosition;
        private UltraToolbarsManager toolbarsManager;

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set { dockedPosition = value; Dock = (DockStyle)Enum.Parse(typeof(DockStyle), value.ToString()); }
        }

        public int InitialResizeAreaExtent { get; set; }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return toolbarsManager; }
            set { toolbarsManager = value; value.DockAreas.Add(this); }
        }

        internal void ShowRibbon()
        {
            if (!toolbarsManager.Ribbon.Visible)
                return;
            TabControl tabs = new TabControl { Dock = DockStyle.Fill, ImageList = new ImageList() };
            foreach (RibbonTab tab in toolbarsManager.Ribbon.NonInheritedRibbonTabs)
            {
                TabPage page = new TabPage(tab.Caption);
                if (tab.Settings.Appearance?.Image is Image image)
                {
                    tabs.ImageList.Images.Add(image);
                    page.ImageIndex = tabs.ImageList.Images.Count - 1;
                }
                FlowLayoutPanel groups = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
                foreach (RibbonGroup group in tab.Groups)
                {
                    FlowLayoutPanel buttons = new FlowLayoutPanel { Location = new Point(3, 16), WrapContents = false, AutoSize = true };
                    foreach (ToolBase tool in group.Tools)
                        buttons.Controls.Add(ToolButton(toolbarsManager.SharedTool(tool)));
                    GroupBox box = new GroupBox { Text = group.Caption, Size = buttons.PreferredSize + new Size(6, 22) };
                    box.Controls.Add(buttons);
                    groups.Controls.Add(box);
                }
                page.Controls.Add(groups);
                tabs.TabPages.Add(page);
            }
            Controls.Add(tabs);
            ItemCollection<ToolBase> menuTools = toolbarsManager.Ribbon.ApplicationMenu.ToolAreaLeft.NonInheritedTools;
            if (menuTools.Count > 0)
            {
                // The application menu appears here as a menu strip item captioned File, unlike
                // the library, which opens it from the ribbon's application button.
                ToolStripMenuItem applicationMenu = new ToolStripMenuItem("File");
                AddMenuItems(applicationMenu.DropDownItems, menuTools);
                MenuStrip menuStrip = new MenuStrip();
                menuStrip.Items.Add(applicationMenu);
                Controls.Add(menuStrip);
            }
        }

        private Button ToolButton(ToolBase tool)
        {
            // Every button gets the same 84 by 54 size, so PreferredSizeOnRibbon and
            // MinimumSizeOnRibbon have no effect in this stub, unlike the library, where they
            // choose how large the tool is drawn.
            Button button = new Button
            {
                Text = tool.SharedPropsInternal.Caption ?? tool.Key,
                Image = ImageOf(tool),
                TextImageRelation = TextImageRelation.ImageAboveText,
                Size = new Size(84, 54)
            };
            if (tool is PopupMenuTool popup)
            {
                ContextMenuStrip menu = new ContextMenuStrip();
                AddMenuItems(menu.Items, popup.Tools);
                button.Click += (sender, e) => menu.Show(button, 0, button.Height);
            }
            else
                button.Click += (sender, e) => toolbarsManager.OnToolClick(tool);
            return button;
        }

        private void AddMenuItems(ToolStripItemCollection items, IEnumerable<ToolBase> tools)
        {
            foreach (ToolBase instance in tools)
            {
                ToolBase tool = toolbarsManager.SharedTool(instance);
                ToolStripMenuItem item = new ToolStripMenuItem(tool.SharedPropsInternal.Caption ?? tool.Key, ImageOf(tool));
                if (tool is PopupMenuTool popup)
                    AddMenuItems(item.DropDownItems, popup.Tools);
                else
                    item.Click += (sender, e) => toolbarsManager.OnToolClick(tool);
                items.Add(item);
            }
        }

        private static Image ImageOf(ToolBase tool)
        {
            return (tool.SharedPropsInternal.AppearancesLarge.Appearance ?? tool.SharedPropsInternal.AppearancesSmall.Appearance)?.Image as Image;
        }
    }
}
