/*
 * Builds the navigator control's child tree: one outer HTML table whose left column holds a
 * TreeView menu and, below it, a "Market Status" table. The menu has ten top-level entries, four
 * of which carry collapsed child entries; the status table has a banner row and eight two-cell
 * rows. FrameworkInitialize calls __BuildControlTree, which appends three literal HTML fragments,
 * the tree and the status table in a fixed order, because the open and close tags split across the
 * literals only nest correctly around the two server controls in that order. Each builder creates
 * one control, sets it up, stores named controls in members of the base class and returns it to
 * the builder one level up. Literals, the tree, the table and its rows and cells are also passed
 * to __PageInspector_SetTraceData, which forwards them to a tracing helper found once by
 * reflection and does nothing when that helper cannot be loaded.
 */
namespace ASP {
    
    
    /// <summary>
    ///usercontrols_navigator_ascx 的类
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_navigator_ascx : global::UserControls_Navigator {
        /// <summary>
        /// Shared by every instance in the AppDomain and starts false. The constructor sets it to
        /// true on the first construction, and the guarded block does nothing else, so later
        /// constructions skip that block.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// DebuggerNonUserCode on this constructor and on each builder below makes a debugger that
        /// skips non-user code step over these methods instead of into them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_navigator_ascx() {
            // Records the virtual path of the markup this control comes from; TemplateControl uses
            // it as the base when resolving relative URLs through members such as ResolveUrl. The
            // relative background image url inside the first literal is not touched by the server
            // and is resolved by the browser against the URL of the page that hosts the control.
            this.AppRelativeVirtualPath = "~/UserControls/Navigator.ascx";
            // The check and the assignment are not locked, so two instances built at the same
            // moment can both enter the block; that has no effect here, because the block only
            // assigns true.
            if ((global::ASP.usercontrols_navigator_ascx.@__initialized == false)) {
                global::ASP.usercontrols_navigator_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the first literal of the control. It opens the outer table (150px wide, 450px
        /// high), its first row and cell, a ul and an li, and closes none of them; the tree is
        /// added directly after it so that the menu renders inside the li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The doubled quotes in this verbatim string come out as single quote characters in
            // the HTML. The tags opened here are closed, in reverse order, by the literal from
            // __BuildControl__control38, so editing either literal means keeping the two balanced.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<table class=""Navigator"" cellspacing=""0"" style=""height: 450px; z-index: 100; left: 0px; top: 0px; width: 150px;"" cellpadding=""1"" border=""0"" bordercolor=""red"">
    <tr valign=""top"">
        <td id=""leftnavbar"" style=""background-image: url(../images/inner-left-nav-top.jpg); width: 100%"" align=""left"">
            <ul>
                <li>
                    ");
            // Every SetTraceData call in this control builds an array of the same shape: the
            // control, a null, two integers and a flag. The flag is true for each literal and
            // false for the tree, the table, the rows and the cells. The values are handed to the
            // helper as they are.
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    137,
                    365,
                    true};
            // Does nothing when no tracing helper was found, so the literal is returned and
            // rendered either way.
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing helper type by its assembly-qualified name, passing false for both
        /// throwOnError and ignoreCase, so a type that cannot be found yields null instead of an
        /// exception. When the type is found, it looks up a public method by helperName. The result
        /// is null whenever either the type or the method is not found, and callers treat null as
        /// tracing being off. GetMethod by name alone can still throw AmbiguousMatchException if
        /// the type has several public overloads with that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            	System.Type helper = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            	if ((helper != null)) {
            		return helper.GetMethod(helperName);
            	}
            	// This is the normal path when the helper assembly cannot be loaded; the null ends
            	// up in __PageInspector_SetTraceDataMethod.
            	return null;
            }
        
        /// <summary>
        /// Invokes the cached helper as a static method, with a null target and the caller's array
        /// as its argument list. The doubled comparison in the condition is only a non-null test.
        /// If the helper itself throws, Invoke rethrows the error wrapped in a
        /// TargetInvocationException, and the control tree stops building at that point.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            	if (((global::ASP.usercontrols_navigator_ascx.__PageInspector_SetTraceDataMethod == null)  
                            == false)) {
                   global::ASP.usercontrols_navigator_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            	}
            }
        /// <summary>
        /// Initialized once, when the class's static fields are set up, and then shared by every
        /// instance and request. If the lookup returns null, the field stays null for the life of
        /// the AppDomain, so tracing cannot start later in the same process.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.usercontrols_navigator_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Builds the first root node, "Place Order", value "1", which is added first and therefore
        /// appears at the top of the menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control4() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            // Place Order is the only node whose Checked is set. A check box only appears when the
            // tree's ShowCheckBoxes covers this kind of node, and this code never sets
            // ShowCheckBoxes, so that depends on the tree's defaults and its skin.
            @__ctrl.Checked = true;
            // Text is the label that is rendered. It can be changed without touching Value, which
            // is the key the tree builds paths from.
            @__ctrl.Text = "Place Order";
            // The root values run "1" to "10" in menu order, while child nodes reuse their label
            // as Value. The tree joins values with its PathSeparator to form ValuePath, for
            // example "1" here, or "6/Order Messages" for a child of Messages with the default
            // '/'. A Value containing the separator would therefore add an extra path segment.
            @__ctrl.Value = "1";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds root node "MarketWatch" with value "2". As a leaf it gets no Expanded setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control5() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "MarketWatch";
            @__ctrl.Value = "2";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds root node "Order Book" with value "3". It is a leaf, styled by NodeStyle,
        /// RootNodeStyle and LeafNodeStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control6() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Order Book";
            @__ctrl.Value = "3";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds root node "Trade Book" with value "4". It is a leaf like the three before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control7() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Trade Book";
            @__ctrl.Value = "4";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds root node "Profile" with value "5", the last leaf before the four parent entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control8() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Profile";
            @__ctrl.Value = "5";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first child of Messages. Its ValuePath is "6/Order Messages", because the
        /// parent's Value is "6" and this Value repeats the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control11() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Order Messages";
            // Child values copy the label, so renaming the label without updating Value keeps the
            // old key. Two siblings with the same Value would also share one ValuePath.
            @__ctrl.Value = "Order Messages";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second child of Messages, with ValuePath "6/Exchange Messages".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control12() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Exchange Messages";
            @__ctrl.Value = "Exchange Messages";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third and last child of Messages, with ValuePath "6/Broker Messages".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control13() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Broker Messages";
            @__ctrl.Value = "Broker Messages";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Messages node's ChildNodes in display order. Each call builds a new node and
        /// Add appends it at the end, so reordering these pairs reorders the submenu. The
        /// collection passed in belongs to the node built in __BuildControl__control9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            global::System.Web.UI.WebControls.TreeNode @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TreeNode @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TreeNode @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds root node "Messages", value "6", the first of the four parent entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control9() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Messages";
            @__ctrl.Value = "6";
            // Expanded is a nullable bool. False shows Messages collapsed on first render, while
            // null would leave the choice to the tree's ExpandDepth.
            @__ctrl.Expanded = ((bool?)(false));
            // The children are attached before the node is returned and added to the root
            // collection, so Messages reaches the tree with its three children already in place.
            this.@__BuildControl__control10(@__ctrl.ChildNodes);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of Scrip Info, with ValuePath "7/Market Movement".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control16() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Market Movement";
            @__ctrl.Value = "Market Movement";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second child of Scrip Info, with ValuePath "7/Graph".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control17() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Graph";
            @__ctrl.Value = "Graph";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third child of Scrip Info, with ValuePath "7/Security Info".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control18() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Security Info";
            @__ctrl.Value = "Security Info";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth child of Scrip Info, with ValuePath "7/Contract Info".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control19() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Contract Info";
            @__ctrl.Value = "Contract Info";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the four Scrip Info children in the order they appear in the submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            global::System.Web.UI.WebControls.TreeNode @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TreeNode @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TreeNode @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TreeNode @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds root node "Scrip Info" with value "7". It starts collapsed and has four children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control14() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Scrip Info";
            @__ctrl.Value = "7";
            // As with Messages, false means the branch starts closed no matter what the tree's
            // ExpandDepth says.
            @__ctrl.Expanded = ((bool?)(false));
            this.@__BuildControl__control15(@__ctrl.ChildNodes);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of Reports, with ValuePath "8/Limits Set".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control22() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Limits Set";
            @__ctrl.Value = "Limits Set";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second child of Reports, with ValuePath "8/Net Position".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control23() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Net Position";
            @__ctrl.Value = "Net Position";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third child of Reports, with ValuePath "8/Trade History".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control24() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Trade History";
            @__ctrl.Value = "Trade History";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth child of Reports, with ValuePath "8/Funds View".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control25() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Funds View";
            @__ctrl.Value = "Funds View";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth child of Reports, with ValuePath "8/Stock View".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control26() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Stock View";
            @__ctrl.Value = "Stock View";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the five Reports children, the largest submenu in the tree, in display order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            global::System.Web.UI.WebControls.TreeNode @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TreeNode @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TreeNode @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TreeNode @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TreeNode @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds root node "Reports" with value "8". It is collapsed and has five children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control20() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Reports";
            @__ctrl.Value = "8";
            @__ctrl.Expanded = ((bool?)(false));
            this.@__BuildControl__control21(@__ctrl.ChildNodes);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of Tools, with ValuePath "9/Options Calculator".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control29() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Options Calculator";
            @__ctrl.Value = "Options Calculator";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second child of Tools, with ValuePath "9/Fair Value Calculator".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control30() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Fair Value Calculator";
            @__ctrl.Value = "Fair Value Calculator";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third child of Tools, with ValuePath "9/My Preferences".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control31() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "My Preferences";
            @__ctrl.Value = "My Preferences";
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the three Tools children in display order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            global::System.Web.UI.WebControls.TreeNode @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TreeNode @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TreeNode @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds root node "Tools" with value "9". It is the last of the four parent entries and
        /// starts collapsed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control27() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Tools";
            @__ctrl.Value = "9";
            @__ctrl.Expanded = ((bool?)(false));
            this.@__BuildControl__control28(@__ctrl.ChildNodes);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last root node, "Ex Entry", with value "10".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode @__BuildControl__control32() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Ex Entry";
            @__ctrl.Value = "10";
            // Expanded is false here even though this node gets no children. While ChildNodes
            // stays empty, the tree has nothing to expand, so the setting has no visible effect.
            @__ctrl.Expanded = ((bool?)(false));
            @__ctrl.NavigateUrl = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the ten root nodes to the tree's Nodes in the order shown, so the root values read
        /// "1" through "10" from top to bottom. The nodes with values "6" to "9" bring collapsed
        /// children from their own builders; the other six are leaves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            global::System.Web.UI.WebControls.TreeNode @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TreeNode @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TreeNode @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TreeNode @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TreeNode @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TreeNode @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.TreeNode @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.TreeNode @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.TreeNode @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.TreeNode @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Configures ParentNodeStyle, which applies to nodes that have children (the four parent
        /// entries here). It underlines them and sets every spacing and padding to 0 pixels, so
        /// those entries sit flush with the leaf entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            @__ctrl.Font.Underline = true;
            @__ctrl.ChildNodesPadding = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalPadding = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.NodeSpacing = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.VerticalPadding = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Configures NodeStyle, the base style for every node, with the same underline and
        /// zero-pixel spacing as the parent style. The more specific styles only change what they
        /// set themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            @__ctrl.Font.Underline = true;
            @__ctrl.ChildNodesPadding = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalPadding = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.NodeSpacing = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.VerticalPadding = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Configures RootNodeStyle with the same values. All ten top-level nodes are roots, so for
        /// each of them this style applies together with either the parent or the leaf style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            @__ctrl.Font.Underline = true;
            @__ctrl.ChildNodesPadding = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalPadding = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.NodeSpacing = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.VerticalPadding = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Configures LeafNodeStyle with the underline, NodeSpacing and VerticalPadding only. It
        /// leaves HorizontalPadding and ChildNodesPadding unset, so those come from the other
        /// styles that apply to a leaf, and child padding has nothing to act on for a node without
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            @__ctrl.Font.Underline = true;
            @__ctrl.NodeSpacing = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.VerticalPadding = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Configures SelectedNodeStyle with zero padding and spacing but no font setting, so it
        /// neither adds nor removes the underline that the other styles give the selected node.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            @__ctrl.ChildNodesPadding = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalPadding = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.NodeSpacing = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.VerticalPadding = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the menu tree. The order of steps matters: the skin is applied before the
        /// explicit settings, the nodes and styles are attached, the handlers are wired, and the
        /// finished tree is returned for __BuildControlTree to add after the opening literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeView @__BuildControltvsidemenu() {
            global::System.Web.UI.WebControls.TreeView @__ctrl;
            // When the application has registered HttpRuntime.WebObjectActivator, the tree comes
            // from it, so dependency injection can supply the instance; otherwise it is
            // constructed directly. The cast throws if the activator returns another type, and a
            // null result fails at the first property assignment below. The table and the rows
            // follow the same pattern.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TreeView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TreeView))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TreeView();
            }
            // Stores the instance in the tvsidemenu member, so the base class's handlers and other
            // members work on the same tree that is added to the control.
            this.tvsidemenu = @__ctrl;
            // SkinID has to be set before ApplyStyleSheetSkin, which copies the matching skin from
            // the page's stylesheet theme onto the tree. Every assignment after that call
            // overrides the skin's value, so CssClass, LineImagesFolder, NodeIndent and ShowLines
            // below win over anything the skin sets for them.
            @__ctrl.SkinID = "TreeSkin";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID must be unique among this control's children. Unless ClientIDMode is Static,
            // the tree's rendered id and postback names are built from this ID plus the IDs of the
            // naming containers above it.
            @__ctrl.ID = "tvsidemenu";
            @__ctrl.CssClass = "tvsidemenu";
            // With ShowLines on, the tree draws its connector lines from images in this folder.
            // The ~ prefix resolves against the application root, so the folder must exist there
            // no matter which page hosts the control.
            @__ctrl.LineImagesFolder = "~/TreeLineImages";
            // Sets the per-level indent, in pixels, to 0; the property's default is 20.
            @__ctrl.NodeIndent = 0;
            @__ctrl.ShowLines = true;
            // The nodes are attached before the styles are configured, and each style is filled in
            // place on the tree's own style objects, so the order of these six calls does not
            // affect which style a node gets.
            this.@__BuildControl__control3(@__ctrl.Nodes);
            this.@__BuildControl__control33(@__ctrl.ParentNodeStyle);
            this.@__BuildControl__control34(@__ctrl.NodeStyle);
            this.@__BuildControl__control35(@__ctrl.RootNodeStyle);
            this.@__BuildControl__control36(@__ctrl.LeafNodeStyle);
            this.@__BuildControl__control37(@__ctrl.SelectedNodeStyle);
            // Both handlers are methods of the base class. Attaching them while the tree is being
            // built means they are in place before the tree's Load event and any postback event of
            // the request fire.
            @__ctrl.SelectedNodeChanged += new System.EventHandler(this.tvsidemenu_SelectedNodeChanged);
            @__ctrl.Load += new System.EventHandler(this.tvsidemenu_Load);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    502,
                    4027,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the middle literal. It closes the li, ul, cell and row opened by the first
        /// literal, adds a 5px spacer row, and opens a centred 120px-high cell that will hold
        /// tblMktStatus. Both new cells carry the same 3px right border.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The cell and row opened at the end of this string are closed by the literal from
            // __BuildControl__control64, so tblMktStatus must be added between the two literals.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </li>
            </ul>
        </td>
    </tr>
    <tr style=""height: 5px"">
        <td style=""border-right: #cbd2c8 solid 3px;"">&nbsp;</td>
    </tr>
    <tr>
        <td valign=""top"" align=""center"" style=""height: 120px; border-right: #cbd2c8 solid 3px;"">
            ");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4529,
                    297,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the bold "Market Status" text, which is the only child of the banner cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <b>Market Status</b>
                    ");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5044,
                    68,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the banner cell that spans the top row of the status table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control42() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Cells are constructed directly as td elements, while the table, the rows and the
            // tree go through the object activator when one is registered.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Like every cell in the status table, it aligns its content to the bottom. This one
            // is centred, while the market cells are left-aligned.
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "Center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Banner");
            // ColSpan 2 matches the label cell and value cell that each market row has; adding a
            // third cell to those rows would leave the banner one column short.
            @__ctrl.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color: Black");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control43();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject adds the literal as a child control of the cell, so the header
            // text renders between the cell's tags.
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4961,
                    156,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the banner cell; this row has exactly one cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the banner row. Unlike the eight market rows, it gets no ID and is not stored in
        /// a member, so code can reach it only through the table's Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control40() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The row is filled through its Cells collection before it is returned, so it reaches
            // the table complete.
            this.@__BuildControl__control41(@__ctrl.Cells);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4935,
                    205,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The &nbsp; keeps the cell from collapsing before any status is written. Setting
            // InnerText or InnerHtml on the cell replaces this literal.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5290,
                    6,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the first market row. It is stored in _NSEEQ and given ID
        /// "_NSEEQ", so other members of the control can reach it and set its content at runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_NSEEQ() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Stored before the attributes are set, so the member and the cell in the tree are the
            // same object.
            this._NSEEQ = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_NSEEQ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            // The class MktStatus, set as a raw attribute above, is shared by all sixteen label
            // and value cells, so a single CSS rule styles the whole status grid. The literal
            // built here is the cell's initial content.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control45();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5212,
                    89,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the initial content of the _NSEEQ_Val cell, the same single &amp;nbsp; used by
        /// the other non-empty cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5405,
                    6,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell paired with _NSEEQ. It has the same alignment and class as the
        /// label cell, so the two columns line up along the bottom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_NSEEQ_Val() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._NSEEQ_Val = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_NSEEQ_Val";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control46();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5323,
                    93,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the label cell first and the value cell second. Every market row keeps this pair,
        /// and the banner's ColSpan 2 relies on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl_NSEEQ();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl_NSEEQ_Val();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the first market row. It is stored in trNSEEQ and given ID "trNSEEQ", so the
        /// whole line can be handled as one control; for example, setting the row's Visible to
        /// false stops both of its cells from rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrNSEEQ() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trNSEEQ = @__ctrl;
            @__ctrl.ID = "trNSEEQ";
            this.@__BuildControl__control44(@__ctrl.Cells);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5158,
                    281,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the &amp;nbsp; content for the _NSEDERV label cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5593,
                    6,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the second market row. It is stored in _NSEDERV and has the
        /// same alignment and class as the other label cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_NSEDERV() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._NSEDERV = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_NSEDERV";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5513,
                    91,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the &amp;nbsp; content for the _NSEDERV_Val cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5710,
                    6,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the second market row, stored in _NSEDERV_Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_NSEDERV_Val() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._NSEDERV_Val = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_NSEDERV_Val";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control49();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5626,
                    95,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the _NSEDERV pair in label-then-value order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl_NSEDERV();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl_NSEDERV_Val();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the second market row, stored in trNSEDERV, using the same activator-or-new
        /// pattern as the other rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrNSEDERV() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trNSEDERV = @__ctrl;
            @__ctrl.ID = "trNSEDERV";
            this.@__BuildControl__control47(@__ctrl.Cells);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5457,
                    287,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the &amp;nbsp; content for the _BSEEQ label cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5894,
                    6,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the third market row, stored in _BSEEQ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_BSEEQ() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._BSEEQ = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_BSEEQ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control51();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5816,
                    89,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the &amp;nbsp; content for the _BSEEQ_Val cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6009,
                    6,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the third market row, stored in _BSEEQ_Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_BSEEQ_Val() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._BSEEQ_Val = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_BSEEQ_Val";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control52();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5927,
                    93,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the _BSEEQ pair in label-then-value order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl_BSEEQ();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl_BSEEQ_Val();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the third market row, stored in trBSEEQ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrBSEEQ() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trBSEEQ = @__ctrl;
            @__ctrl.ID = "trBSEEQ";
            this.@__BuildControl__control50(@__ctrl.Cells);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5762,
                    281,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the &amp;nbsp; content for the _MCX label cell. This is the last label cell that
        /// starts with content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6189,
                    6,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the fourth market row, stored in _MCX.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_MCX() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._MCX = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_MCX";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control54();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6113,
                    87,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the &amp;nbsp; content for the _MCX_Val cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6302,
                    6,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the fourth market row, stored in _MCX_Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_MCX_Val() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._MCX_Val = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_MCX_Val";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control55();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6222,
                    91,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the _MCX pair in label-then-value order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl_MCX();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl_MCX_Val();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the fourth market row, stored in trMCX.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrMCX() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trMCX = @__ctrl;
            @__ctrl.ID = "trMCX";
            this.@__BuildControl__control53(@__ctrl.Cells);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6061,
                    275,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the fifth market row, stored in _NCDEX. Unlike the label cells
        /// of the first four rows, it gets no child literal, so it renders as an empty td until
        /// something sets its content. The same holds for _NSEL, _MSX and _NSX.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_NCDEX() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._NCDEX = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_NCDEX";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6408,
                    83,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the &amp;nbsp; content for the _NCDEX_Val cell. In rows five to eight, only the
        /// value cells start with content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6595,
                    6,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the fifth market row, stored in _NCDEX_Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_NCDEX_Val() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._NCDEX_Val = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_NCDEX_Val";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control57();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6513,
                    93,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the _NCDEX pair in label-then-value order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl_NCDEX();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl_NCDEX_Val();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the fifth market row, stored in trNCDEX.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrNCDEX() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trNCDEX = @__ctrl;
            @__ctrl.ID = "trNCDEX";
            this.@__BuildControl__control56(@__ctrl.Cells);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6354,
                    275,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the sixth market row, stored in _NSEL. Like _NCDEX, it starts
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_NSEL() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._NSEL = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_NSEL";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6700,
                    82,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the &amp;nbsp; content for the _NSEL_Val cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6885,
                    6,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the sixth market row, stored in _NSEL_Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_NSEL_Val() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._NSEL_Val = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_NSEL_Val";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control59();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6804,
                    92,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the _NSEL pair in label-then-value order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl_NSEL();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl_NSEL_Val();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the sixth market row, stored in trNSEL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrNSEL() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trNSEL = @__ctrl;
            @__ctrl.ID = "trNSEL";
            this.@__BuildControl__control58(@__ctrl.Cells);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6647,
                    272,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the seventh market row, stored in _MSX. It starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_MSX() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._MSX = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_MSX";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6989,
                    81,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the &amp;nbsp; content for the _MSX_Val cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7172,
                    6,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the seventh market row, stored in _MSX_Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_MSX_Val() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._MSX_Val = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_MSX_Val";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control61();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7092,
                    91,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the _MSX pair in label-then-value order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl_MSX();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl_MSX_Val();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the seventh market row, stored in trMSX.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrMSX() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trMSX = @__ctrl;
            @__ctrl.ID = "trMSX";
            this.@__BuildControl__control60(@__ctrl.Cells);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6937,
                    269,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the last market row, stored in _NSX. It starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_NSX() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._NSX = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_NSX";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7276,
                    81,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the &amp;nbsp; content for the _NSX_Val cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7459,
                    6,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the last market row, stored in _NSX_Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl_NSX_Val() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this._NSX_Val = @__ctrl;
            @__ctrl.VAlign = "bottom";
            @__ctrl.Align = "left";
            @__ctrl.ID = "_NSX_Val";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "MktStatus");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control63();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7379,
                    91,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the _NSX pair in label-then-value order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl_NSX();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl_NSX_Val();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the last market row, stored in trNSX.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrNSX() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trNSX = @__ctrl;
            @__ctrl.ID = "trNSX";
            this.@__BuildControl__control62(@__ctrl.Cells);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7224,
                    269,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the nine rows in display order: the banner row, then the eight market rows from
        /// trNSEEQ to trNSX. Rows.Add appends, so moving a pair of lines here moves that market's
        /// line in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControltrNSEEQ();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControltrNSEDERV();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.@__BuildControltrBSEEQ();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.@__BuildControltrMCX();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6;
            @__ctrl6 = this.@__BuildControltrNCDEX();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7;
            @__ctrl7 = this.@__BuildControltrNSEL();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8;
            @__ctrl8 = this.@__BuildControltrMSX();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl9;
            @__ctrl9 = this.@__BuildControltrNSX();
            @__ctrl.Add(@__ctrl9);
        }
        
        /// <summary>
        /// Builds the status table that sits in the cell opened by the middle literal. It is stored
        /// in tblMktStatus, so the control can reach the whole grid as well as its named rows and
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControltblMktStatus() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTable)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTable))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            }
            // The member is assigned before the attributes and rows are set, so it refers to the
            // finished table once the rows have been added.
            this.tblMktStatus = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 96%");
            // The width of 96% is set as a raw style attribute, while CellPadding 0 and
            // CellSpacing 3 go through HtmlTable properties, which render as the cellpadding and
            // cellspacing attributes.
            @__ctrl.ID = "tblMktStatus";
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 3;
            // All nine rows are built and attached here, before the table is returned to
            // __BuildControlTree.
            this.@__BuildControl__control39(@__ctrl.Rows);
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4826,
                    2689,
                    false};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the closing literal. It ends the cell, the row and the outer table opened by the
        /// earlier literals, then adds a line break after the navigator. It must be the last child
        /// added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </td>
    </tr>
</table>
<br />
");
            object[] __tracePageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7515,
                    46,
                    true};
            __PageInspector_SetTraceData(__tracePageInspectorParameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the control from its five top-level children in markup order: opening literal,
        /// tree, middle literal, status table, closing literal. The three literals together hold
        /// one balanced HTML table, so the tree and the status table must stay in the two gaps
        /// between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.usercontrols_navigator_ascx @__ctrl) {
            // With view state enabled on the user control, its children, such as the tree with its
            // expanded and selected state, can save state across postbacks; a child's view state
            // is only saved when the controls above it allow it.
            @__ctrl.EnableViewState = true;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            // The control is cast to IParserAccessor once, and that accessor adds every child. For
            // a plain control, AddParsedSubObject appends the child to Controls, so the order of
            // these calls is the render order.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TreeView @__ctrl2;
            @__ctrl2 = this.@__BuildControltvsidemenu();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTable @__ctrl4;
            @__ctrl4 = this.@__BuildControltblMktStatus();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Called by the framework early in the control's life. The base implementation runs first,
        /// then the full child tree is built, so the tree, the table, the rows and the cells, and
        /// the members that point to them, exist before the control's Init and Load handling and
        /// before the tree's event handlers can fire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
