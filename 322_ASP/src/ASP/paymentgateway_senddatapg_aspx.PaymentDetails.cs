/*
 * Builds the payment-details part of the page's server control tree: a table cell that wraps the
 * divPaymentDetails div, whose rows hold the account dropdown, the Hold/Release radio pair, the
 * hold expiry date picker and a UPI gateway dropdown. Control flows top-down:
 * __BuildControl__control77 builds the div, the div builds its rows, each row passes its Cells
 * collection to a helper that adds one cell, and each cell adds literal markup and controls
 * through IParserAccessor. The order of the AddParsedSubObject calls is the render order. Every
 * builder that returns a control records its markup position with __PageInspector_SetTraceData
 * before returning it.
 */
namespace ASP
{
    public partial class paymentgateway_senddatapg_aspx : LORVETRO.PaymentGateway.SendDataPG, System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates the "Account No:" caption label, stores it in the lblSelBankAcct field and
        /// returns it for __BuildControl__control101 to add as that cell's second child.
        /// </summary>
        private FTWebControl.FTWebLabel __BuildControllblSelBankAcct()
        {
            FTWebControl.FTWebLabel @__ctrl;
            // HttpRuntime.WebObjectActivator is an IServiceProvider the application may register;
            // when one is present, the instance comes from it, so an application-level container
            // can supply or wrap the control.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {

                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }

            else
            {
                // With no activator registered, the label is created directly with its
                // parameterless constructor.
                @__ctrl = new FTWebControl.FTWebLabel();

            }

            // The field is assigned before any property is set, so the page field and the
            // configured control are the same instance from here on.
            this.lblSelBankAcct = @__ctrl;
            // The stylesheet skin is applied before ID and Text are set, so those explicit values
            // override anything the theme's skin supplies for this control type.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblSelBankAcct";
            @__ctrl.Text = "Account No:";
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: FTWebControl.FTWebLabel, ID: lblSelBankAcct
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            15031,     // [2] = Offset in file
            87,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
            };
            // The position record is handed over before the control is returned, so it is
            // registered even though the control has no parent yet.
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Emits only the line break and indentation between the Account No label and the bank
        /// account dropdown; it has no ID and is not kept in a field.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control103()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            15118,     // [2] = Offset in file
            50,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the bank account dropdown, stores it in ddlBankacct and wires its selection
        /// event. It is the fourth child of the account cell.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlBankacct()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {

                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }

            else
            {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

            }

            this.ddlBankacct = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlBankacct";
            // Tab stop 5 places this dropdown after the UPI gateway dropdown (2) and before the
            // Hold (6) and Release (7) radio buttons.
            @__ctrl.TabIndex = ((short)(5));
            // With AutoPostBack set, changing the selection in the browser submits the form at
            // once instead of waiting for another button.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "dropdownSize";
            // On the resulting postback the page raises SelectedIndexChanged when the posted
            // selection differs from the stored one, which runs ddlBankacct_SelectedIndexChanged
            // on this page.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlBankacct_SelectedIndexChanged);
            // The tag covers offsets 15168 to 15352 (15168 + 184), and the next literal, from
            // __BuildControl__control104, begins at 15352.
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.WebControls.DropDownList, ID: ddlBankacct
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            15168,     // [2] = Offset in file
            184,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
            };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Closing whitespace inside the account cell, emitted after the dropdown and before the
        /// cell's end tag.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control104()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            15352,     // [2] = Offset in file
            46,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the single two-column cell of the account row. The children are added in a fixed
        /// order: literal, label, literal, dropdown, literal. Swapping any two calls changes where
        /// the label and dropdown appear in the rendered HTML.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control101()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // ColSpan 2 lets this one cell span both columns of the surrounding table. The class
            // attribute set next is written out as given, without validation.
            @__ctrl.ColSpan = 2;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "pBA5");
            // The leading literal comes from __BuildControl__control102 and is added before the
            // label, so it renders first inside the td.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control102();
            // One IParserAccessor cast is reused for every child. AddParsedSubObject appends each
            // one to the cell's Controls in call order.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblSelBankAcct();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control103();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlddlBankacct();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(__ctrl5);
            // The cell's record starts at 14952 with length 451, so it ends at 15403, just after
            // the closing literal that runs from 15352 for 46 characters (to 15398).
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            14952,     // [2] = Offset in file
            451,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Receives the row's Cells collection rather than the row itself, and adds the account
        /// cell as the row's only cell.
        /// </summary>
        private void __BuildControl__control100(global::System.Web.UI.HtmlControls.HtmlTableCellCollection
 __ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control101();
            // Adding to Cells makes the cell a child of the row, so it renders inside the tr.
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the trAccountNo row, which is the only place in this tree that holds the bank
        /// account controls. The row is resolved through the activator when one is registered, like
        /// the labels and dropdowns.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrAccountNo()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {

                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }

            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();

            }

            // Kept in a field so page code can reach the row as a whole, for example to show or
            // hide it, independent of its cell.
            this.trAccountNo = @__ctrl;
            @__ctrl.ID = "trAccountNo";
            // The ID is set before the cells are built, so the row already has its ID when its
            // children are attached.
            this.__BuildControl__control100(@__ctrl.Cells);
            // The row spans 14870 to 15450 (14870 + 580). Offset 15450 is exactly where
            // __BuildControl__control105's literal begins, so the row and the following whitespace
            // are adjacent in the markup.
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.HtmlControls.HtmlTableRow, ID: trAccountNo
            null,     // [1] = Type: System.Web.UI.Control
            14870,     // [2] = Offset in file
            580,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
            };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the account row and the Hold/Release row, added directly to
        /// divPaymentDetails.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control105()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            15450,     // [2] = Offset in file
            42,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the "Mode:" caption and opens a div with id tdLien. That div stays open across
        /// the two radio buttons and is closed only by the literal from __BuildControl__control110,
        /// so both literals must stay in the same cell and in the same order.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control108()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <span>Mode:</span>\r\n                                                <div id=\"tdLien\">\r\n                                                    ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            15604,     // [2] = Offset in file
            189,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Hold radio button, stores it in rdLien and returns it as the second child of
        /// the mode cell.
        /// </summary>
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdLien()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {

                @__ctrl = ((global::System.Web.UI.WebControls.RadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.RadioButton))));
            }

            else
            {
                @__ctrl = new global::System.Web.UI.WebControls.RadioButton();

            }

            this.rdLien = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "rdLien";
            @__ctrl.Text = "Hold";
            // A fixed width of 50 pixels, against 70 pixels for the Release button, whose caption
            // is longer.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Hold is the option selected on first render. Release sets no Checked value, so it
            // starts unselected.
            @__ctrl.Checked = true;
            // Both radio buttons use GroupName "HoldRelease", so they render with the same name
            // attribute and the browser allows only one of them to be selected.
            @__ctrl.GroupName = "HoldRelease";
            // Tab stop 6 comes right after the bank account dropdown (5). The onclick attribute
            // set next calls the client function ShowHideExpiryDate with false; Release calls the
            // same function with true.
            @__ctrl.TabIndex = ((short)(6));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "ShowHideExpiryDate(false);");
            // The Hold button's tag runs from 15793 to 15953 (15793 + 160), and the whitespace
            // literal from __BuildControl__control109 starts at 15953.
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.WebControls.RadioButton, ID: rdLien
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            15793,     // [2] = Offset in file
            160,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace placed between the two radio buttons inside the tdLien div.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control109()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            15953,     // [2] = Offset in file
            54,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Release radio button, stores it in rdUnlien and returns it as the fourth
        /// child of the mode cell.
        /// </summary>
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdUnlien()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {

                @__ctrl = ((global::System.Web.UI.WebControls.RadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.RadioButton))));
            }

            else
            {
                @__ctrl = new global::System.Web.UI.WebControls.RadioButton();

            }

            this.rdUnlien = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "rdUnlien";
            @__ctrl.Text = "Release";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Shares the "HoldRelease" group with rdLien. Selecting Release in the browser clears
            // Hold, and the reverse holds too.
            @__ctrl.GroupName = "HoldRelease";
            // Tab stop 7 follows Hold at 6. The onclick attribute set next passes true to
            // ShowHideExpiryDate, the opposite of Hold's false.
            @__ctrl.TabIndex = ((short)(7));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "ShowHideExpiryDate(true);");
            // This tag covers 16007 to 16157 (16007 + 150), which is where the closing literal
            // from __BuildControl__control110 begins.
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.WebControls.RadioButton, ID: rdUnlien
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            16007,     // [2] = Offset in file
            150,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the tdLien div that __BuildControl__control108 opened, then indents toward the
        /// cell's end tag.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control110()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            16157,     // [2] = Offset in file
            102,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the mode cell. It has no ID and no field. Its five children come in order:
        /// opening literal with caption and div, Hold, spacer, Release, closing literal. That order
        /// keeps the div's opening and closing tags balanced around the radio buttons.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control107()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Same two-column span and class as the account cell, so the rows line up.
            @__ctrl.ColSpan = 2;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "pBA5");
            global::System.Web.UI.LiteralControl __ctrl1;
            // The opening literal must come before the radio buttons because it contains the start
            // tag of the div that wraps them.
            __ctrl1 = this.__BuildControl__control108();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.RadioButton __ctrl2;
            __ctrl2 = this.__BuildControlrdLien();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.RadioButton __ctrl4;
            __ctrl4 = this.__BuildControlrdUnlien();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(__ctrl5);
            // The cell's record begins at 15575 with length 689, which covers the opening literal
            // at 15604 through the closing literal that ends at 16259.
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            15575,     // [2] = Offset in file
            689,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the mode cell as the only cell of the Hold/Release row.
        /// </summary>
        private void __BuildControl__control106(global::System.Web.UI.HtmlControls.HtmlTableCellCollection
 __ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control107();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the trLienUnLien row around the mode cell, resolved through the activator when
        /// one is registered, and stores it in a field.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrLienUnLien()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {

                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }

            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();

            }

            this.trLienUnLien = @__ctrl;
            @__ctrl.ID = "trLienUnLien";
            // The mode cell and its radio buttons are built at this point, after the row's ID is
            // set.
            this.__BuildControl__control106(@__ctrl.Cells);
            // The row spans 15492 to 16311 (15492 + 819), and 16311 is where the whitespace
            // literal from __BuildControl__control111 starts.
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.HtmlControls.HtmlTableRow, ID: trLienUnLien
            null,     // [1] = Type: System.Web.UI.Control
            15492,     // [2] = Offset in file
            819,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the Hold/Release row and the expiry date row.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control111()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            16311,     // [2] = Offset in file
            42,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a span that the literal from __BuildControl__control114 closes, so the hold expiry
        /// caption label renders inside it.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control113()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <span>");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            16495,     // [2] = Offset in file
            56,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "Hold Expiry Date:" caption label and stores it in lblHoldExpiryDate. It
        /// sits between the span-opening and span-closing literals of the expiry cell.
        /// </summary>
        private FTWebControl.FTWebLabel __BuildControllblHoldExpiryDate()
        {
            FTWebControl.FTWebLabel @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {

                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }

            else
            {
                @__ctrl = new FTWebControl.FTWebLabel();

            }

            this.lblHoldExpiryDate = @__ctrl;
            // The skin is applied before ID and Text, so the Text set below wins over any skinned
            // value.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblHoldExpiryDate";
            @__ctrl.Text = "Hold Expiry Date:";
            // The label covers 16551 to 16647 (16551 + 96), the offset where the span-closing
            // literal begins.
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: FTWebControl.FTWebLabel, ID: lblHoldExpiryDate
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            16551,     // [2] = Offset in file
            96,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the span opened by __BuildControl__control113 and indents for the tdExDt div that
        /// follows.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control114()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                                ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            16647,     // [2] = Offset in file
            57,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a nested table, row and cell that wrap the date picker. The whitespace contains a
        /// tab character, which has no effect on layout. The matching closing tags come from
        /// __BuildControl__control117, so these two literals must stay within the same tdExDt div.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control115()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \t                                    <table cellpadding=\"0\" cellspacing=\"0\">\r\n                                                        <tr>\r\n                                                            <td>");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            16736,     // [2] = Offset in file
            218,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the date picker user control, stores it in DateTimePickerUC1 and configures it.
        /// It is resolved through the activator when one is registered, like the plain web
        /// controls.
        /// </summary>
        private global::ASP.usercontrols_datetimepickeruc_ascx __BuildControlDateTimePickerUC1()
        {
            global::ASP.usercontrols_datetimepickeruc_ascx @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {

                @__ctrl = ((global::ASP.usercontrols_datetimepickeruc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_datetimepickeruc_ascx))));
            }

            else
            {
                @__ctrl = new global::ASP.usercontrols_datetimepickeruc_ascx();

            }

            this.DateTimePickerUC1 = @__ctrl;
            // A user control needs its page before use. InitializeAsUserControl attaches it to
            // this.Page and initializes it, and this happens before the ID and the
            // DateTimePickerUC settings are applied.
            @__ctrl.InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            // The settings that follow go through a cast to DateTimePickerUC and are all strings.
            // Enabled is "N", ReadOnly is "Y", the format pattern is "dd-MM-yyyy" (two-digit day,
            // two-digit month, four-digit year, separated by hyphens) and tabindex is the string
            // "8", after the Release button's 7.
            @__ctrl.ID = "DateTimePickerUC1";
            ((global::DateTimePickerUC)(@__ctrl)).Enabled = "N";
            ((global::DateTimePickerUC)(@__ctrl)).DateFormat = "dd-MM-yyyy";
            ((global::DateTimePickerUC)(@__ctrl)).TextClass = "txtboxSizeNormal";
            ((global::DateTimePickerUC)(@__ctrl)).TdClass = "td";
            ((global::DateTimePickerUC)(@__ctrl)).ReadOnly = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).tabindex = "8";
            // The picker tag spans 16954 to 17120 (16954 + 166), exactly where the div-opening
            // literal from __BuildControl__control116 starts.
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: global::ASP.usercontrols_datetimepickeruc_ascx, ID: DateTimePickerUC1
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            16954,     // [2] = Offset in file
            166,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a div with clear:both, so the date range label below starts on a new line under
        /// any floated content from the picker. The div is closed by the first tag in
        /// __BuildControl__control117.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control116()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<div style=\"clear:both\">");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlGenericControl
            17120,     // [2] = Offset in file
            24,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the date range label and stores it in lblDateRange. No Text is set here, so it
        /// renders empty until page code fills it.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblDateRange()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {

                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }

            else
            {
                @__ctrl = new global::System.Web.UI.WebControls.Label();

            }

            this.lblDateRange = @__ctrl;
            // Unlike the FTWebLabel captions, this is a standard Label. It still picks up any skin
            // for Label before its ID is set.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            // The width is added next as a raw style attribute of 165px, rendered as given, rather
            // than through the Width property.
            @__ctrl.ID = "lblDateRange";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:165px");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.WebControls.Label, ID: lblDateRange
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlGenericControl
            17144,     // [2] = Offset in file
            76,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Closes, in order, the clear:both div, then the td, tr and table opened by
        /// __BuildControl__control115, and indents back to the level of the tdExDt div.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control117()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div></td>\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlGenericControl
            17220,     // [2] = Offset in file
            186,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the tdExDt container, which is a div element despite its name. It holds the
        /// nested table with the date picker and the date range label. It is stored in a field so
        /// page code can address the whole date area.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdExDt()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Generic elements are created directly with the tag name "div" and never go through
            // WebObjectActivator.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tdExDt = @__ctrl;
            @__ctrl.ID = "tdExDt";
            global::System.Web.UI.LiteralControl __ctrl1;
            // The children follow a strict order: table-opening literal, picker, div-opening
            // literal, date range label, closing literal. The markup in the literals is only
            // balanced in that order.
            __ctrl1 = this.__BuildControl__control115();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::ASP.usercontrols_datetimepickeruc_ascx __ctrl2;
            __ctrl2 = this.__BuildControlDateTimePickerUC1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllblDateRange();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control117();
            __parser.AddParsedSubObject(__ctrl5);
            // The div spans 16704 to 17412 (16704 + 708), and 17412 is the offset of the
            // whitespace literal from __BuildControl__control118.
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.HtmlControls.HtmlGenericControl, ID: tdExDt
            null,     // [1] = Type: System.Web.UI.Control
            16704,     // [2] = Offset in file
            708,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside the expiry cell, after the tdExDt div.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control118()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            17412,     // [2] = Offset in file
            46,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the expiry date cell. Unlike the other cells here, it gets both an ID and a page
        /// field, tdlblExDt, so page code can refer to this cell directly.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdlblExDt()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The field is set right after construction, before ColSpan, class and ID, so it
            // always refers to the fully configured cell.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdlblExDt = @__ctrl;
            @__ctrl.ColSpan = 2;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "pBA5");
            // The ID is applied after the class attribute. The order has no effect on rendering,
            // but the ID must be set before the cell joins the tree for its client id to be
            // stable.
            @__ctrl.ID = "tdlblExDt";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control113();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Caption span first, then the tdExDt div, so the label renders above the date
            // controls.
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblHoldExpiryDate();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControltdExDt();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control118();
            __parser.AddParsedSubObject(__ctrl5);
            // The cell covers 16436 to 17463 (16436 + 1027), which ends just after the
            // 46-character trailing literal that starts at 17412 (ending at 17458).
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            16436,     // [2] = Offset in file
            1027,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Adds tdlblExDt as the only cell of the expiry date row.
        /// </summary>
        private void __BuildControl__control112(global::System.Web.UI.HtmlControls.HtmlTableCellCollection
 __ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdlblExDt();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the trExpiryDate row. It is stored in a field, so page code can hide or show the
        /// whole expiry block as one row.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrExpiryDate()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {

                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }

            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();

            }

            this.trExpiryDate = @__ctrl;
            @__ctrl.ID = "trExpiryDate";
            // Passing Cells lets the helper build and attach the tdlblExDt cell in a single call.
            this.__BuildControl__control112(@__ctrl.Cells);
            // The row spans 16353 to 17510 (16353 + 1157), which is the start of the literal from
            // __BuildControl__control119.
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.HtmlControls.HtmlTableRow, ID: trExpiryDate
            null,     // [1] = Type: System.Web.UI.Control
            16353,     // [2] = Offset in file
            1157,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before the UPI gateway row. The literal also contains an HTML comment, which
        /// LiteralControl writes to the response unchanged, so browsers receive it in the page
        /// source.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control119()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                           <!--BT-145:Alex:11-12-2018:ATOM UPI implementation in Payment Gateway for NetNet <Start> -->\r\n                                             ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            17510,     // [2] = Offset in file
            187,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the "UPI Gateway:" caption as a plain span. Unlike the other captions it has no
        /// server label behind it, so page code cannot change it.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control122()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <span>UPI Gateway:</span>\r\n                                                ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            17832,     // [2] = Offset in file
            125,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the UPI gateway dropdown, stores it in ddlUPIGateway and wires its selection
        /// event.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlUPIGateway()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {

                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }

            else
            {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

            }

            this.ddlUPIGateway = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlUPIGateway";
            // Tab stop 2 puts this dropdown before the bank account dropdown (5), even though it
            // renders below it.
            @__ctrl.TabIndex = ((short)(2));
            @__ctrl.CssClass = "dropdownSize";
            // AutoPostBack is set after CssClass here, while ddlBankacct sets it before. The order
            // of these property assignments has no effect.
            @__ctrl.AutoPostBack = true;
            // A change in the browser posts back, and ddlUPIGateway_SelectedIndexChanged runs when
            // the posted selection differs from the saved one.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlUPIGateway_SelectedIndexChanged);
            // The dropdown tag spans 17957 to 18246 (17957 + 289), exactly where the trailing
            // literal from __BuildControl__control123 begins.
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.WebControls.DropDownList, ID: ddlUPIGateway
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            17957,     // [2] = Offset in file
            289,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside the UPI gateway cell.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control123()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            18246,     // [2] = Offset in file
            46,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the UPI gateway cell with three children: caption literal, dropdown, trailing
        /// whitespace. It has no ID or field, unlike the row that holds it.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control121()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 2;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "pBA5");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control122();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlUPIGateway();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            17803,     // [2] = Offset in file
            494,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the UPI gateway cell as the only cell of its row.
        /// </summary>
        private void __BuildControl__control120(global::System.Web.UI.HtmlControls.HtmlTableCellCollection
 __ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control121();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the trUPIGateway row, resolved through the activator when one is registered, and
        /// stores it in a field.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrUPIGateway()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {

                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }

            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();

            }

            this.trUPIGateway = @__ctrl;
            // The row then gets a raw style of display:none. It is still rendered and posted with
            // the form, but it stays invisible in the browser until client script or page code
            // changes that style.
            @__ctrl.ID = "trUPIGateway";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            // Cells are built after the hidden style is set. This order has no effect on the
            // cells, which render inside the hidden row either way.
            this.__BuildControl__control120(@__ctrl.Cells);
            // The row covers 17697 to 18344 (17697 + 647), the offset where the literal from
            // __BuildControl__control124 starts.
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.HtmlControls.HtmlTableRow, ID: trUPIGateway
            null,     // [1] = Type: System.Web.UI.Control
            17697,     // [2] = Offset in file
            647,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Writes a closing table tag and indentation. It is the last child of divPaymentDetails,
        /// so it must stay after every row added there.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control124()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                </table>\r\n                                                        ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlGenericControl
            18344,     // [2] = Offset in file
            132,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the divPaymentDetails container with 17 children that alternate between literal
        /// markup (odd positions) and server controls (even positions). The controls are
        /// cmbPeriodicity, then the rows trBank, trPGGateway, trMappedBanks, trAccountNo,
        /// trLienUnLien, trExpiryDate and trUPIGateway, in render order.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPaymentDetails()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Created directly as a div and stored in a field before any child is built, so page
            // code can toggle the whole payment details block.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPaymentDetails = @__ctrl;
            @__ctrl.ID = "divPaymentDetails";
            global::System.Web.UI.LiteralControl __ctrl1;
            // The first literal comes from __BuildControl__control79 and precedes the periodicity
            // dropdown. Each literal that follows supplies the markup and whitespace between two
            // controls.
            __ctrl1 = this.__BuildControl__control79();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlcmbPeriodicity();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            // Rows are added in display order. Moving one of these pairs of calls moves that row
            // on the page and can separate it from the markup around it.
            __ctrl4 = this.__BuildControltrBank();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
            __ctrl6 = this.__BuildControltrPGGateway();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl8;
            __ctrl8 = this.__BuildControltrMappedBanks();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl10;
            // The account row built above is inserted here, after the mapped banks row and its
            // following literal.
            __ctrl10 = this.__BuildControltrAccountNo();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control105();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl12;
            __ctrl12 = this.__BuildControltrLienUnLien();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control111();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl14;
            // The expiry date row follows the Hold/Release row, matching the order in which the
            // mode choice and the date appear to the user.
            __ctrl14 = this.__BuildControltrExpiryDate();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl16;
            // The hidden UPI gateway row is the last row, right before the literal that closes the
            // table.
            __ctrl16 = this.__BuildControltrUPIGateway();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(__ctrl17);
            // The div spans 11977 to 18482 (11977 + 6505), and 18482 is the offset of the
            // whitespace literal from __BuildControl__control125 that follows it in the outer
            // cell.
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.HtmlControls.HtmlGenericControl, ID: divPaymentDetails
            null,     // [1] = Type: System.Web.UI.Control
            11977,     // [2] = Offset in file
            6505,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace in the outer cell, after the payment details div.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control125()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.LiteralControl
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            18482,     // [2] = Offset in file
            54,     // [3] = Length of tag
            true     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the outer table cell that wraps divPaymentDetails. It has no ID, no attributes
        /// and no field, so page code reaches its content only through the div and the controls
        /// inside it.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control77()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Cells are always created directly with the tag name "td" and never go through
            // WebObjectActivator, unlike the rows.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1;
            // The cell's children are added in order: the leading literal from
            // __BuildControl__control78, then the div, then the trailing literal.
            __ctrl1 = this.__BuildControl__control78();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControldivPaymentDetails();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(__ctrl3);
            // The outer cell covers 11915 to 18541 (11915 + 6626), which contains the div's 11977
            // to 18482 and the 54-character trailing literal that ends at 18536.
            object[] __pageInspectorTraceData = new object[] {
            @__ctrl,     // [0] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            null,     // [1] = Type: System.Web.UI.HtmlControls.HtmlTableCell
            11915,     // [2] = Offset in file
            6626,     // [3] = Length of tag
            false     // [4] = true: the line pragma needs an offset.
        };
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
    }
}
