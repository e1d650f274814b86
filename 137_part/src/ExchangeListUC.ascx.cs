/*
 * On first load, builds a tree of index instruments grouped under the user's allowed market
 * segments and ticks the ones stored as already selected. SetIndexes turns the allowed-exchange
 * string into exchangeList, maps each entry to a segment id, and filters the index scrip master to
 * those ids. FillTreeView then walks the filtered rows, calling AddParentTreeViewNodes for each
 * new segment and AddChildTreeViewNodes for each instrument. Children always attach to
 * tnExchanges, the most recently created parent, so a parent must exist before any child is added.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.UI;
using LORVETRO;
using LORVETRO.TradingBL;
using LORVETRO.GenericBL;
using System.Web.UI.WebControls;

public partial class UserControls_ExchangeListUC : LORVETRO.BaseUC
{
public UserControls_ExchangeListUC()
{
}
    /// <summary>
    /// Segment ids in the order first met in the rows; the n-th new segment is paired by position
    /// with the n-th entry of exchangeList.
    /// </summary>
    public List<int> lstExchangeIndices = new List<int>();
    User objUser = SessionManager.GetLoggedinUser;
    public string strExAllowed;
    public string strExChecked;
    public List<string> exchangeList;
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            SetIndexes();
        }
    }

    public void SetIndexes()
    {
       char[] charSplit={ ':' };
       
        try
        {
            strExAllowed = CommonMethods.AllowedExchInst(true,true,
                                           true, true,objUser.ExchangesAllowed, null, false, false);
            string[] strExe = null;
            exchangeList = new List<string>();
            // Entries are separated by '|' and the exchange name is the text before the first ':',
            // so "A:x|B:y" yields exchangeList ["A", "B"].
            string[] strExchageArray = strExAllowed.Split("|".ToCharArray());
            
            for (int i = 0; i < strExchageArray.Length; i++)
            {
                strExe = null;
                strExe = strExchageArray[i].Split(charSplit);
                exchangeList.Add(strExe[0]);
            }
            DataSet dsIndexScripMaster = GatewayManager.GetIndexScripMaster(SessionManager.GetLoggedinUser.UserInfo.OMConString);
            DataTable dtIndexScripMaster = dsIndexScripMaster.Tables[0];

            DataView dvScripMaster = dtIndexScripMaster.DefaultView;

            String strFilter = null;
            foreach (string strExchange in exchangeList)
            {
                int exIndex = CommonMethods.GetMappedMarketSegmentId(strExchange);
                // strFilter starts null and concatenating null gives "", so segment ids 1 and 3
                // build "1,3,", trimmed below to "1,3". With an empty exchangeList strFilter stays
                // null, TrimEnd throws, and the catch logs it.
                strFilter = strFilter + exIndex + ",";
            }
            dvScripMaster.RowFilter = "nMarketSegmentId in (" + strFilter.TrimEnd(',') + ")";
            // Counts rows of the underlying table, not of the filtered view.
            if (dvScripMaster.Table.Rows.Count > 0)
            {
             FillTreeView(dvScripMaster);
            }
        }

        catch (Exception ex)
        {
            ErrorLog.WriteLog("ExchangeListUC.ascx", "SetIndexes", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }

    }

    TreeNode trMain;
    TreeNode tnExchanges;
    private void FillTreeView(DataView dvIndexScripMaster)
    {
        // Assumes tvMain already has a root node; every parent is added beneath it.
        trMain = tvMain.Nodes[0];

        // Materialises only the filtered rows. Columns are read by position: 0 is the segment id,
        // 1 the token, 3 the description.
        DataTable dt = dvIndexScripMaster.ToTable();
        for (Int32 i = 0; i < dt.Rows.Count; i++)
        {
            // Rows of one segment must be contiguous. A repeated segment other than 256 adds its
            // children to tnExchanges, which is whichever parent node was created last.
            if (lstExchangeIndices.Contains(Convert.ToInt32(dt.Rows[i][0])))
            {
                // Rows of segment 256 are recorded as seen but never produce nodes.
                if (Convert.ToInt32(dt.Rows[i][0]) != 256)
                {
                    AddChildTreeViewNodes(dt.Rows[i][3].ToString(), dt.Rows[i][1].ToString(), dt.Rows[i][0].ToString());
                }
            }
            else
            {
                lstExchangeIndices.Add(Convert.ToInt32(dt.Rows[i][0]));
                int exchangeIndex = lstExchangeIndices.Count - 1;
                string strExch = exchangeList[exchangeIndex];
                if (lstExchangeIndices[exchangeIndex] != 256)
                {
                    AddParentTreeViewNodes(CommonMethods.GetExchangeNameFromMappedSegmentId(lstExchangeIndices[exchangeIndex]), dt.Rows[i][0].ToString());
                    AddChildTreeViewNodes(dt.Rows[i][3].ToString(), dt.Rows[i][1].ToString(), dt.Rows[i][0].ToString());
                }
            }
        }
    }

    private void UpdateCheckBox()
    {
        strExChecked = ExchangeManager.GetIndicesData(objUser.UserCode, objUser.UserInfo.OCTransactionDBConString);
    
        string[] strExefromDB = null;
        char[] charSplit = { '|' };
        string[] strArr = strExChecked.Split(charSplit);
        string[] strWSplit = null;

        TreeNodeCollection trCollection = tvMain.Nodes;
        // Only the children of the first exchange node are examined.
        TreeNodeCollection trCollectionDyanamic = trCollection[0].ChildNodes[0].ChildNodes;
        foreach (TreeNode node in trCollectionDyanamic)
        {
            foreach (string strIS in strArr)
            {
                // Splitting on "@@" as a char array splits on each '@', so "a@@b" gives ["a", "",
                // "b"]; index 2 is the field after the first "@@".
                strExefromDB = strIS.Split("@@".ToCharArray());
                strWSplit = node.Value.Split("$$".ToCharArray());
            
                if (strWSplit[2] == strExefromDB[2] )
                {
                    node.Checked = true;
                }
            }
        }
    }

    private void AddChildTreeViewNodes(string strSecurityDesc, string strToken, string strSegmentId)
    {
       
        try
        {
            TreeNodeCollection trCollection = tvMain.Nodes;

            // The value "$$" + token + "$$" + segment + "$$" split on '$' gives ["", "", token,
            // "", segment, "", ""], so index 2 is the token and index 4 the segment, matching the
            // stored-selection layout.
            TreeNode myTreeNode = new TreeNode(strSecurityDesc, "$$" + strToken + "$$" + strSegmentId + "$$");

            tnExchanges.ChildNodes.Add(myTreeNode);

            // Stored selections are fetched again for every child node added.
            strExChecked = ExchangeManager.GetIndicesData(objUser.UserCode, objUser.UserInfo.OCTransactionDBConString);
            string[] strExe = null;
            char[] charSplit = { '|' };
            string[] strArr = strExChecked.Split(charSplit);
            if (strExChecked.Length > 0)
            {
                // Any non-empty stored selection ticks the root node, whether or not this child
                // matches.
                trCollection[0].Checked = true;
                foreach (string strE in strArr)
                {
                    if (strE != string.Empty)
                    {
                        strExe = strE.Split("@@".ToCharArray());
                        // A child is ticked only when both its token and segment equal a stored
                        // entry; its parent is then ticked too.
                        if (strToken == strExe[2] && strSegmentId == strExe[4])
                        {
                            myTreeNode.Checked = true;
                            if (strExe[4] == strSegmentId)
                            {
                                tnExchanges.Checked = true;
                            }

                        }
                    }                   
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ExchangeListUC.ascx", "AddChildTreeViewNodes", ex.ToString());
        }

    }

    private void AddParentTreeViewNodes(string strParentNode, string strMarketSegId)
    {
        
        try
        {
            // Becomes the shared parent that later AddChildTreeViewNodes calls attach to until the
            // next segment starts.
            tnExchanges = new TreeNode(strParentNode, strMarketSegId);
            trMain.ChildNodes.Add(tnExchanges);
            
            // The parent for segment "1" gets three fixed children tagged with segment "2" before
            // any rows from the data.
            if (strMarketSegId == "1")
            {
                // DOW JONES  SequrityToken=26027
                AddChildTreeViewNodes("DOW JONES IND AVG", "26027", "2");
                // SNP      SequrityToken=26028
                AddChildTreeViewNodes("S&P500", "26028", "2");
                // FTSE100 SequrityToken=26039
                AddChildTreeViewNodes("FTSE100", "26039", "2");
                
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ExchangeListUC.ascx", "AddParentTreeViewNodes", ex.ToString());
        }
    }

}
