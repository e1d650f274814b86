namespace ASP {
    public partial class ipo_frmbondbidtransactionnew_aspx : global::Bond_frmBondBidTransaction, System.Web.IHttpHandler {
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { ctrl, null, 14538, 30, true });
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd130() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td130 = __ctrl;
            this.td130.ID = "td130";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblFld txtRt pR4");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control36();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblCatEndDateTime();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14386, 187, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control33(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltd128();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltd130();
            __ctrl.Add(__ctrl2);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr2() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.tr2 = __ctrl;
            this.tr2.ID = "tr2";
            this.__BuildControl__control33(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14113, 490, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control32(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControltr2();
            __ctrl.Add(__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltblstartenddates() {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTable)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTable))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            }
            this.tblstartenddates = __ctrl;
            this.tblstartenddates.CellPadding = 0;
            this.tblstartenddates.CellSpacing = 0;
            this.tblstartenddates.Border = 0;
            this.tblstartenddates.Width = "100%";
            this.tblstartenddates.ID = "tblstartenddates";
            this.__BuildControl__control32(__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13987, 648, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { ctrl, null, 14635, 26, true });
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCSeriesID() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCSeriesID = __ctrl;
            this.tdCSeriesID.ID = "tdCSeriesID";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal w7");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14887, 60, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSeriesID1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSeriesID1 = __ctrl;
            this.tdSeriesID1.ID = "tdSeriesID1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal w7");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15005, 60, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSeriesID2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSeriesID2 = __ctrl;
            this.tdSeriesID2.ID = "tdSeriesID2";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal w7");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15095, 60, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSeriesID3() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSeriesID3 = __ctrl;
            this.tdSeriesID3.ID = "tdSeriesID3";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal w7");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15185, 60, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSeriesID4() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSeriesID4 = __ctrl;
            this.tdSeriesID4.ID = "tdSeriesID4";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal w7");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15275, 60, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSeriesID5() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSeriesID5 = __ctrl;
            this.tdSeriesID5.ID = "tdSeriesID5";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal w7");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15365, 60, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSeriesID6() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSeriesID6 = __ctrl;
            this.tdSeriesID6.ID = "tdSeriesID6";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal w7");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15455, 60, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSeriesID7() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSeriesID7 = __ctrl;
            this.tdSeriesID7.ID = "tdSeriesID7";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal w7");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15545, 60, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSeriesID8() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSeriesID8 = __ctrl;
            this.tdSeriesID8.ID = "tdSeriesID8";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal w7");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15635, 60, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSeriesID9() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSeriesID9 = __ctrl;
            this.tdSeriesID9.ID = "tdSeriesID9";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal w7");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15725, 60, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSeriesID10() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSeriesID10 = __ctrl;
            this.tdSeriesID10.ID = "tdSeriesID10";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal w7");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15815, 61, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSeriesID11() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSeriesID11 = __ctrl;
            this.tdSeriesID11.ID = "tdSeriesID11";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal w7");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15906, 61, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSeriesID12() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSeriesID12 = __ctrl;
            this.tdSeriesID12.ID = "tdSeriesID12";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal w7");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15997, 61, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control40(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdCSeriesID();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdSeriesID1();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdSeriesID2();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControltdSeriesID3();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControltdSeriesID4();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControltdSeriesID5();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            __ctrl7 = this.__BuildControltdSeriesID6();
            __ctrl.Add(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl8;
            __ctrl8 = this.__BuildControltdSeriesID7();
            __ctrl.Add(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl9;
            __ctrl9 = this.__BuildControltdSeriesID8();
            __ctrl.Add(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl10;
            __ctrl10 = this.__BuildControltdSeriesID9();
            __ctrl.Add(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl11;
            __ctrl11 = this.__BuildControltdSeriesID10();
            __ctrl.Add(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl12;
            __ctrl12 = this.__BuildControltdSeriesID11();
            __ctrl.Add(__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl13;
            __ctrl13 = this.__BuildControltdSeriesID12();
            __ctrl.Add(__ctrl13);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrSeriesID() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trSeriesID = __ctrl;
            this.trSeriesID.ID = "trSeriesID";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display:none");
            this.__BuildControl__control40(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14801, 1288, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("Series Name");
            this.__PageInspector_SetTraceData(new object[] { ctrl, null, 16260, 11, true });
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCSeriesName() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCSeriesName = __ctrl;
            this.tdCSeriesName.ID = "tdCSeriesName";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblFld ");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 16206, 70, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSer1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSer1 = __ctrl;
            this.tdSer1.ID = "tdSer1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal  txtCt txtbd");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 16306, 64, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSer2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSer2 = __ctrl;
            this.tdSer2.ID = "tdSer2";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal  txtCt txtbd");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 16400, 64, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSer3() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSer3 = __ctrl;
            this.tdSer3.ID = "tdSer3";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal  txtCt txtbd");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 16494, 64, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSer4() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSer4 = __ctrl;
            this.tdSer4.ID = "tdSer4";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal  txtCt txtbd");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 16588, 64, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSer5() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSer5 = __ctrl;
            this.tdSer5.ID = "tdSer5";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal  txtCt txtbd");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 16682, 64, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSer6() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSer6 = __ctrl;
            this.tdSer6.ID = "tdSer6";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal  txtCt txtbd");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 16776, 64, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSer7() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSer7 = __ctrl;
            this.tdSer7.ID = "tdSer7";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal  txtCt txtbd");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 16870, 64, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSer8() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSer8 = __ctrl;
            this.tdSer8.ID = "tdSer8";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal  txtCt txtbd");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 16964, 64, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSer9() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSer9 = __ctrl;
            this.tdSer9.ID = "tdSer9";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal  txtCt txtbd");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 17058, 64, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSer10() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSer10 = __ctrl;
            this.tdSer10.ID = "tdSer10";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal  txtCt txtbd");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 17152, 65, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSer11() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSer11 = __ctrl;
            this.tdSer11.ID = "tdSer11";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal  txtCt txtbd");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 17247, 65, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSer12() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSer12 = __ctrl;
            this.tdSer12.ID = "tdSer12";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal  txtCt txtbd");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 17342, 65, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control41(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdCSeriesName();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdSer1();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdSer2();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControltdSer3();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControltdSer4();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControltdSer5();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            __ctrl7 = this.__BuildControltdSer6();
            __ctrl.Add(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl8;
            __ctrl8 = this.__BuildControltdSer7();
            __ctrl.Add(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl9;
            __ctrl9 = this.__BuildControltdSer8();
            __ctrl.Add(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl10;
            __ctrl10 = this.__BuildControltdSer9();
            __ctrl.Add(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl11;
            __ctrl11 = this.__BuildControltdSer10();
            __ctrl.Add(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl12;
            __ctrl12 = this.__BuildControltdSer11();
            __ctrl.Add(__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl13;
            __ctrl13 = this.__BuildControltdSer12();
            __ctrl.Add(__ctrl13);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrSeriesName() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trSeriesName = __ctrl;
            this.trSeriesName.ID = "trSeriesName";
            this.__BuildControl__control41(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 16139, 1299, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("Category Allowed");
            this.__PageInspector_SetTraceData(new object[] { ctrl, null, 17632, 16, true });
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCCatAllowed() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCCatAllowed = __ctrl;
            this.tdCCatAllowed.ID = "tdCCatAllowed";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblFld ");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control44();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 17578, 75, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCatAllowed1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCatAllowed1 = __ctrl;
            this.tdCatAllowed1.ID = "tdCatAllowed1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 17683, 59, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCatAllowed2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCatAllowed2 = __ctrl;
            this.tdCatAllowed2.ID = "tdCatAllowed2";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 17772, 59, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCatAllowed3() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCatAllowed3 = __ctrl;
            this.tdCatAllowed3.ID = "tdCatAllowed3";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 17861, 59, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCatAllowed4() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCatAllowed4 = __ctrl;
            this.tdCatAllowed4.ID = "tdCatAllowed4";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 17950, 59, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCatAllowed5() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCatAllowed5 = __ctrl;
            this.tdCatAllowed5.ID = "tdCatAllowed5";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "lblVal ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 18040, 59, false });
            return __ctrl;
        }
    }
}
