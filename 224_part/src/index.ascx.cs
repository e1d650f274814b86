/*
 * Builds twelve hidden index rows as child controls and renders them inside three fixed-width
 * divs, together with client script that binds index message handlers to a marker div.
 * FrameworkInitialize loads a string resource and, only for this exact class, calls
 * BuildIndexControls. BuildIndexControls adds the marker div and then the twelve rows in a fixed
 * order, and installs RenderIndex as the render delegate. RenderIndex writes the script first,
 * then renders the children by position, following each with a fixed markup fragment. It ends by
 * writing a timer interval into a script assignment.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
/// <summary>
/// Index ticker rows with the script that subscribes them to live index updates.
/// </summary>
public partial class UserControls_Index : System.Web.UI.UserControl
{
    /// <summary>
    /// Set after the first read so later instances reuse stringResource instead of reading it
    /// again; both fields are static, so they are shared by every instance.
    /// </summary>
    private static bool stringResourceLoaded;
    private static object stringResource;

    /// <summary>
    /// Written one after each child control, in order, so it must have exactly as many entries as
    /// Controls has children (13: ocDiv plus twelve rows). Tracing the loop, entry 0 follows ocDiv
    /// and opens div Index, which then holds rows 0–3. Entry 4 follows row 3 and switches to Index1
    /// for rows 4–7. Entry 8 switches to Index2 for rows 8–11. The last entry closes that div and
    /// opens the script that assigns iIndexInfoTimerInterval.
    /// </summary>
    private static readonly string[] RowSeparators =
    {
        "\r\n<div id=\"Index\" style=\"width:600px\">\r\n    ",
        "\r\n\r\n    ",
        "\r\n    <br />\r\n    ",
        "\r\n    \r\n    ",
        "\r\n</div>\r\n\r\n<div id=\"Index1\" style=\"width:600px\">\r\n    ",
        "\r\n\r\n    ",
        "\r\n    <br />\r\n\r\n    ",
        "\r\n    \r\n    ",
        "\r\n</div>\r\n\r\n<div id=\"Index2\" style=\"width:600px\">\r\n    ",
        "\r\n    \r\n    ",
        "\r\n    <br />\r\n    ",
        "\r\n\r\n    ",
        "\r\n</div>\r\n\r\n<script language=\"javascript\" type=\"text/javascript\">\r\n    iIndexInfoTimerInterval = '"
    };

    /// <summary>
    /// Marker div whose client id every rendered jQuery bind targets; it has to be child 0 because
    /// RenderIndex renders children by index.
    /// </summary>
    protected HtmlGenericControl ocDiv;

    /// <summary>
    /// Each row's six controls come from CreateIndexRow through out parameters: the row container,
    /// its text and value divs, the image holder, and the up and down arrow images.
    /// </summary>
    protected HtmlGenericControl tdEx0, tdEx0Text, tdEx0Value, imgEx0;
    protected HtmlImage imgUpEx0, imgDownEx0;
    protected HtmlGenericControl tdEx1, tdEx1Text, tdEx1Value, imgEx1;
    protected HtmlImage imgUpEx1, imgDownEx1;
    protected HtmlGenericControl tdEx2, tdEx2Text, tdEx2Value, imgEx2;
    protected HtmlImage imgUpEx2, imgDownEx2;
    protected HtmlGenericControl tdEx3, tdEx3Text, tdEx3Value, imgEx3;
    protected HtmlImage imgUpEx3, imgDownEx3;
    protected HtmlGenericControl tdEx4, tdEx4Text, tdEx4Value, imgEx4;
    protected HtmlImage imgUpEx4, imgDownEx4;
    protected HtmlGenericControl tdEx5, tdEx5Text, tdEx5Value, imgEx5;
    protected HtmlImage imgUpEx5, imgDownEx5;
    protected HtmlGenericControl tdEx6, tdEx6Text, tdEx6Value, imgEx6;
    protected HtmlImage imgUpEx6, imgDownEx6;
    protected HtmlGenericControl tdEx7, tdEx7Text, tdEx7Value, imgEx7;
    protected HtmlImage imgUpEx7, imgDownEx7;
    protected HtmlGenericControl tdEx8, tdEx8Text, tdEx8Value, imgEx8;
    protected HtmlImage imgUpEx8, imgDownEx8;
    protected HtmlGenericControl tdEx9, tdEx9Text, tdEx9Value, imgEx9;
    protected HtmlImage imgUpEx9, imgDownEx9;
    protected HtmlGenericControl tdEx10, tdEx10Text, tdEx10Value, imgEx10;
    protected HtmlImage imgUpEx10, imgDownEx10;
    protected HtmlGenericControl tdEx11, tdEx11Text, tdEx11Value, imgEx11;
    protected HtmlImage imgUpEx11, imgDownEx11;

    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        // The resource is read once, from this class's assembly (a markup compiled on the class,
        // IndexTablet.ascx, has none of its own), and kept in static fields for every later instance
        // of this control.
        if (!stringResourceLoaded)
        {
            stringResource = ReadStringResource(typeof(UserControls_Index));
            stringResourceLoaded = true;
        }
        // Must run before rendering, since WriteUTF8ResourceString in RenderIndex reads from the
        // block set here.
        SetStringResourcePointer(stringResource, 0);
        // The tree of ~/UserControls/IndexM.ascx, whose class this is; the class a markup compiles on it
        // (~/UserControls/IndexTablet.ascx) builds that markup's tree instead.
        if (GetType() == typeof(UserControls_Index))
        {
            BuildIndexControls();
        }
    }

    private void BuildIndexControls()
    {
        // Created and added before any row so that it becomes child 0, the position the render
        // loop expects.
        ocDiv = new HtmlGenericControl("div");
        ocDiv.ID = "ocDiv";
        ocDiv.Attributes["class"] = "subscriber ocResponse";
        ocDiv.Controls.Add(new LiteralControl("\r\n"));
        Controls.Add(ocDiv);

        // Row n gets the ids tdExn, tdExnText, tdExnValue, imgExn, imgUpExn and imgDownExn; for
        // example, row 10 yields tdEx10Value. Changing this order moves rows between the three
        // wrapper divs.
        tdEx0 = CreateIndexRow(0, out tdEx0Text, out tdEx0Value, out imgEx0, out imgUpEx0, out imgDownEx0);
        tdEx1 = CreateIndexRow(1, out tdEx1Text, out tdEx1Value, out imgEx1, out imgUpEx1, out imgDownEx1);
        tdEx2 = CreateIndexRow(2, out tdEx2Text, out tdEx2Value, out imgEx2, out imgUpEx2, out imgDownEx2);
        tdEx3 = CreateIndexRow(3, out tdEx3Text, out tdEx3Value, out imgEx3, out imgUpEx3, out imgDownEx3);
        tdEx4 = CreateIndexRow(4, out tdEx4Text, out tdEx4Value, out imgEx4, out imgUpEx4, out imgDownEx4);
        tdEx5 = CreateIndexRow(5, out tdEx5Text, out tdEx5Value, out imgEx5, out imgUpEx5, out imgDownEx5);
        tdEx6 = CreateIndexRow(6, out tdEx6Text, out tdEx6Value, out imgEx6, out imgUpEx6, out imgDownEx6);
        tdEx7 = CreateIndexRow(7, out tdEx7Text, out tdEx7Value, out imgEx7, out imgUpEx7, out imgDownEx7);
        tdEx8 = CreateIndexRow(8, out tdEx8Text, out tdEx8Value, out imgEx8, out imgUpEx8, out imgDownEx8);
        tdEx9 = CreateIndexRow(9, out tdEx9Text, out tdEx9Value, out imgEx9, out imgUpEx9, out imgDownEx9);
        tdEx10 = CreateIndexRow(10, out tdEx10Text, out tdEx10Value, out imgEx10, out imgUpEx10, out imgDownEx10);
        tdEx11 = CreateIndexRow(11, out tdEx11Text, out tdEx11Value, out imgEx11, out imgUpEx11, out imgDownEx11);

        // Replaces default child rendering; without it the rows would render back to back with no
        // wrapper divs, script or timer value.
        SetRenderMethodDelegate(new RenderMethod(RenderIndex));
    }

    private HtmlGenericControl CreateIndexRow(int row, out HtmlGenericControl text, out HtmlGenericControl value,
        out HtmlGenericControl images, out HtmlImage imageUp, out HtmlImage imageDown)
    {
        string rowId = "tdEx" + row;

        text = new HtmlGenericControl("div");
        text.ID = rowId + "Text";
        text.Attributes["style"] = "cursor: default;overflow:hidden";
        text.Attributes["class"] = "flLtWd130 stTxt10 txtbd txtLf pL4";
        // The click passes the mktId attribute of this row's container, looked up by its id, to
        // IndexClick; for row 3 this is oID('tdEx3').mktId.
        text.Attributes["onclick"] = "javascript:IndexClick(oID('" + rowId + "').mktId);";
        text.Controls.Add(new LiteralControl("\r\n        "));

        value = new HtmlGenericControl("div");
        value.ID = rowId + "Value";
        value.Attributes["class"] = "flLtWd125 tcBkIndex txtRt";
        value.Controls.Add(new LiteralControl("\r\n        "));

        // Both arrow images start hidden with an empty source and nothing in this class changes
        // them.
        imageUp = new HtmlImage();
        imageUp.ID = "imgUpEx" + row;
        imageUp.Attributes["style"] = "display: none";
        imageUp.Align = "absmiddle";
        imageUp.Src = "";
        imageUp.Alt = "high";

        imageDown = new HtmlImage();
        imageDown.ID = "imgDownEx" + row;
        imageDown.Attributes["style"] = "display: none";
        imageDown.Align = "absmiddle";
        imageDown.Src = "";
        imageDown.Alt = "low";

        images = new HtmlGenericControl("div");
        images.ID = "imgEx" + row;
        images.Attributes["class"] = "flLt txtCt flLtWd17";
        images.Controls.Add(new LiteralControl("\r\n            "));
        images.Controls.Add(imageUp);
        images.Controls.Add(new LiteralControl("\r\n            "));
        images.Controls.Add(imageDown);
        images.Controls.Add(new LiteralControl("\r\n        "));

        HtmlGenericControl container = new HtmlGenericControl("div");
        container.ID = rowId;
        container.Attributes["class"] = "exchangeCol1";
        // The container starts hidden, and server code here leaves exchId, mktId, token and
        // prevVal as empty attributes.
        container.Attributes["style"] = "display: none";
        container.Attributes["exchId"] = "";
        container.Attributes["mktId"] = "";
        container.Attributes["token"] = "";
        container.Attributes["prevVal"] = "";
        container.Controls.Add(new LiteralControl("\r\n        "));
        container.Controls.Add(text);
        container.Controls.Add(new LiteralControl("\r\n        "));
        container.Controls.Add(value);
        container.Controls.Add(new LiteralControl("\r\n        "));
        container.Controls.Add(images);
        container.Controls.Add(new LiteralControl("\r\n    "));

        // Each call appends one child, so row n becomes child n + 1 of this control.
        Controls.Add(container);
        return container;
    }

    private void RenderIndex(HtmlTextWriter writer, Control container)
    {
        writer.Write("\r\n\r\n<script type=\"text/javascript\" src=\"");
        // The subscription script is loaded from the folder in JSFolder, before the ready handler
        // that calls its functions.
        writer.Write(LORVETRO.BaseUC.JSFolder);
        writer.Write("IndexSubscription.js\"></script>\r\n\r\n<script type=\"text/javascript\">\r\n    try\r\n    {\r\n        $(document).ready(function()\r\n        {\r\n            IndexSubMode = '");
        // strIndexSubscriptionMode and strExAllowed are written verbatim inside single-quoted
        // script literals.
        writer.Write(strIndexSubscriptionMode);
        writer.Write("';\r\n            RefreshIndexExchange('");
        writer.Write(strExAllowed);
        writer.Write("');\r\n            $('#");
        writer.Write(ocDiv.ClientID);
        writer.Write("').bind(C_V_MSGCODES_INDEX_SUBSCRIPTION_RESPONSE.toString(),function(e, sResponse)\r\n            {\r\n                processIndexSubscription(sResponse);\r\n            });\r\n            $('#");
        writer.Write(ocDiv.ClientID);
        // Copies 288 bytes from offset 0 of the loaded resource, written between two writes of the
        // div's client id; this slice is where the second bind's text comes from.
        WriteUTF8ResourceString(writer, 0, 288, true);
        writer.Write(ocDiv.ClientID);
        writer.Write("').bind('handle_BroadCastAutoRefresh',function(e, bStartStop)\r\n            {\r\n                setIndexTimer('");
        writer.Write(strExAllowed);
        writer.Write("',bStartStop);\r\n            });\r\n            $('#");
        writer.Write(ocDiv.ClientID);
        // The page-refresh and logon-response handlers send the same two requests, each with
        // strExAllowed and 1; the alternative request branch is kept only as script comments.
        writer.Write("').bind('handle_PageRefresh',function(e){\r\n                //if (IndexSubMode == \"1\")\r\n                    SendIndexSubscriptionTLRequest('");
        writer.Write(strExAllowed);
        writer.Write("', 1);\r\n                //else\r\n                   // SendIndexSubscriptionRequest();\r\n                SendGlobalIndexSubscriptionTLRequest('");
        writer.Write(strExAllowed);
        writer.Write("', 1);\r\n\r\n           });\r\n            $('#");
        writer.Write(ocDiv.ClientID);
        writer.Write("').bind(C_V_MSGCODES_LOGONRESPONSE.toString(),function(e){\r\n               // if (IndexSubMode == \"1\")\r\n                    SendIndexSubscriptionTLRequest('");
        writer.Write(strExAllowed);
        writer.Write("', 1);\r\n               // else\r\n                 //   SendIndexSubscriptionRequest();\r\n                SendGlobalIndexSubscriptionTLRequest('");
        writer.Write(strExAllowed);
        writer.Write("', 1);\r\n            });\r\n        });\r\n    }\r\n    catch(e)\r\n    {\r\n        WriteError('Index.ascx', 'readyfunction', e.message);\r\n    }\r\n    var bFlag = 2;\r\n</script>\r\n");

        // Runs once per entry in RowSeparators, not once per child, so extra children beyond 13
        // would not render and fewer than 13 would make Controls[i] throw.
        for (int i = 0; i < RowSeparators.Length; i++)
        {
            // container is this control, as handed in by the render delegate, so its Controls are
            // ocDiv and the twelve rows in the order they were added.
            container.Controls[i].RenderControl(writer);
            writer.Write(RowSeparators[i]);
        }

        // The interval value completes the quoted assignment opened by the last separator, and the
        // closing quote and script tag follow it.
        writer.Write(LORVETRO.BaseUC.INDEXINFO_TIMER_INTERVAL);
        writer.Write("'\r\n</script>\r\n");
    }
}
