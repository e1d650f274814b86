using System.Data;

namespace DALNOTIX.BizxWeb
{
    /// <summary>
    /// A page that a pop-up answers (246 Bond_frmBondBidTransaction): the pop-up asks the page for its data with a
    /// message and two numbers, and hands back what the user picked.
    /// </summary>
    public interface ICallback
    {
        DataSet GetCallbackResult(int nMsg, int wParam, int lParam, object obj);

        void ProcessCallbackResult(int nMsg, int wParam, int lParam, DataSet dtsPopup);
    }
}
