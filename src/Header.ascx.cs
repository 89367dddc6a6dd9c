/*
 * Code-behind for a header user control; its constructor attaches a Load handler, which currently
 * does nothing.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
public partial class Controles_Header : System.Web.UI.UserControl
{
    public Controles_Header()
    {
        // The handler is subscribed in the constructor, so it is attached before the control's
        // Load event is raised.
        this.Load += new System.EventHandler(Page_Load);
    }

    protected void Page_Load(object sender, System.EventArgs e)
    {
    }
}
