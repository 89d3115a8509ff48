// Stand-in for the outside control library's Infragistics.Win.UltraWinToolbars: the toolbars manager, its dock areas and
// the popup-control-container tool. No toolbars are shown, so the dock areas stay empty and zero-sized.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Left, Right, Top, Bottom }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly List<ToolBase> tools = new List<ToolBase>();

        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
        }

        public List<ToolBase> Tools
        {
            get { return this.tools; }
        }

        public int DesignerFlags { get; set; }

        public Control DockWithinContainer { get; set; }

        public int ShowFullMenusDelay { get; set; }

        public string StyleSetName { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition dockedPosition;

        public DockedPosition DockedPosition
        {
            get { return this.dockedPosition; }
            set
            {
                this.dockedPosition = value;
                this.Dock = value == DockedPosition.Left ? DockStyle.Left
                    : value == DockedPosition.Right ? DockStyle.Right
                    : value == DockedPosition.Top ? DockStyle.Top : DockStyle.Bottom;
            }
        }

        public UltraToolbarsManager ToolbarsManager { get; set; }

        public string StyleSetName { get; set; }
    }

    public abstract class ToolBase
    {
        private readonly SharedProps sharedProps = new SharedProps();

        protected ToolBase(string key)
        {
            this.Key = key;
        }

        public string Key { get; }

        public SharedProps SharedProps
        {
            get { return this.sharedProps; }
        }
    }

    /// <summary>Settings shared by every instance of a tool.</summary>
    public class SharedProps
    {
        /// <summary>
        /// Caption is stored only and nothing here shows it, whereas the library displays it on the
        /// tool's buttons and menu items.
        /// </summary>
        public string Caption { get; set; }
    }

    public class PopupControlContainerTool : ToolBase
    {
        public PopupControlContainerTool(string key)
            : base(key)
        {
        }
    }
}
