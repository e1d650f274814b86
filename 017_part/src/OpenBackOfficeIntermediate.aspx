<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="OpenBackOfficeIntermediate.aspx.cs" Inherits="OpenBackOfficeIntermediate" ValidateRequestMode="Disabled" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>BackOffice</title>
      <script src="Scripts/BackOffice.js" type="text/javascript"></script>    
</head>
<body>
    <form id="form1" runat="server">
    <div id="divBackOffice" class="flRt" style="width: 100%;" runat="server">
        <iframe id="fraBackOffice" class="box" name="fraBackOffice" runat="server"
            style="margin: 0; padding: 0;
            width: 100%; height: 640px;" frameborder="0" scrolling="yes" ></iframe>
            <input type="hidden" id="hidUserId" runat="server" />
            <input type="hidden" id="hidSessionId" runat="server" />
            <input type="hidden" id="hidCallingApp" runat="server" />
            <input type="hidden" id="hidTargetApp" runat="server" />
            <input type="hidden" id="hidReport" runat="server" />
            <input type="hidden" id="hidUrl" runat="server" />
            <input type="hidden" id="hidMethod" runat="server" />
            <input type="hidden" id="hidLink" runat="server" />
            <input type="hidden" id="hidQueryStr" runat="server" />
    </div>
    </form>
</body>
</html>
<script language="javascript" type="text/javascript">
    OpenDietBackOffice();
</script>
