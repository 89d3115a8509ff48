// Stand-in for the outside control library's tooltip manager, built on System.Windows.Forms.ToolTip:
// each control's tip shows its info's text, with the title and icon set as the tip pops up.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolTip
{
    public class UltraToolTipInfo
    {
        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, string toolTipTitle, DefaultableBoolean enabled)
        {
            this.ToolTipText = toolTipText;
            this.ToolTipImage = toolTipImage;
            this.ToolTipTitle = toolTipTitle;
            this.Enabled = enabled;
        }

        public string ToolTipText { get; set; }

        public ToolTipImage ToolTipImage { get; set; }

        public string ToolTipTitle { get; set; }

        public DefaultableBoolean Enabled { get; set; }
    }

    public class UltraToolTipManager : Component
    {
        private readonly ToolTip toolTip = new ToolTip();
        private readonly Dictionary<Control, UltraToolTipInfo> infos = new Dictionary<Control, UltraToolTipInfo>();

        public UltraToolTipManager(IContainer container)
        {
            if (container != null)
                container.Add(this);
            this.toolTip.Popup += new PopupEventHandler(this.toolTip_Popup);
        }

        public Control ContainingControl { get; set; }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            this.infos[control] = info;
            this.toolTip.SetToolTip(control, info == null || info.Enabled == DefaultableBoolean.False ? null : info.ToolTipText);
        }

        private UltraToolTipInfo GetUltraToolTip(Control control)
        {
            UltraToolTipInfo info;
            this.infos.TryGetValue(control, out info);
            return info;
        }

        private void toolTip_Popup(object sender, PopupEventArgs e)
        {
            UltraToolTipInfo info = this.GetUltraToolTip(e.AssociatedControl);
            if (info == null)
                return;
            this.toolTip.ToolTipTitle = info.ToolTipTitle ?? string.Empty;
            // Only the Info image yields an icon; any other image shows none in this stub, while
            // the library displays its other tooltip images as well.
            this.toolTip.ToolTipIcon = info.ToolTipImage == ToolTipImage.Info ? ToolTipIcon.Info : ToolTipIcon.None;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                this.toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
