// Stand-in for the maker's control library, which cannot be had: only what mFrmSK1205 calls.
// The namespace is spelled as the form spells it.
namespace cntHaedPanel
{
    public class cntHeadPanel : System.Windows.Forms.Panel
    {
    }
}
