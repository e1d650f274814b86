/*
 * User-control code-behind that, during PreRender, copies a lookup-change flag into view state
 * when view state is enabled, and hides the result area when the clear button is clicked.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Xml.Serialization;

public partial class UserControls_LookupTabletUC : FTWebUserControl
        {
                /// <summary>
                /// Plain auto-property, so its value lasts only for the current request unless
                /// stored elsewhere.
                /// </summary>
                public bool LookupChange { get; set; }
  
                #region "Page_PreRender"
                /// <summary>
                /// To keep the lookup change flag in the view state
                /// </summary>
                /// <param name="sender"></param>
                /// <param name="e"></param>
                protected void Page_PreRender ( object sender, EventArgs e )
                {
                        // Skips the save when view state is disabled, since entries written then
                        // would not be persisted.
                        if ( this.EnableViewState == true )
                        {
                                // Saving at PreRender captures any change made by event handlers
                                // earlier in the request.
                                ViewState["LookupChange"] = this.LookupChange;                                
                        }
                }
                #endregion
                #region "Protected void btnClear_Click(object sender, EventArgs e)"
                protected void btnClear_Click ( object sender, EventArgs e )
                {
                        // Only hides the result section; its contents are left as they were.
                        divResult.Visible = false;
                }
                #endregion
        }
