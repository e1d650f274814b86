/*
 * Turns each request for this page into a page object whose children are created in a fixed order.
 * The page framework calls FrameworkInitialize, which runs __BuildControlTree, which calls one
 * builder per top-level element; each builder that has children calls the builders for those in
 * turn. Builders for server controls also store the new control in a field inherited from the base
 * class, so the code-behind can read or set it once the tree exists. State shared across requests
 * is static: a dependency list filled by the first constructor, and a reflected trace method
 * looked up once. Every builder reports its control to that trace method, which does nothing when
 * the lookup failed.
 */
namespace ASP
{
  using System;
  using System.Web;
  using System.Web.Caching;
  using System.Web.DynamicData;
  using System.Web.HtmlControls;
  using System.Web.Profile;
  using System.Web.Security;
  using System.Web.SessionState;
  using System.Web.UI;
  using System.Web.UI.HtmlControls;
  using System.Web.UI.WebControls;
  using System.Web.UI.WebControls.WebParts;
  
  
  /// <summary>
  /// Page class for BackOfficeforLanteTor.aspx. It derives from the BackOfficeforLanteTor code-behind
  /// and builds the markup as a control tree: head, a server form holding the hidden fields and the
  /// iframe, then a closing script that calls OpenBackOffice. It also implements IHttpHandler, so
  /// requests for the page are served by ProcessRequest below.
  /// </summary>
  [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
  public class backofficefornetnet_aspx : global::BackOfficeforLanteTor, System.Web.IHttpHandler {
    
      /// <summary>
      /// Guards the one-time dependency setup in the constructor. It starts false and is set true
      /// after the first instance stores the list, so later instances skip the setup.
      /// </summary>
      private static bool @__initialized;
    
      /// <summary>
      /// Opaque dependency object shared by every instance of this page type. The first constructor
      /// fills it through GetWrappedFileDependencies, and FrameworkInitialize hands it back to each
      /// page.
      /// </summary>
      private static object @__fileDependencies;

      /// <summary>
      /// Resolved once when the type is initialised. It is null when the helper type or its method
      /// cannot be found, which turns every trace call in this class into a no-op rather than an
      /// error.
      /// </summary>
      private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    
      /// <summary>
      /// Runs for every request that creates this page. It fixes the page's app-relative path,
      /// prepares the shared dependency list only on the first construction, and sets the script
      /// timeout before any control exists.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      public backofficefornetnet_aspx() {
          string[] dependencies;
          // Set before the dependency check, so the page knows its own virtual path even on
          // instances that skip the one-time setup.
          this.AppRelativeVirtualPath = "~/BackOfficeforLanteTor.aspx";
          // Two entries are listed: the markup page and its code-behind source file, both as
          // app-relative paths beginning with ~/.
          if ((ASP.backofficefornetnet_aspx.@__initialized == false)) {
              dependencies = new string [2];
              dependencies[0] = "~/BackOfficeforLanteTor.aspx";
              dependencies[1] = "~/BackOfficeforLanteTor.aspx.cs";
              // The wrapped result is what AddWrappedFileDependencies accepts later. Storing it
              // statically means the path list is built once per type rather than once per
              // request.
              ASP.backofficefornetnet_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
              ASP.backofficefornetnet_aspx.@__initialized = true;
          }
          // Server.ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 /
          // 86400 ≈ 347.2) before the request is cut off. ASP.NET applies this limit only when the
          // application is not running in debug mode.
          this.Server.ScriptTimeout = 30000000;
      }
      
      /// <summary>
      /// Builds the first top-level literal: the XHTML 1.0 Transitional doctype and the opening
      /// html tag. Its matching &lt;/html&gt; is written by __BuildControl__control23, so these two
      /// must stay first and last among the page's children for the document to close properly.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control2() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
" +
@"
"        +
"<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">" +
@"
"        +
"<html xmlns=\"http://www.w3.org/1999/xhtml\">" +
@"
");
          
          #line 169 "BackOfficeforLanteTor.aspx"
          // Each builder ends by passing its control to the trace helper, with null as the second
          // element, two integers and a flag. The flag is true for every literal builder and false
          // for the head, title, hidden-input and form builders. The call does not change the
          // returned control.
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    169,
                    172,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Looks up a static helper method by name through reflection. Type.GetType is called with
      /// throwOnError false and ignoreCase false. An assembly that cannot be loaded, or a type name
      /// that does not match exactly, therefore yields null instead of an exception, and this
      /// method then returns null.
      /// </summary>
      private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
          System.Type helper = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.Web" +
                  "Tools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b0" +
                  "3f5f7f11d50a3a", false, false);
          if ((helper != null)) {
              // GetMethod finds only public methods with this exact name. It returns null if there
              // is none and throws AmbiguousMatchException if the name is overloaded.
              return helper.GetMethod(helperName);
          }
          return null;
      }
      
      /// <summary>
      /// Forwards the packed argument array to the reflected helper, called as a static method
      /// because the target is null. The array must match the helper's parameters in count and
      /// order, or Invoke throws.
      /// </summary>
      private void __PageInspector_SetTraceData(object[] parameters) {
          // Checked on every call, so when the helper was not found, the argument arrays the
          // builders create are simply discarded.
          if ((ASP.backofficefornetnet_aspx.__PageInspector_SetTraceDataMethod != null)) {
              // Exceptions thrown inside the helper come back wrapped in
              // TargetInvocationException. They are not caught here, so they would surface from
              // whichever builder made the call.
              ASP.backofficefornetnet_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
          }
      }
      
      /// <summary>
      /// Head content ahead of the title: a script tag that loads jquery.js from the scripts folder
      /// relative to the page. Because it is the first of Head1's children, it loads before
      /// BackOffice.js, which __BuildControl__control6 adds after the title.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control3() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
    <script language=""javascript"" src=""./scripts/jquery.js"" type=""text/javascript""></script>
    ");
          
          #line 373 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    373,
                    100,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Supplies the title text only. __BuildControl__control4 parses it into the HtmlTitle as its
      /// single child, so editing this string changes the text the title is built with.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control5() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl("BackOffice");
          
          #line 480 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    480,
                    10,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Creates the title element as an HtmlTitle and hands it the literal from
      /// __BuildControl__control5. The title is therefore a control with content, not raw markup
      /// inside the head.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
          System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
          // When the application registers an object activator, the control comes from it so its
          // construction can be customised; otherwise it is created directly. The activator must
          // return an HtmlTitle: a different type fails the cast, and a null result fails at the
          // AddParsedSubObject call below.
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
          }
          System.Web.UI.LiteralControl __ctrl1;
          #line 480 "BackOfficeforLanteTor.aspx"
          __ctrl1 = this.@__BuildControl__control5();
          #line default
          #line hidden
          System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
          // AddParsedSubObject is the same entry point the markup parser uses, so the title
          // receives the literal exactly as if it had been read from the markup.
          @__parser.AddParsedSubObject(__ctrl1);
          #line 473 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    473,
                    25,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Loads BackOffice.js after the title, making it the last item in the head. Any definitions
      /// it makes therefore exist before the browser starts parsing the body.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control6() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
    <script language=""javascript"" src=""./scripts/BackOffice.js"" type=""text/javascript""></script>
");
          
          #line 498 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    498,
                    100,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Builds the server-side head with three children in order: the jquery.js script literal,
      /// the title control and the BackOffice.js literal. The head is the only place on this page
      /// where script files are loaded.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
          System.Web.UI.HtmlControls.HtmlHead @__ctrl;
          // The string passed to HtmlHead is the tag name it renders, so it produces a <head>
          // element.
          @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
          // The inherited Head1 field is set before children are attached, so it points at this
          // instance even while the head is still being filled. Code-behind reads of Head1 after
          // FrameworkInitialize see the complete head.
          this.Head1 = @__ctrl;
          #line default
          #line hidden
          @__ctrl.ID = "Head1";
          System.Web.UI.LiteralControl __ctrl1;
          #line 373 "BackOfficeforLanteTor.aspx"
          __ctrl1 = this.@__BuildControl__control3();
          #line default
          #line hidden
          // Children render in the order they are added. Swapping these calls would put the title
          // before jquery.js, or BackOffice.js ahead of jquery.js.
          System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
          @__parser.AddParsedSubObject(__ctrl1);
          System.Web.UI.HtmlControls.HtmlTitle __ctrl2;
          #line 473 "BackOfficeforLanteTor.aspx"
          __ctrl2 = this.@__BuildControl__control4();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl2);
          System.Web.UI.LiteralControl __ctrl3;
          #line 498 "BackOfficeforLanteTor.aspx"
          __ctrl3 = this.@__BuildControl__control6();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl3);
          #line 341 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    341,
                    264,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Closes the head with a line break and opens the body. The body tag is plain text rather
      /// than a control, so only the form and the literals around it sit between &lt;body&gt; and
      /// &lt;/body&gt;.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control7() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
<body>
    ");
          
          #line 605 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    605,
                    14,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// First child of the form: a line break and indentation ahead of the first hidden input.
      /// These small literals only shape whitespace in the output, but they take every even index
      /// in the form's child list (0, 2, …, 28), so any code that reaches form children by position
      /// depends on them.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control8() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
          
          #line 658 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    658,
                    6,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Builds the first of the form's fourteen hidden inputs, at child index 1. Like every
      /// hidden-input builder here, it gets the control from the activator or by new, stores it in
      /// the matching inherited field, copies the type attribute from the markup and sets the ID.
      /// No value is set here, so Value holds only what the code-behind or posted form data later
      /// puts in it.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidBackOffURL() {
          System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          // A null from the activator leaves @__ctrl null. The field assignment below then stores
          // null, and the ID assignment throws NullReferenceException, stopping page construction.
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
          }
          // This assignment is what lets the code-behind refer to hidBackOffURL. Without it, the
          // field would stay null even though the input is still in the tree and still renders.
          this.hidBackOffURL = @__ctrl;
          #line default
          #line hidden
          ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
          // The ID must stay equal to the name the code-behind uses, and it forms the base of the
          // rendered id and name attributes, so anything that finds the input by id relies on this
          // string.
          @__ctrl.ID = "hidBackOffURL";
          #line 664 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    664,
                    57,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Separator literal holding two spaces, a line break and indentation. It is whitespace only
      /// and sits at form index 2, between the first and second hidden inputs.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control9() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"  
    ");
          
          #line 721 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    721,
                    8,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Second hidden input, at form index 3, stored in hidBackOffView under the same ID. It is
      /// built the same way as the first.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidBackOffView() {
          System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
          }
          this.hidBackOffView = @__ctrl;
          #line default
          #line hidden
          ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
          @__ctrl.ID = "hidBackOffView";
          #line 729 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    729,
                    58,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Whitespace separator at form index 4.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control10() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"  
    ");
          
          #line 787 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    787,
                    8,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Third hidden input, at form index 5, stored in hidQueryStr. Its rendered value is whatever
      /// the code-behind or a postback leaves in Value; nothing here fills it.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidQueryStr() {
          System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
          }
          this.hidQueryStr = @__ctrl;
          #line default
          #line hidden
          ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
          @__ctrl.ID = "hidQueryStr";
          #line 795 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    795,
                    55,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Whitespace separator at form index 6. Its four leading spaces change only the source text
      /// of the response.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control11() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"    
    ");
          
          #line 850 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    850,
                    10,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Fourth hidden input, at form index 7; its field and ID are hidBackOfficeEncode.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidBackOfficeEncode() {
          System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
          }
          this.hidBackOfficeEncode = @__ctrl;
          #line default
          #line hidden
          ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
          @__ctrl.ID = "hidBackOfficeEncode";
          #line 860 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    860,
                    63,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Whitespace separator at form index 8.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control12() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@" 
    ");
          
          #line 923 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    923,
                    7,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Fifth hidden input, at form index 9; its field and ID are hidPayOutEncode.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidPayOutEncode() {
          System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
          }
          this.hidPayOutEncode = @__ctrl;
          #line default
          #line hidden
          ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
          @__ctrl.ID = "hidPayOutEncode";
          #line 930 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    930,
                    59,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Whitespace separator at form index 10.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control13() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"   
    ");
          
          #line 989 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    989,
                    9,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Sixth hidden input, at form index 11. Its ID differs from hidBackOffice2Encode by one
      /// digit, and the two must stay distinct. If two controls under the page share an ID, ASP.NET
      /// raises an HttpException once it indexes the page's controls by ID.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidBackOffice1Encode() {
          System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
          }
          this.hidBackOffice1Encode = @__ctrl;
          #line default
          #line hidden
          ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
          @__ctrl.ID = "hidBackOffice1Encode";
          #line 998 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    998,
                    64,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Whitespace separator at form index 12.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control14() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
          
          #line 1062 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1062,
                    6,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Seventh hidden input, at form index 13; its field and ID are hidBackOffice2Encode.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidBackOffice2Encode() {
          System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
          }
          this.hidBackOffice2Encode = @__ctrl;
          #line default
          #line hidden
          ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
          @__ctrl.ID = "hidBackOffice2Encode";
          #line 1068 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1068,
                    64,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Whitespace separator at form index 14.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control15() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
          
          #line 1132 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1132,
                    6,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Eighth hidden input, at form index 15; its field and ID are hidMethod.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidMethod() {
          System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
          }
          this.hidMethod = @__ctrl;
          #line default
          #line hidden
          ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
          @__ctrl.ID = "hidMethod";
          #line 1138 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1138,
                    53,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Whitespace separator at form index 16.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control16() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
          
          #line 1191 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1191,
                    6,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Ninth hidden input, at form index 17; its field and ID are hidUserId.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidUserId() {
          System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
          }
          this.hidUserId = @__ctrl;
          #line default
          #line hidden
          ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
          @__ctrl.ID = "hidUserId";
          #line 1197 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1197,
                    53,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Whitespace separator at form index 18.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control17() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
          
          #line 1250 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1250,
                    6,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Tenth hidden input, at form index 19; its field and ID are hidSessionId.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidSessionId() {
          System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
          }
          this.hidSessionId = @__ctrl;
          #line default
          #line hidden
          ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
          @__ctrl.ID = "hidSessionId";
          #line 1256 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1256,
                    56,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Whitespace separator at form index 20.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control18() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
          
          #line 1312 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1312,
                    6,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Eleventh hidden input, at form index 21; its field and ID are hidCallingApp.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidCallingApp() {
          System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
          }
          this.hidCallingApp = @__ctrl;
          #line default
          #line hidden
          ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
          @__ctrl.ID = "hidCallingApp";
          #line 1318 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1318,
                    57,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Whitespace separator at form index 22.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control19() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
          
          #line 1375 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1375,
                    6,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Twelfth hidden input, at form index 23; its field and ID are hidTargetApp.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidTargetApp() {
          System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
          }
          this.hidTargetApp = @__ctrl;
          #line default
          #line hidden
          ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
          @__ctrl.ID = "hidTargetApp";
          #line 1381 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1381,
                    56,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Whitespace separator at form index 24.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control20() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
          
          #line 1437 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1437,
                    6,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Thirteenth hidden input, at form index 25; its field and ID are hidReport.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidReport() {
          System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
          }
          this.hidReport = @__ctrl;
          #line default
          #line hidden
          ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
          @__ctrl.ID = "hidReport";
          #line 1443 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1443,
                    53,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Whitespace separator at form index 26.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control21() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
          
          #line 1496 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1496,
                    6,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Fourteenth and last hidden input; its field and ID are hidLink. The k-th input sits at
      /// index 2k − 1, so this one is at 2 × 14 − 1 = 27.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidLink() {
          System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
          }
          this.hidLink = @__ctrl;
          #line default
          #line hidden
          ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
          @__ctrl.ID = "hidLink";
          #line 1502 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1502,
                    51,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Last form child, at index 28: a 585-pixel-high div holding a scrolling iframe whose id and
      /// name are both fraBackOffice. It is plain markup, so no server field refers to it. It
      /// renders without a src, so it starts blank until something in the browser loads it by name
      /// or id.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control22() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
    <div id=""divBackOffice"" style=""width: 100%; height: 585px;"">
        <iframe id=""fraBackOffice"" scrolling=""yes"" name=""fraBackOffice"" style=""margin: 0;
            padding: 0; width: 100%; height: 585px;"" frameborder=""0""></iframe>
    </div>
    ");
          
          #line 1553 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1553,
                    255,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Builds the server form and all 29 of its children: fourteen hidden inputs alternating with
      /// fifteen literals, the last of which holds the iframe. Every hidden input sits inside this
      /// one form, so submitting it posts all fourteen inputs together.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrBackOffice() {
          System.Web.UI.HtmlControls.HtmlForm @__ctrl;
          if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
              @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
          }
          else {
              @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
          }
          // Stored in frBackOffice before its children are added, as with Head1.
          this.frBackOffice = @__ctrl;
          #line default
          #line hidden
          // HtmlForm is not a naming container, so the IDs of the hidden inputs inside it are not
          // prefixed with frBackOffice.
          @__ctrl.ID = "frBackOffice";
          System.Web.UI.LiteralControl __ctrl1;
          #line 658 "BackOfficeforLanteTor.aspx"
          __ctrl1 = this.@__BuildControl__control8();
          #line default
          #line hidden
          // One parser accessor is reused for all 29 additions. Each AddParsedSubObject call
          // appends to the end of Controls, so the call order below is the rendered order.
          System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
          @__parser.AddParsedSubObject(__ctrl1);
          System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
          #line 664 "BackOfficeforLanteTor.aspx"
          __ctrl2 = this.@__BuildControlhidBackOffURL();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl2);
          System.Web.UI.LiteralControl __ctrl3;
          #line 721 "BackOfficeforLanteTor.aspx"
          __ctrl3 = this.@__BuildControl__control9();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl3);
          System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4;
          #line 729 "BackOfficeforLanteTor.aspx"
          __ctrl4 = this.@__BuildControlhidBackOffView();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl4);
          System.Web.UI.LiteralControl __ctrl5;
          #line 787 "BackOfficeforLanteTor.aspx"
          __ctrl5 = this.@__BuildControl__control10();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl5);
          System.Web.UI.HtmlControls.HtmlInputHidden __ctrl6;
          #line 795 "BackOfficeforLanteTor.aspx"
          __ctrl6 = this.@__BuildControlhidQueryStr();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl6);
          System.Web.UI.LiteralControl __ctrl7;
          #line 850 "BackOfficeforLanteTor.aspx"
          __ctrl7 = this.@__BuildControl__control11();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl7);
          System.Web.UI.HtmlControls.HtmlInputHidden __ctrl8;
          #line 860 "BackOfficeforLanteTor.aspx"
          __ctrl8 = this.@__BuildControlhidBackOfficeEncode();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl8);
          System.Web.UI.LiteralControl __ctrl9;
          #line 923 "BackOfficeforLanteTor.aspx"
          __ctrl9 = this.@__BuildControl__control12();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl9);
          System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10;
          #line 930 "BackOfficeforLanteTor.aspx"
          __ctrl10 = this.@__BuildControlhidPayOutEncode();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl10);
          System.Web.UI.LiteralControl __ctrl11;
          #line 989 "BackOfficeforLanteTor.aspx"
          __ctrl11 = this.@__BuildControl__control13();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl11);
          System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12;
          #line 998 "BackOfficeforLanteTor.aspx"
          __ctrl12 = this.@__BuildControlhidBackOffice1Encode();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl12);
          System.Web.UI.LiteralControl __ctrl13;
          #line 1062 "BackOfficeforLanteTor.aspx"
          __ctrl13 = this.@__BuildControl__control14();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl13);
          System.Web.UI.HtmlControls.HtmlInputHidden __ctrl14;
          #line 1068 "BackOfficeforLanteTor.aspx"
          __ctrl14 = this.@__BuildControlhidBackOffice2Encode();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl14);
          System.Web.UI.LiteralControl __ctrl15;
          #line 1132 "BackOfficeforLanteTor.aspx"
          __ctrl15 = this.@__BuildControl__control15();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl15);
          System.Web.UI.HtmlControls.HtmlInputHidden __ctrl16;
          #line 1138 "BackOfficeforLanteTor.aspx"
          __ctrl16 = this.@__BuildControlhidMethod();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl16);
          System.Web.UI.LiteralControl __ctrl17;
          #line 1191 "BackOfficeforLanteTor.aspx"
          __ctrl17 = this.@__BuildControl__control16();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl17);
          System.Web.UI.HtmlControls.HtmlInputHidden __ctrl18;
          #line 1197 "BackOfficeforLanteTor.aspx"
          __ctrl18 = this.@__BuildControlhidUserId();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl18);
          System.Web.UI.LiteralControl __ctrl19;
          #line 1250 "BackOfficeforLanteTor.aspx"
          __ctrl19 = this.@__BuildControl__control17();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl19);
          System.Web.UI.HtmlControls.HtmlInputHidden __ctrl20;
          #line 1256 "BackOfficeforLanteTor.aspx"
          __ctrl20 = this.@__BuildControlhidSessionId();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl20);
          System.Web.UI.LiteralControl __ctrl21;
          #line 1312 "BackOfficeforLanteTor.aspx"
          __ctrl21 = this.@__BuildControl__control18();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl21);
          System.Web.UI.HtmlControls.HtmlInputHidden __ctrl22;
          #line 1318 "BackOfficeforLanteTor.aspx"
          __ctrl22 = this.@__BuildControlhidCallingApp();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl22);
          System.Web.UI.LiteralControl __ctrl23;
          #line 1375 "BackOfficeforLanteTor.aspx"
          __ctrl23 = this.@__BuildControl__control19();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl23);
          System.Web.UI.HtmlControls.HtmlInputHidden __ctrl24;
          #line 1381 "BackOfficeforLanteTor.aspx"
          __ctrl24 = this.@__BuildControlhidTargetApp();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl24);
          System.Web.UI.LiteralControl __ctrl25;
          #line 1437 "BackOfficeforLanteTor.aspx"
          __ctrl25 = this.@__BuildControl__control20();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl25);
          System.Web.UI.HtmlControls.HtmlInputHidden __ctrl26;
          #line 1443 "BackOfficeforLanteTor.aspx"
          __ctrl26 = this.@__BuildControlhidReport();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl26);
          System.Web.UI.LiteralControl __ctrl27;
          #line 1496 "BackOfficeforLanteTor.aspx"
          __ctrl27 = this.@__BuildControl__control21();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl27);
          System.Web.UI.HtmlControls.HtmlInputHidden __ctrl28;
          #line 1502 "BackOfficeforLanteTor.aspx"
          __ctrl28 = this.@__BuildControlhidLink();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl28);
          System.Web.UI.LiteralControl __ctrl29;
          #line 1553 "BackOfficeforLanteTor.aspx"
          __ctrl29 = this.@__BuildControl__control22();
          #line default
          #line hidden
          // The iframe literal is added last, which keeps the frame after every hidden input
          // inside the form.
          @__parser.AddParsedSubObject(__ctrl29);
          #line 619 "BackOfficeforLanteTor.aspx"
          // Traced only after all children are attached, as with the head; the leaf builders trace
          // right after creating their single control.
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    619,
                    1196,
                    false});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Final top-level literal: it closes body and html, then an inline script calls
      /// OpenBackOffice(). Because this literal follows the form, the browser has already parsed
      /// every hidden input and the iframe when the call runs. OpenBackOffice must be defined by
      /// then, or the browser reports a reference error.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private System.Web.UI.LiteralControl @__BuildControl__control23() {
          System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.LiteralControl(@"
</body>
</html>
<script language=""javascript"" type=""text/javascript"">
    OpenBackOffice();
</script>
");
          
          #line 1815 "BackOfficeforLanteTor.aspx"
          this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1815,
                    109,
                    true});
          
          #line default
          #line hidden
          return @__ctrl;
      }
      
      /// <summary>
      /// Attaches the five top-level children to the page in document order: the doctype literal,
      /// Head1, the body-opening literal, frBackOffice and the closing literal. The argument is the
      /// page itself, passed in by FrameworkInitialize.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      private void @__BuildControlTree(backofficefornetnet_aspx @__ctrl) {
          // Turns on the message authentication check for this page's view state before any
          // control is created.
          @__ctrl.EnableViewStateMac = true;
          // Runs the culture hook first, so a code-behind override can set the thread culture from
          // the request before any control exists.
          this.InitializeCulture();
          System.Web.UI.LiteralControl __ctrl1;
          #line 169 "BackOfficeforLanteTor.aspx"
          __ctrl1 = this.@__BuildControl__control2();
          #line default
          #line hidden
          // After this method returns, the page has exactly five children at indices 0 to 4: Head1
          // is at index 1 and frBackOffice at index 3.
          System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
          @__parser.AddParsedSubObject(__ctrl1);
          System.Web.UI.HtmlControls.HtmlHead __ctrl2;
          #line 341 "BackOfficeforLanteTor.aspx"
          // The head must come after the doctype literal and before the body literal, since those
          // literals carry the surrounding tags as plain text.
          __ctrl2 = this.@__BuildControlHead1();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl2);
          System.Web.UI.LiteralControl __ctrl3;
          #line 605 "BackOfficeforLanteTor.aspx"
          __ctrl3 = this.@__BuildControl__control7();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl3);
          System.Web.UI.HtmlControls.HtmlForm __ctrl4;
          #line 619 "BackOfficeforLanteTor.aspx"
          // The form goes between the body-opening literal and the closing literal, which places
          // it inside <body>.
          __ctrl4 = this.@__BuildControlfrBackOffice();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl4);
          System.Web.UI.LiteralControl __ctrl5;
          #line 1815 "BackOfficeforLanteTor.aspx"
          __ctrl5 = this.@__BuildControl__control23();
          #line default
          #line hidden
          @__parser.AddParsedSubObject(__ctrl5);
      }
      
      /// <summary>
      /// Called by the page framework to create the control hierarchy. The tree is built after
      /// base.FrameworkInitialize and before the file dependencies are attached and the validation
      /// mode is set, so every inherited control field is filled by the time this returns.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      protected override void FrameworkInitialize() {
          // Base initialisation runs first, so the page's own setup is in place before any child
          // control is added.
          base.FrameworkInitialize();
          // Passing this makes the page the parent of every top-level control.
          this.@__BuildControlTree(this);
          // Hands this page instance the shared list prepared by the first constructor. A
          // constructor has always run before this point, so the list is already set.
          this.AddWrappedFileDependencies(ASP.backofficefornetnet_aspx.@__fileDependencies);
          this.ValidateRequestMode = global::System.Web.UI.ValidateRequestMode.Disabled;
      }
      
      /// <summary>
      /// Returns a constant rather than computing one, so every instance of this page type reports
      /// the same value to the page framework.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      public override int GetTypeHashCode() {
          return 1201236429;
      }
      
      /// <summary>
      /// Only forwards to the base page, so request handling is the inherited page lifecycle
      /// unchanged; it is declared here as part of the IHttpHandler implementation.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      public override void ProcessRequest(global::System.Web.HttpContext context) {
          base.ProcessRequest(context);
      }
  }
}
