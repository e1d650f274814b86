<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ExchangeListUC.ascx.cs" Inherits="UserControls_ExchangeListUC" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FTWebControl" %>

<script type="text/javascript">
    var TREEVIEW_ID = "tvMain";
    var PAGE_ID = "ExchangeUC";
    var LINK = 0;
    var CHECKBOX = 1;

    //this function is executed whenever user clicks on the node text
    function ToggleCheckBox(senderId) {
        var nodeIndex = GetNodeIndex(senderId, LINK);
        var checkBoxId = TREEVIEW_ID + "n" + nodeIndex + "CheckBox";
        var checkBox = document.getElementById(checkBoxId);
        checkBox.checked = !checkBox.checked;

        ToggleChildCheckBoxes(checkBox);
        ToggleParentCheckBox(checkBox);
    }

    //checkbox click event handler
    function checkBox_Click(eventElement) {
        ToggleChildCheckBoxes(eventElement.target);
        ToggleParentCheckBox(eventElement.target);
    }

    //returns the index of the clicked link or the checkbox
    function GetNodeIndex(elementId, elementType) {
        var nodeIndex;
        if (elementType == LINK) {
            nodeIndex = elementId.substring((PAGE_ID + "_" + TREEVIEW_ID + "t").length);
        }
        else if (elementType == CHECKBOX) {
            nodeIndex = elementId.substring((PAGE_ID + "_" + TREEVIEW_ID + "n").length, elementId.indexOf("CheckBox"));
        }
        return nodeIndex;
    }

    //checks or unchecks the nested checkboxes
    function ToggleChildCheckBoxes(checkBox) {
        var postfix = "n";
        var seperator = "_";
        var childContainerId = PAGE_ID + seperator + TREEVIEW_ID + postfix + GetNodeIndex(checkBox.id, CHECKBOX) + "Nodes";
        var childContainer = document.getElementById(childContainerId);
        if (childContainer) {
            var childCheckBoxes = childContainer.getElementsByTagName("input");
            for (var i = 0; i < childCheckBoxes.length; i++) {
                childCheckBoxes[i].checked = checkBox.checked;
            }
        }
    }

    //updates the parent checkboxes after the current one changes
    function ToggleParentCheckBox(checkBox) {
        if (checkBox.checked == false) {
            var parentContainer = GetParentNodeById(checkBox, TREEVIEW_ID);
            if (parentContainer) {
                var flag = false;
                var childCheckBoxes = parentContainer.getElementsByTagName("input");
                for (var i = 0; i < childCheckBoxes.length; i++) {
                    if(childCheckBoxes[i].checked == true) {
                        flag = true;
                        break;
                    }
                }
            
                if (flag == false) {
                    var parentCheckBoxId = parentContainer.id.substring(0, parentContainer.id.search("Nodes")) + "CheckBox";
                    if($get(parentCheckBoxId) && $get(parentCheckBoxId).type == "checkbox") 
                    {
                        $get(parentCheckBoxId).checked = false;
                        ToggleParentCheckBox($get(parentCheckBoxId));
                    }
                }
            }
        }
        else {
            var parentContainer = GetParentNodeById(checkBox, TREEVIEW_ID);
            if (parentContainer) {
                var parentCheckBoxId = parentContainer.id.substring(0, parentContainer.id.search("Nodes")) + "CheckBox";
                if ($get(parentCheckBoxId) && $get(parentCheckBoxId).type == "checkbox") {
                    $get(parentCheckBoxId).checked = true;
                    ToggleParentCheckBox($get(parentCheckBoxId));
                }
            }
        }
    }

    //returns the nearest ancestor whose id contains the given id
    function GetParentNodeById(element, id) {
        var parent = element.parentNode;
        if (parent == null) {
            return false;
        }
        if (parent.id.search(id) == -1) {
            return GetParentNodeById(parent, id);
        }
        else {
            return parent;
        }
    }

</script>

<div>
    <div id="selectExchange" class="ttlHdr">
        <div class="headerText pL2">
            <FTWebControl:FTWebLiteral ID="selExch" runat="server" Text="Select Exchange"  ></FTWebControl:FTWebLiteral>
        </div>
    </div>
    <div class="box">
        <asp:ScriptManager ID="ScriptManager1" runat="server">
        </asp:ScriptManager>
        <div class="boxNB stTxt pA2 pL20" style="overflow:auto; height:270px">
            <asp:Label ID="lblMessage" runat="server" CssClass="tcR">
            </asp:Label><br />
            <asp:Button ID="btnSubmit" runat="server" Text="Submit" OnClientClick="javascript:GetSelectedExchange();"
                TabIndex="1" CssClass="btn"></asp:Button><br />
            <asp:TreeView ID="tvMain" runat="server" ShowCheckBoxes="All" TabIndex="2">
                <Nodes>
                    <asp:TreeNode Text="Exchanges" Expanded="False">
                    </asp:TreeNode>
                </Nodes>
            </asp:TreeView>
        </div>
    </div>
</div>

    <script type="text/javascript">
        var links = document.getElementsByTagName("a");
        for (var i = 0; i < links.length; i++) {
            if (links[i].className == TREEVIEW_ID + "_0") {
                links[i].href = "javascript:ToggleCheckBox(\"" + links[i].id + "\");";
            }
        }

        var checkBoxes = document.getElementsByTagName("input");
        for (var i = 0; i < checkBoxes.length; i++) {
            if (checkBoxes[i].type == "checkbox") {
                $addHandler(checkBoxes[i], "click", checkBox_Click);
            }
        }
    </script>
