<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RecoHistoryDiet.aspx.cs" Inherits="RecoHistoryDiet" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server" id="Head2">
    <title>Recommendation History</title>
</head>

<script language="javascript" type="text/javascript">
    function postRecoDiet() {
        frmRecoDiet.submit();
    }
</script>
<body>
    <form id="frmRecoDiet" method="post" action="RecoHistoryDiet.aspx">
        <div>
            <input runat="server" id="MktSegmentID" type="hidden" />
            <input runat="server" id="Token" type="hidden" />
            <input runat="server" id="MsgCategories" type="hidden" />
            <input runat="server" id="RecoTags" type="hidden" />

        </div>
    </form>
    <script language="javascript" type="text/javascript">
        postRecoDiet()
    </script>
</body>
</html>
