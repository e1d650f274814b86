<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="eHastakshar.aspx.cs" Inherits="iStream_eHastakshar" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>eHastakshar</title>
    <script language="javascript" type="text/javascript">
        function eHastakLoad()
        {
            var strVal = "";
            var strUserId = document.getElementById('hidUserId').value;
            var dietkey = "";
            dietkey = document.getElementById('hidKey').value;
            strVal = Encrypt(strUserId);
            if (dietkey != "") {
                if (dietkey == document.getElementById('hidDietSession').value) {
                    window.open(document.getElementById('hidehastak').value + "?UserName=" + strVal + "&P1=" + document.getElementById('hidKey').value + "&P2=1");
                }
            }
            else {
                window.location.replace(document.getElementById('hidehastak').value + "?UserName=" + strVal + "&P1=" + document.getElementById('hidSessionId').value + "&P2=0");
            }
        }
    
    </script>
    
    <script type="text/javascript" language="javascript">
        function Encrypt(strVal) {
            var strMtext = strVal;
            var intMlen = 0;
            var strMpasstext = "";
            do {
                if (strMtext.substring(intMlen, intMlen + 1) == "")
                    break;
                else
                    strMpasstext = strMpasstext + String.fromCharCode((strMtext.substring(intMlen, intMlen + 1)).charCodeAt(0) + 15 + (intMlen + 1));

                intMlen = intMlen + 1;

            } while (intMlen <= 15);

            return strMpasstext;
        }
    </script>
</head>
<body onload="eHastakLoad()">
    <form id="frmeHastak" runat="server">
    <input type="hidden" id="hidehastak" name="hidehastak" runat="server" />
    <input type="hidden" id="hidUserId" name="hidUserId" runat="server" />
    <input type="hidden" id="hidSessionId" name="hidSessionId" runat="server" />
    <input type="hidden" id="hidKey" name="hidKey" runat="server" />
    <input type="hidden" id="hidDietSessionKey" name="hidDietSessionKey" runat="server" />
    <input type="hidden" id="hidOdinDB" name="hdiOdinDB" runat="server" />
    <input type="hidden" id="hidDietSession" name="hidDietSession" runat="server" />
    <input type="hidden" id="hidGroupID" name="hidGroupID" runat="server" />
    
    <div>
    </div>
    </form>
</body>
</html>
