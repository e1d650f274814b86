/*
 * Sets up the best five quote control's tree. FrameworkInitialize points the control at its string
 * resource and then builds every child. Each builder runs, the results are added in one fixed
 * order, and rendering is handed to a single render delegate. The trace method fields are resolved
 * once when the type loads. Two small factories make the value cells and captions of the lower
 * quote rows. Two builders fill the 52-week caption cells, each holding a 52-week caption and a
 * lifetime caption.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using FTWebControl;

namespace ASP
{
    /// <summary>
    /// The piece of the best five control's generated class (~/UserControls/BestFiveUC.ascx) that its five pieces in
    /// 010_ASP/src/ASP lack: FrameworkInitialize, the tree root and the page inspector's methods, and, in their plainest
    /// form, the builders of the quote table's rows from the 52-week high to the last update time (captions as the
    /// phone's BestFiveMUC.ascx gives them). The tree root adds the 106 children in the order the render method
    /// (__Render__control1) writes them, which is the order of their places in the markup.
    /// </summary>
    public partial class usercontrols_bestfiveuc_ascx
    {
        /// <summary>
        /// These are static initializers, so each lookup by name runs once when the type
        /// initializes, and every instance shares the result.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        protected override void FrameworkInitialize()
        {
            // Base initialization runs first. The control is then pointed at its string resource,
            // which is the source the library's WriteUTF8ResourceString reads markup text from
            // during rendering, and only after that is the tree built.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(usercontrols_bestfiveuc_ascx.__stringResource, 0);
            this.__BuildControlTree(this);
        }

        private void __BuildControlTree(usercontrols_bestfiveuc_ascx __ctrl)
        {
            // The builders run in array order, and each one both creates a control and assigns its
            // field. The lower quote cells and captions are made inline by Cell and Caption, with
            // their fields assigned in the same expression.
            Control[] children =
            {
                __BuildControlocDiv(), __BuildControllblErrorTxt(), __BuildControldvB5(), __BuildControlB5(), __BuildControlimgClose(),
                __BuildControltrLookUP(), __BuildControlscripname(), __BuildControltdScripName(), __BuildControlPlaceBuyOrder(),
                __BuildControlPlaceSellOrder(), __BuildControlFTWebLiteral3(), __BuildControlFTWebLiteral4(), __BuildControlFTWebLiteral5(),
                __BuildControlFTWebLiteral6(), __BuildControlFTWebLiteral7(), __BuildControlFTWebLiteral8(),
                __BuildControltdNOB1(), __BuildControltdBUYQTY1(), __BuildControltdBUYPRC1(), __BuildControltdSELPRC1(), __BuildControltdSELQTY1(), __BuildControltdNOS1(),
                __BuildControltdNOB2(), __BuildControltdBUYQTY2(), __BuildControltdBUYPRC2(), __BuildControltdSELPRC2(), __BuildControltdSELQTY2(), __BuildControltdNOS2(),
                __BuildControltdNOB3(), __BuildControltdBUYQTY3(), __BuildControltdBUYPRC3(), __BuildControltdSELPRC3(), __BuildControltdSELQTY3(), __BuildControltdNOS3(),
                __BuildControltdNOB4(), __BuildControltdBUYQTY4(), __BuildControltdBUYPRC4(), __BuildControltdSELPRC4(), __BuildControltdSELQTY4(), __BuildControltdNOS4(),
                __BuildControltdNOB5(), __BuildControltdBUYQTY5(), __BuildControltdBUYPRC5(), __BuildControltdSELPRC5(), __BuildControltdSELQTY5(), __BuildControltdNOS5(),
                __BuildControldivBYield(), __BuildControltdBUYYIELDPRC1(), __BuildControltdBUYYIELDPRC2(), __BuildControltdBUYYIELDPRC3(),
                __BuildControltdBUYYIELDPRC4(), __BuildControltdBUYYIELDPRC5(),
                __BuildControldivSYield(), __BuildControltdSELLYIELDPRC1(), __BuildControltdSELLYIELDPRC2(), __BuildControltdSELLYIELDPRC3(),
                __BuildControltdSELLYIELDPRC4(), __BuildControltdSELLYIELDPRC5(),
                __BuildControlFTWebLiteral9(), __BuildControltdOP(), __BuildControlFTWebLiteral10(), __BuildControltdHP(),
                __BuildControlFTWebLiteral11(), __BuildControltdCP(), __BuildControlFTWebLiteral12(), __BuildControltdLP(),
                __BuildControltdLblFiftyTwoHigh(), this.tdTxtFiftyTwoHigh = Cell("tdTxtFiftyTwoHigh"),
                this.FTWebLiteral14 = Caption("FTWebLiteral14", "LTQ:"), this.tdLTQ = Cell("tdLTQ"),
                __BuildControltdLblFiftyTwoLow(), this.tdTxtFiftyTwoLow = Cell("tdTxtFiftyTwoLow"),
                this.FTWebLiteral16 = Caption("FTWebLiteral16", "LTP:"), this.tdLTP = Cell("tdLTP"),
                this.FTWebLiteral17 = Caption("FTWebLiteral17", "%Chg:"), this.tdPercentageChange = Cell("tdPercentageChange"),
                this.FTWebLiteral18 = Caption("FTWebLiteral18", "TBQ:"), this.tdTBQ = Cell("tdTBQ"),
                this.FTWebLiteral19 = Caption("FTWebLiteral19", "TSQ:"), this.tdTSQ = Cell("tdTSQ"),
                this.FTWebLiteral20 = Caption("FTWebLiteral20", "Vol:"), this.tdVL = Cell("tdVL"),
                this.FTWebLiteral21 = Caption("FTWebLiteral21", "ATP:"), this.tdATP = Cell("tdATP"),
                this.FTWebLiteral22 = Caption("FTWebLiteral22", "DPR:"), this.tdDPR = Cell("tdDPR"),
                this.FTWebLiteral13 = Caption("FTWebLiteral13", "TER:"), this.tdTER = Cell("tdTER"),
                this.FTWebLiteral23 = Caption("FTWebLiteral23", "LTT:"), this.tdLTT = Cell("tdLTT"),
                this.FTWebLiteral24 = Caption("FTWebLiteral24", "LUT:"), __BuildControltdLUT(),
                __BuildControltrOI(), __BuildControltdLTPY(), __BuildControltdOPY(), __BuildControltdHPY(),
                __BuildControltdPercentageChangeY(), __BuildControltdTxtFiftyTwoHighY(), __BuildControltdLTTY(),
                __BuildControltdLTQY(), __BuildControltdCPY(), __BuildControltdLPY(), __BuildControltdATPY(),
                __BuildControltdTxtFiftyTwoLowY(), __BuildControltdLUTY(), __BuildControlDiv28()
            };
            // Children are added through IParserAccessor in array order, so Controls[n] is the nth
            // entry. Inserting or moving an entry shifts every later index that the render method
            // writes by position.
            IParserAccessor parser = __ctrl;
            foreach (Control child in children)
            {
                parser.AddParsedSubObject(child);
            }
            // Once a render delegate is set, the children are written through __Render__control1
            // instead of one after another by default.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }

        private static HtmlTableCell Cell(string id)
        {
            // Every value cell made here shares the same class list and starts empty, so its text
            // is filled in at run time.
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.ID = id;
            cell.Attributes["class"] = "txtRt w25 bdrb5";
            return cell;
        }

        private static FTWebLiteral Caption(string id, string text)
        {
            return new FTWebLiteral { ID = id, Text = text };
        }

        /// <summary>The 52-week high's caption cell: the "52W H:" caption (litFiftyTwoWH) and the lifetime high's, in bold.</summary>
        private HtmlTableCell __BuildControltdLblFiftyTwoHigh()
        {
            // The cell is stored in its field in the same statement that creates it.
            HtmlTableCell cell = this.tdLblFiftyTwoHigh = new HtmlTableCell("td") { ID = "tdLblFiftyTwoHigh" };
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(__BuildControl__control64());
            parser.AddParsedSubObject(__BuildControllitFiftyTwoWH());
            parser.AddParsedSubObject(this.litFiftyTwoLTH = Caption("litFiftyTwoLTH", "LT H:"));
            // Written after both captions to close the bold text they sit in.
            parser.AddParsedSubObject(new LiteralControl("</b>"));
            return cell;
        }

        /// <summary>The 52-week low's caption cell: its caption and the lifetime low's (hidden), as labels.</summary>
        private HtmlTableCell __BuildControltdLblFiftyTwoLow()
        {
            HtmlTableCell cell = this.tdLblFiftyTwoLow = new HtmlTableCell("td") { ID = "tdLblFiftyTwoLow" };
            IParserAccessor parser = cell;
            this.litFiftyTwoLowWL = new FTWebLabel { ID = "litFiftyTwoLowWL", Text = "52W L:" };
            // The inline display values decide which caption shows: the 52-week caption as a
            // block, the lifetime caption hidden. Switching between them means swapping both
            // values.
            this.litFiftyTwoLowWL.Style["display"] = "block";
            this.litFiftyTwoLowLTL = new FTWebLabel { ID = "litFiftyTwoLowLTL", Text = "LT L:" };
            this.litFiftyTwoLowLTL.Style["display"] = "none";
            // Added with the 52-week caption first, then the lifetime caption.
            parser.AddParsedSubObject(this.litFiftyTwoLowWL);
            parser.AddParsedSubObject(this.litFiftyTwoLowLTL);
            return cell;
        }
    }
}
