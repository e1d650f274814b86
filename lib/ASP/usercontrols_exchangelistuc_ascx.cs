/*
 * Builds the exchange picker: a titled box with a message label, a Submit button and a check-box
 * TreeView rooted at a collapsed "Exchanges" node. Script blocks before and after the tree keep
 * the check boxes in step on the client. Ticking a node ticks all of its descendants. Unticking a
 * node clears its ancestors only when no box in the enclosing container remains ticked. Everything
 * is built inline, in markup order, by one tree-builder method. Its fields and any server-side
 * handling are in UserControls_ExchangeListUC.
 */
#pragma warning disable 1591
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The class ~/UserControls/ExchangeListUC.ascx compiles to (markup 137_part/src/ExchangeListUC.ascx), the index picker
    /// that 241's /Trading/ExchangeList.aspx shows: its script, controls and tree in the markup's order; the work is in
    /// UserControls_ExchangeListUC.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_exchangelistuc_ascx : global::UserControls_ExchangeListUC {

        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_exchangelistuc_ascx() {
            // Gives the framework the control's virtual path for resolving relative URLs.
            this.AppRelativeVirtualPath = "~/UserControls/ExchangeListUC.ascx";
            if ((global::ASP.usercontrols_exchangelistuc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_exchangelistuc_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Each server control is created, assigned to its base-class field and given its
        /// properties before it is added. The literal strings between the controls carry the
        /// surrounding HTML and script, so the order of the AddParsedSubObject calls is the order
        /// of the page output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_exchangelistuc_ascx @__ctrl) {
            IParserAccessor @__parser = @__ctrl;
            // The script works out element ids from the TreeView's rendered naming. Links are
            // PAGE_ID_TREEVIEW_ID + "t" + index, check boxes are "n" + index + "CheckBox", and
            // child containers are "n" + index + "Nodes". For example, for "ExchangeUC_tvMaint3",
            // GetNodeIndex skips the 18-character prefix and returns "3". The child container is
            // then "ExchangeUC_tvMainn3Nodes". A parent's check box id is its container id up to
            // "Nodes" plus "CheckBox".
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<script type=\"text/javascript\">\r\n    var TREEVIEW_ID = \"tvMain\";\r\n    var PAGE_ID = \"ExchangeUC\";\r\n    var LINK = 0;\r\n    var CHECKBOX = 1;\r\n\r\n    //this function is executed whenever user clicks on the node text\r\n    function ToggleCheckBox(senderId) {\r\n        var nodeIndex = GetNodeIndex(senderId, LINK);\r\n        var checkBoxId = TREEVIEW_ID + \"n\" + nodeIndex + \"CheckBox\";\r\n        var checkBox = document.getElementById(checkBoxId);\r\n        checkBox.checked = !checkBox.checked;\r\n\r\n        ToggleChildCheckBoxes(checkBox);\r\n        ToggleParentCheckBox(checkBox);\r\n    }\r\n\r\n    //checkbox click event handler\r\n    function checkBox_Click(eventElement) {\r\n        ToggleChildCheckBoxes(eventElement.target);\r\n        ToggleParentCheckBox(eventElement.target);\r\n    }\r\n\r\n    //returns the index of the clicked link or the checkbox\r\n    function GetNodeIndex(elementId, elementType) {\r\n        var nodeIndex;\r\n        if (elementType == LINK) {\r\n            nodeIndex = elementId.substring((PAGE_ID + \"_\" + TREEVIEW_ID + \"t\").length);\r\n        }\r\n        else if (elementType == CHECKBOX) {\r\n            nodeIndex = elementId.substring((PAGE_ID + \"_\" + TREEVIEW_ID + \"n\").length, elementId.indexOf(\"CheckBox\"));\r\n        }\r\n        return nodeIndex;\r\n    }\r\n\r\n    //checks or unchecks the nested checkboxes\r\n    function ToggleChildCheckBoxes(checkBox) {\r\n        var postfix = \"n\";\r\n        var seperator = \"_\";\r\n        var childContainerId = PAGE_ID + seperator + TREEVIEW_ID + postfix + GetNodeIndex(checkBox.id, CHECKBOX) + \"Nodes\";\r\n        var childContainer = document.getElementById(childContainerId);\r\n        if (childContainer) {\r\n            var childCheckBoxes = childContainer.getElementsByTagName(\"input\");\r\n            for (var i = 0; i < childCheckBoxes.length; i++) {\r\n                childCheckBoxes[i].checked = checkBox.checked;\r\n            }\r\n        }\r\n    }\r\n\r\n    //updates the parent checkboxes after the current one changes\r\n    function ToggleParentCheckBox(checkBox) {\r\n        if (checkBox.checked == false) {\r\n            var parentContainer = GetParentNodeById(checkBox, TREEVIEW_ID);\r\n            if (parentContainer) {\r\n                var flag = false;\r\n                var childCheckBoxes = parentContainer.getElementsByTagName(\"input\");\r\n                for (var i = 0; i < childCheckBoxes.length; i++) {\r\n                    if(childCheckBoxes[i].checked == true) {\r\n                        flag = true;\r\n                        break;\r\n                    }\r\n                }\r\n            \r\n                if (flag == false) {\r\n                    var parentCheckBoxId = parentContainer.id.substring(0, parentContainer.id.search(\"Nodes\")) + \"CheckBox\";\r\n                    if($get(parentCheckBoxId) && $get(parentCheckBoxId).type == \"checkbox\") \r\n                    {\r\n                        $get(parentCheckBoxId).checked = false;\r\n                        ToggleParentCheckBox($get(parentCheckBoxId));\r\n                    }\r\n                }\r\n            }\r\n        }\r\n        else {\r\n            var parentContainer = GetParentNodeById(checkBox, TREEVIEW_ID);\r\n            if (parentContainer) {\r\n                var parentCheckBoxId = parentContainer.id.substring(0, parentContainer.id.search(\"Nodes\")) + \"CheckBox\";\r\n                if ($get(parentCheckBoxId) && $get(parentCheckBoxId).type == \"checkbox\") {\r\n                    $get(parentCheckBoxId).checked = true;\r\n                    ToggleParentCheckBox($get(parentCheckBoxId));\r\n                }\r\n            }\r\n        }\r\n    }\r\n\r\n    //returns the nearest ancestor whose id contains the given id\r\n    function GetParentNodeById(element, id) {\r\n        var parent = element.parentNode;\r\n        if (parent == null) {\r\n            return false;\r\n        }\r\n        if (parent.id.search(id) == -1) {\r\n            return GetParentNodeById(parent, id);\r\n        }\r\n        else {\r\n            return parent;\r\n        }\r\n    }\r\n\r\n</script>\r\n\r\n"));
            @__parser.AddParsedSubObject(new LiteralControl("<div>\r\n    <div id=\"selectExchange\" class=\"ttlHdr\">\r\n        <div class=\"headerText pL2\">\r\n            "));
            // Fixed header text "Select Exchange" shown above the box.
            this.selExch = new global::FTWebControl.FTWebLiteral();
            this.selExch.ID = "selExch";
            this.selExch.Text = "Select Exchange";
            @__parser.AddParsedSubObject(this.selExch);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n        </div>\r\n    </div>\r\n    <div class=\"box\">\r\n        "));
            // The ScriptManager provides the $get and $addHandler functions the scripts call.
            // ASP.NET allows only one ScriptManager per page, so a host page that adds its own
            // cannot also contain this control.
            this.ScriptManager1 = new ScriptManager();
            this.ScriptManager1.ID = "ScriptManager1";
            @__parser.AddParsedSubObject(this.ScriptManager1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n        <div class=\"boxNB stTxt pA2 pL20\" style=\"overflow:auto; height:270px\">\r\n            "));
            // The label gets its class here but no text, so it renders empty until something sets
            // its Text.
            this.lblMessage = new Label();
            this.lblMessage.ApplyStyleSheetSkin(this.Page);
            this.lblMessage.ID = "lblMessage";
            this.lblMessage.CssClass = "tcR";
            @__parser.AddParsedSubObject(this.lblMessage);
            @__parser.AddParsedSubObject(new LiteralControl("<br />\r\n            "));
            this.btnSubmit = new Button();
            this.btnSubmit.ApplyStyleSheetSkin(this.Page);
            this.btnSubmit.ID = "btnSubmit";
            this.btnSubmit.Text = "Submit";
            // The client function runs in the browser before the button's own postback. Its return
            // value is not used, so the form is submitted either way.
            this.btnSubmit.OnClientClick = "javascript:GetSelectedExchange();";
            // Tab order is the Submit button (1), then the tree (2).
            this.btnSubmit.TabIndex = 1;
            this.btnSubmit.CssClass = "btn";
            @__parser.AddParsedSubObject(this.btnSubmit);
            @__parser.AddParsedSubObject(new LiteralControl("<br />\r\n            "));
            this.tvMain = new TreeView();
            this.tvMain.ApplyStyleSheetSkin(this.Page);
            this.tvMain.ID = "tvMain";
            // TreeNodeTypes.All puts a check box on every node, root and leaves alike, which the
            // client script depends on.
            this.tvMain.ShowCheckBoxes = TreeNodeTypes.All;
            this.tvMain.TabIndex = 2;
            // Only the root node is declared, and it starts collapsed. Any exchange nodes under it
            // have to be added to tvMain.Nodes[0] at run time.
            TreeNode exchanges = new TreeNode();
            exchanges.Text = "Exchanges";
            exchanges.Expanded = false;
            this.tvMain.Nodes.Add(exchanges);
            @__parser.AddParsedSubObject(this.tvMain);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n"));
            // This script block comes after the tree's markup, so when the browser runs it the
            // tree's links and check boxes already exist. It points every link with class tvMain_0
            // at ToggleCheckBox. It also attaches checkBox_Click to every check box in the
            // document, not only those in the tree.
            @__parser.AddParsedSubObject(new LiteralControl("    <script type=\"text/javascript\">\r\n        var links = document.getElementsByTagName(\"a\");\r\n        for (var i = 0; i < links.length; i++) {\r\n            if (links[i].className == TREEVIEW_ID + \"_0\") {\r\n                links[i].href = \"javascript:ToggleCheckBox(\\\"\" + links[i].id + \"\\\");\";\r\n            }\r\n        }\r\n\r\n        var checkBoxes = document.getElementsByTagName(\"input\");\r\n        for (var i = 0; i < checkBoxes.length; i++) {\r\n            if (checkBoxes[i].type == \"checkbox\") {\r\n                $addHandler(checkBoxes[i], \"click\", checkBox_Click);\r\n            }\r\n        }\r\n    </script>\r\n"));
        }

        /// <summary>
        /// Base initialization first, then the tree, so the fields are assigned before the
        /// code-behind's lifecycle handlers run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
