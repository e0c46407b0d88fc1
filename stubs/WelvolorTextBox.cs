// Stand-in for the maker's control library, which cannot be had: only what mFrmSK1205 calls.
namespace WelvolorTextBox
{
    public class WelvolorTextBox : System.Windows.Forms.TextBox
    {
        /// <summary>The control's own input-error flag; false unless set.</summary>
        public bool NnsErrValue { get; set; }
    }
}
