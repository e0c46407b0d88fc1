// Stand-in for the maker's control library, which cannot be had: only what mFrmSK1205 calls.
using System.Windows.Forms;

namespace cntFkeyPanel
{
    public class cntFkeyPanel : Panel
    {
        public string mcntFPstrMsg;

        /// <summary>Mode 5 shows mcntFPstrMsg on the panel.</summary>
        public void cntsubFP_Disp(int intMode)
        {
            if (intMode == 5)
            {
                Text = mcntFPstrMsg;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.VerticalCenter);
        }
    }
}
