<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="NewsInfo.aspx.cs" Inherits="Trading_NewsInfo" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>News Feeder</title>
</head>
<body>
    <form id="frmODINNews" method="post" action="">
     <input type="hidden" id="MemberId" runat="server" />
     <input type="hidden" id="GroupId" runat="server" />
     <input type="hidden" id="ClientId" runat="server" />
     <input type="hidden" id="Token" runat="server" />
     <input type="hidden" id="ISIN" runat="server" />
     <input type="hidden" id="MA" runat="server" />
     <input type="hidden" id="MktSeg" runat="server" />
     <input type="hidden" id="Tkn" runat="server" />
     <input type="hidden" id="AssTkn" runat="server" />
     <input type="hidden" id="SCRIP" runat="server" />
    </form>
    
    <script type="text/javascript" language="javascript">
        function postODINNewsRequest()
        {
            document.getElementById("frmODINNews").action = '<%=strNewsFeederURL%>';
            document.getElementById("frmODINNews").submit();
        }
    </script>

    <script type="text/javascript" language="javascript">
        postODINNewsRequest();
    </script>
</body>
</html>
