<%@ Control Language="c#" AutoEventWireup="True" Inherits="UserControls_MarketWatchUC" TargetSchema="http://schemas.microsoft.com/intellisense/ie5" %>
<%@ Import Namespace="LORVETRO.GenericBL" %>
<%@ Register TagPrefix="ftb" TagName="FTReportGrid" Src="~/UserControls/FTReportGridUCTab.ascx" %>
<% if (!ErrorFlag)
    {
        if (!bMobileDevice)
        { %>

<script type="text/javascript">
    $(document).ready(function () {
        AssignMWTCellIndex();
        if (strCurrProfId == '-1') {
            if ('<%=System.Web.HttpUtility.JavaScriptStringEncode(strDefaultProfId)%>' != '-1') {
                strCurrProfId = '<%=System.Web.HttpUtility.JavaScriptStringEncode(strDefaultProfId)%>';
                strCurrProfName = '<%=System.Web.HttpUtility.JavaScriptStringEncode(strDefaultProfileName)%>';
            }
            strCurrGW = '<%= System.Configuration.ConfigurationManager.AppSettings["MW_DefCurrGW"].asBaseUCString() %>';
            strCurrAssetGroupName = '<%=ResourceManager.GetString("txt_ALL")%>';
            strCurrAssetGroupId = '0';
            strCurrExchGroupName = '<%=ResourceManager.GetString("txt_ALL")%>';
            strCurrLgntGroupName = '<%=ResourceManager.GetString("txt_ALL")%>';
            strCurrOptionType = 'ALL';
            strCurrPFId = 'ALL';
            strCurrPFName = '<%=ResourceManager.GetString("txt_ALL")%>';
            strCurrTemplateName = '<%=System.Web.HttpUtility.JavaScriptStringEncode(strTemplateName)%>';
            StartMktWatch(iPageCounter, strCurrProfId, strCurrProfName, document.getElementById(C_S_MKTWATCHGRID_ID));
        }
    });
</script>

<%      }
    }
    else if (!bMobileDevice)
    { %>
<script type="text/javascript">
    //If an error occured hide action toolbar from MW
    ShowHideActionToolbar('OFF', 'OFF');
</script>
<% }
    if (!bMobileDevice) 
    { %>
<div>
</div>
<% }
    if (!ErrorFlag)
    { %>
      <ftb:FTReportGrid ID="ftgMW" runat="server" BorderWidth="0" CssClass="w100 fs12" CellPadding="0" CellSpacing="0" />
<div id="divMW" style="overflow: auto; width:100%">
  
</div>
<% } 
else
    { %>
<div class="box">
    <div class="row">
        <table width="100%" border="0" cellspacing="0" cellpadding="2">
            <tr>
                <td width="5%" class="pR4 pL4">
                    <img src="<%=LORVETRO.BaseUC.IMAGESFolder%>/icons/ico-report-error.png" width="16" height="16" />
                </td>
                <td>
                    <div class="FTVDisabledMenuDiv">
                        <div>
                            <%=ResourceManager.GetString("txt_MW_Failure")%>
                        </div>
                        <ul class="Tips">
                            <li>
                                <%=System.Web.HttpUtility.HtmlEncode(ErrorMsg)%>
                            </li>
                        </ul>
                    </div>
                </td>
            </tr>
        </table>
    </div>
</div>
<%}%>

<% if (!bMobileDevice && !bTabletDevice)
    { %>
<% }
%>
