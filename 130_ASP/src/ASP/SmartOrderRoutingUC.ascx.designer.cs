namespace ASP {
    public partial class usercontrols_smartorderroutinguc_ascx : global::UserControls_SmartOrderRoutingUC {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 308 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            
            #line default
            #line hidden
            object[] objArray = new object[5];
            objArray[0] = @__ctrl;
            objArray[2] = 24965;
            objArray[3] = 6;
            objArray[4] = true;
            __PageInspector_SetTraceData(objArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSELUT1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 307 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 307 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            this.tdBSELUT1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 307 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            @__ctrl.ID = "tdBSELUT1";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control280();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] objArray = new object[5];
            objArray[0] = @__ctrl;
            objArray[2] = 24931;
            objArray[3] = 45;
            objArray[4] = false;
            __PageInspector_SetTraceData(objArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control274(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control275();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControltdBSEQty1();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControltdBSEPrice1();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControltdBSEVal1();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5 = this.__BuildControltdBSELUT1();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control273() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            #line 304 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line default
                #line hidden
                
                #line 304 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 304 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                
                #line default
                #line hidden
            }
            this.__BuildControl__control274(@__ctrl.Cells);
            object[] objArray = new object[5];
            objArray[0] = @__ctrl;
            objArray[2] = 24691;
            objArray[3] = 304;
            objArray[4] = false;
            __PageInspector_SetTraceData(objArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control246(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control247();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control261();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControl__control273();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltblData2() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            #line 243 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line default
                #line hidden
                
                #line 243 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTable)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTable))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 243 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
                
                #line default
                #line hidden
            }
            
            #line 243 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            this.tblData2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 243 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            @__ctrl.Width = "100%";
            
            #line default
            #line hidden
            
            #line 243 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            @__ctrl.Border = 1;
            
            #line default
            #line hidden
            
            #line 243 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            @__ctrl.CellSpacing = 1;
            
            #line default
            #line hidden
            
            #line 243 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            @__ctrl.CellPadding = 1;
            
            #line default
            #line hidden
            
            #line 243 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            @__ctrl.ID = "tblData2";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "stTxt");
            this.__BuildControl__control246(@__ctrl.Rows);
            object[] objArray = new object[5];
            objArray[0] = @__ctrl;
            objArray[2] = 22655;
            objArray[3] = 2356;
            objArray[4] = false;
            __PageInspector_SetTraceData(objArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(usercontrols_smartorderroutinguc_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlocDiv();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControldvSOR();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            FTWebControl.FTWebLiteral __ctrl3 = this.__BuildControlFTWebLiteral3();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControltdScripName();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTable __ctrl5 = this.__BuildControltblBUY();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTable __ctrl6 = this.__BuildControltblSELL();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            FTWebControl.FTWebLiteral __ctrl7 = this.__BuildControlFTWebLiteral1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControllblStarttime();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            FTWebControl.FTWebLiteral __ctrl9 = this.__BuildControlFTWebLiteral2();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10 = this.__BuildControllblEndtime();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlTable __ctrl11 = this.__BuildControltblControls();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlTable __ctrl12 = this.__BuildControltblControls1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            FTWebControl.FTWebLiteral __ctrl13 = this.__BuildControlFTWebLiteral4();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            FTWebControl.FTWebLabel __ctrl14 = this.__BuildControllblEstPrice();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlTable __ctrl15 = this.__BuildControltblData1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl15);
            FTWebControl.FTWebLiteral __ctrl16 = this.__BuildControlFTWebLiteral5();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl16);
            FTWebControl.FTWebLabel __ctrl17 = this.__BuildControllblEstQty();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.HtmlControls.HtmlTable __ctrl18 = this.__BuildControltblData2();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl18);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] objArray = new object[5];
            objArray[0] = __w;
            objArray[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray[2] = 216;
            objArray[3] = 94;
            objArray[4] = true;
            __PageInspector_BeginRenderTracing(objArray);
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    $(document).ready(function()\r\n    {\r\n\r\n        $(\'#");
            object[] objArray1 = new object[1];
            objArray1[0] = __w;
            __PageInspector_EndRenderTracing(objArray1);
            object[] objArray2 = new object[5];
            objArray2[0] = __w;
            objArray2[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray2[2] = 310;
            objArray2[3] = 19;
            objArray2[4] = false;
            __PageInspector_BeginRenderTracing(objArray2);
            __w.Write(this.ocDiv.ClientID);
            object[] objArray3 = new object[1];
            objArray3[0] = __w;
            __PageInspector_EndRenderTracing(objArray3);
            object[] objArray4 = new object[5];
            objArray4[0] = __w;
            objArray4[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray4[2] = 329;
            objArray4[3] = 156;
            objArray4[4] = true;
            __PageInspector_BeginRenderTracing(objArray4);
            __w.Write("\').bind(C_V_MSGCODES_BEST5_RESPONSE.toString(),function(e, strResponse)\r\n        {\r\n           populateBestFiveData(strResponse);\r\n        });\r\n        $(\'#");
            object[] objArray5 = new object[1];
            objArray5[0] = __w;
            __PageInspector_EndRenderTracing(objArray5);
            object[] objArray6 = new object[5];
            objArray6[0] = __w;
            objArray6[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray6[2] = 485;
            objArray6[3] = 19;
            objArray6[4] = false;
            __PageInspector_BeginRenderTracing(objArray6);
            __w.Write(this.ocDiv.ClientID);
            object[] objArray7 = new object[1];
            objArray7[0] = __w;
            __PageInspector_EndRenderTracing(objArray7);
            object[] objArray8 = new object[5];
            objArray8[0] = __w;
            objArray8[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray8[2] = 504;
            objArray8[3] = 219;
            objArray8[4] = true;
            __PageInspector_BeginRenderTracing(objArray8);
            __w.Write("\').bind(\'handle_BroadCastAutoRefresh\',function(e, bStartStop)\r\n        {\r\n            setTimerTask(bStartStop);\r\n        });\r\n       \r\n       LoadBuySellDD(); \r\n       HideDivsOnLoad();\r\n       CONST_PRODUCTSALLOWED = \'");
            object[] objArray9 = new object[1];
            objArray9[0] = __w;
            __PageInspector_EndRenderTracing(objArray9);
            object[] objArray10 = new object[5];
            objArray10[0] = __w;
            objArray10[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray10[2] = 723;
            objArray10[3] = 27;
            objArray10[4] = false;
            __PageInspector_BeginRenderTracing(objArray10);
            __w.Write(this.strProductTypeAllowed);
            object[] objArray11 = new object[1];
            objArray11[0] = __w;
            __PageInspector_EndRenderTracing(objArray11);
            object[] objArray12 = new object[5];
            objArray12[0] = __w;
            objArray12[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray12[2] = 750;
            objArray12[3] = 33;
            objArray12[4] = true;
            __PageInspector_BeginRenderTracing(objArray12);
            __w.Write("\';\r\n       sSORUserPreference = \'");
            object[] objArray13 = new object[1];
            objArray13[0] = __w;
            __PageInspector_EndRenderTracing(objArray13);
            object[] objArray14 = new object[5];
            objArray14[0] = __w;
            objArray14[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray14[2] = 783;
            objArray14[3] = 22;
            objArray14[4] = false;
            __PageInspector_BeginRenderTracing(objArray14);
            __w.Write(this.strSORPReference);
            object[] objArray15 = new object[1];
            objArray15[0] = __w;
            __PageInspector_EndRenderTracing(objArray15);
            object[] objArray16 = new object[5];
            objArray16[0] = __w;
            objArray16[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray16[2] = 805;
            objArray16[3] = 249;
            objArray16[4] = true;
            __PageInspector_BeginRenderTracing(objArray16);
            __w.Write("\';\r\n       FillProductTypes(NSE_C);\r\n       SORPageInitiation();\r\n       \r\n    });\r\n    \r\n      window.onbeforeunload = StopBestFiveSubscription;\r\n//    function window.onunload()\r\n//    {\r\n//        StopBestFiveSubscription();\r\n//    }\r\n</script>\r\n");
            object[] objArray17 = new object[1];
            objArray17[0] = __w;
            __PageInspector_EndRenderTracing(objArray17);
            
            #line 146 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray18 = new object[5];
            objArray18[0] = __w;
            objArray18[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray18[2] = 1123;
            objArray18[3] = 46;
            objArray18[4] = true;
            __PageInspector_BeginRenderTracing(objArray18);
            __w.Write("\r\n<div id=\"dvSmartOrder\" class=\"box pA2\">\r\n   ");
            object[] objArray19 = new object[1];
            objArray19[0] = __w;
            __PageInspector_EndRenderTracing(objArray19);
            
            #line 151 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray20 = new object[5];
            objArray20[0] = __w;
            objArray20[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray20[2] = 1325;
            objArray20[3] = 205;
            objArray20[4] = true;
            __PageInspector_BeginRenderTracing(objArray20);
            __w.Write(" \r\n   <div id=\"dSOR\" class=\"row\" style=\"overflow:auto;\">\r\n       <table width=\"75%\" border=\"0\" cellspacing=\"1\" cellpadding=\"0\" >\r\n            <tr class=\"stTxt\">\r\n                <td class=\"flLtWd90 txtbd\">");
            object[] objArray21 = new object[1];
            objArray21[0] = __w;
            __PageInspector_EndRenderTracing(objArray21);
            
            #line 157 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray22 = new object[5];
            objArray22[0] = __w;
            objArray22[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray22[2] = 1620;
            objArray22[3] = 23;
            objArray22[4] = true;
            __PageInspector_BeginRenderTracing(objArray22);
            __w.Write("</td>\r\n                ");
            object[] objArray23 = new object[1];
            objArray23[0] = __w;
            __PageInspector_EndRenderTracing(objArray23);
            
            #line 158 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray24 = new object[5];
            objArray24[0] = __w;
            objArray24[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray24[2] = 1748;
            objArray24[3] = 209;
            objArray24[4] = true;
            __PageInspector_BeginRenderTracing(objArray24);
            __w.Write("\r\n            </tr>\r\n       </table>\r\n   </div>\r\n    \r\n   <div id=\"Div1\" class=\"pA2 flLt\" style=\"width:100%\">\r\n       <div class=\"flLt\" style=\"width:50%\">\r\n        <div class=\"row b5Buy mR2\">Buy</div>\r\n       ");
            object[] objArray25 = new object[1];
            objArray25[0] = __w;
            __PageInspector_EndRenderTracing(objArray25);
            
            #line 164 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray26 = new object[5];
            objArray26[0] = __w;
            objArray26[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray26[2] = 9305;
            objArray26[3] = 124;
            objArray26[4] = true;
            __PageInspector_BeginRenderTracing(objArray26);
            __w.Write("\r\n       </div>\r\n       <div class=\"flRt\" style=\"width:50%\"> \r\n           <div class=\"row b5Sell mL2\">Sell</div>   \r\n       ");
            object[] objArray27 = new object[1];
            objArray27[0] = __w;
            __PageInspector_EndRenderTracing(objArray27);
            
            #line 174 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray28 = new object[5];
            objArray28[0] = __w;
            objArray28[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray28[2] = 16889;
            objArray28[3] = 86;
            objArray28[4] = true;
            __PageInspector_BeginRenderTracing(objArray28);
            __w.Write("\r\n   </div> \r\n   </div> \r\n   \r\n   <div class=\"row\" style=\"display:none;\">\r\n    <label>");
            object[] objArray29 = new object[1];
            objArray29[0] = __w;
            __PageInspector_EndRenderTracing(objArray29);
            
            #line 178 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray30 = new object[5];
            objArray30[0] = __w;
            objArray30[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray30[2] = 17065;
            objArray30[3] = 14;
            objArray30[4] = true;
            __PageInspector_BeginRenderTracing(objArray30);
            __w.Write("</label>\r\n    ");
            object[] objArray31 = new object[1];
            objArray31[0] = __w;
            __PageInspector_EndRenderTracing(objArray31);
            
            #line 179 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray32 = new object[5];
            objArray32[0] = __w;
            objArray32[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray32[2] = 17162;
            objArray32[3] = 19;
            objArray32[4] = true;
            __PageInspector_BeginRenderTracing(objArray32);
            __w.Write("\r\n    \r\n    <label>");
            object[] objArray33 = new object[1];
            objArray33[0] = __w;
            __PageInspector_EndRenderTracing(objArray33);
            
            #line 181 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray34 = new object[5];
            objArray34[0] = __w;
            objArray34[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray34[2] = 17269;
            objArray34[3] = 14;
            objArray34[4] = true;
            __PageInspector_BeginRenderTracing(objArray34);
            __w.Write("</label>\r\n    ");
            object[] objArray35 = new object[1];
            objArray35[0] = __w;
            __PageInspector_EndRenderTracing(objArray35);
            
            #line 182 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[9].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray36 = new object[5];
            objArray36[0] = __w;
            objArray36[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray36[2] = 17364;
            objArray36[3] = 76;
            objArray36[4] = true;
            __PageInspector_BeginRenderTracing(objArray36);
            __w.Write("\r\n    \r\n   </div>       \r\n   \r\n   <div class=\"row\" style=\"width:100%;\">\r\n   ");
            object[] objArray37 = new object[1];
            objArray37[0] = __w;
            __PageInspector_EndRenderTracing(objArray37);
            
            #line 186 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[10].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray38 = new object[5];
            objArray38[0] = __w;
            objArray38[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray38[2] = 18752;
            objArray38[3] = 70;
            objArray38[4] = true;
            __PageInspector_BeginRenderTracing(objArray38);
            __w.Write("\r\n   </div>\r\n   \r\n    <div class=\"flLt\" style=\"width:100%;\">\r\n        ");
            object[] objArray39 = new object[1];
            objArray39[0] = __w;
            __PageInspector_EndRenderTracing(objArray39);
            
            #line 188 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[11].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray40 = new object[5];
            objArray40[0] = __w;
            objArray40[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray40[2] = 19302;
            objArray40[3] = 117;
            objArray40[4] = true;
            __PageInspector_BeginRenderTracing(objArray40);
            __w.Write("\r\n    </div>   \r\n   \r\n\r\n    <div class=\"row fltfx\"></div>\r\n\r\n    <div class=\"flLt row\">\r\n        <span class=\"txtbd\">");
            object[] objArray41 = new object[1];
            objArray41[0] = __w;
            __PageInspector_EndRenderTracing(objArray41);
            
            #line 195 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[12].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray42 = new object[5];
            objArray42[0] = __w;
            objArray42[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray42[2] = 19547;
            objArray42[3] = 17;
            objArray42[4] = true;
            __PageInspector_BeginRenderTracing(objArray42);
            __w.Write("</span>\r\n        ");
            object[] objArray43 = new object[1];
            objArray43[0] = __w;
            __PageInspector_EndRenderTracing(objArray43);
            
            #line 196 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[13].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray44 = new object[5];
            objArray44[0] = __w;
            objArray44[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray44[2] = 19630;
            objArray44[3] = 80;
            objArray44[4] = true;
            __PageInspector_BeginRenderTracing(objArray44);
            __w.Write("              \r\n    </div>\r\n   <div class=\"flLt row\" style=\"width:70%;\">\r\n      ");
            object[] objArray45 = new object[1];
            objArray45[0] = __w;
            __PageInspector_EndRenderTracing(objArray45);
            
            #line 199 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[14].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray46 = new object[5];
            objArray46[0] = __w;
            objArray46[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray46[2] = 22046;
            objArray46[3] = 55;
            objArray46[4] = true;
            __PageInspector_BeginRenderTracing(objArray46);
            __w.Write("  \r\n   </div>\r\n   \r\n    <div class=\"row fltfx\"></div>\r\n");
            object[] objArray47 = new object[1];
            objArray47[0] = __w;
            __PageInspector_EndRenderTracing(objArray47);
            object[] objArray48 = new object[5];
            objArray48[0] = __w;
            objArray48[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray48[2] = 22308;
            objArray48[3] = 60;
            objArray48[4] = true;
            __PageInspector_BeginRenderTracing(objArray48);
            __w.Write("\r\n\r\n    <div class=\"flLt row\">\r\n        <span class=\"txtbd\">");
            object[] objArray49 = new object[1];
            objArray49[0] = __w;
            __PageInspector_EndRenderTracing(objArray49);
            
            #line 204 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[15].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray50 = new object[5];
            objArray50[0] = __w;
            objArray50[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray50[2] = 22494;
            objArray50[3] = 17;
            objArray50[4] = true;
            __PageInspector_BeginRenderTracing(objArray50);
            __w.Write("</span>\r\n        ");
            object[] objArray51 = new object[1];
            objArray51[0] = __w;
            __PageInspector_EndRenderTracing(objArray51);
            
            #line 205 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[16].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray52 = new object[5];
            objArray52[0] = __w;
            objArray52[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray52[2] = 22575;
            objArray52[3] = 80;
            objArray52[4] = true;
            __PageInspector_BeginRenderTracing(objArray52);
            __w.Write("              \r\n    </div>\r\n   <div class=\"flLt row\" style=\"width:70%;\">\r\n      ");
            object[] objArray53 = new object[1];
            objArray53[0] = __w;
            __PageInspector_EndRenderTracing(objArray53);
            
            #line 208 "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx"
            parameterContainer.Controls[17].RenderControl(__w);
            
            #line default
            #line hidden
            object[] objArray54 = new object[5];
            objArray54[0] = __w;
            objArray54[1] = "/OdinWebCommon/UserControls/SmartOrderRoutingUC.ascx";
            objArray54[2] = 25011;
            objArray54[3] = 61;
            objArray54[4] = true;
            __PageInspector_BeginRenderTracing(objArray54);
            __w.Write("  \r\n   </div>\r\n\r\n   <div class=\"row fltfx\"></div>\r\n\r\n</div>\r\n");
            object[] objArray55 = new object[1];
            objArray55[0] = __w;
            __PageInspector_EndRenderTracing(objArray55);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
namespace __ASP {
    
    
    #pragma warning disable 1591
    
    internal class FastObjectFactory_app_web_smartorderroutinguc_ascx_6bb32623 {
        
        private FastObjectFactory_app_web_smartorderroutinguc_ascx_6bb32623() {
        }
        
        private static object Create_ASP_usercontrols_smartorderroutinguc_ascx() {
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                return ((object)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_smartorderroutinguc_ascx))));
            }
            else {
                return new ASP.usercontrols_smartorderroutinguc_ascx();
            }
        }
    }
    #pragma warning restore 1591
}
