<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="HeckylNews.aspx.cs" Inherits="HeckylNews" %>
<% Response.Cache.SetCacheability(HttpCacheability.NoCache); %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
<script language="javascript" src="Scripts/jquery.js" type="text/javascript"></script>
    <title>
        <%=hidNewsURL.Value%></title>
      <script language="javascript" type="text/javascript">
          function OpenHekylNews() {
              var oNews = document.frNews.hidNewsView.value;
              var oNewsURL = document.frNews.hidNewsURL.value;
              var oQueryString = document.frNews.hidQueryStr.value;
              var source = oNewsURL + oQueryString;
              if (oNews == "ON") {

                  document.getElementById('divNews').style.display = '';
                  document.getElementById('fraNews').src = source.toString().replace('&amp;', '&');
                      
                  }
                  else {

                      document.getElementById('divNews').style.display = '';
                      document.getElementById('fraNews').src = oNewsURL;
                      

                  }
              }

              var winWidth = $(window).width(),
            winHeight = $(window).height();

              var resizeTimeout;

              // Handle IE window resize issue 
              $(window).resize(function () {
                  onResize = function () {
                      ResizeFrameHeight();
                  }

                  //New height and width 
                  var winNewWidth = $(window).width(),
                    winNewHeight = $(window).height();

                  // compare the new height and width with old one 
                  if (winWidth != winNewWidth || winHeight != winNewHeight) {
                      window.clearTimeout(resizeTimeout);
                      resizeTimeout = window.setTimeout(onResize, 10);
                  }
                  //Update the width and height 
                  winWidth = winNewWidth;
                  winHeight = winNewHeight;
              });

              $(document).ready(function () {
                   ResizeFrameHeight();
               });

               function ResizeFrameHeight() {
                   document.getElementById("fraNews").style.height = (winHeight) + "px";
                   document.getElementById("fraNews").style.width = (winWidth) + "px";
               }
          
    </script>    
</head>
<body style="padding:0px; margin:0px">
    <form id="frNews" runat="server">
    <div id="divNews" style="width:100%;height:100%; vertical-align:top;">
        <iframe id="fraNews" scrolling="yes" name="fraNews" style="margin: 0px;
            padding: 0px; width: 100%;height:100%;" frameborder="0"></iframe>
    </div>
    <input type="hidden" id="hidNewsURL" runat="server" />
    <input type="hidden" id="hidNewsView" runat="server" />
    <input type="hidden" id="hidQueryStr" runat="server" />
    </form>
</body>
</html>
<script language="javascript" type="text/javascript">
    OpenHekylNews();
</script>
