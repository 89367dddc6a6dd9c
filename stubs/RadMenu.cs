// Stand-in for Telerik's RadMenu: ASP.NET's own Menu renders the items.
namespace Telerik.Web.UI
{
    public class RadMenu : System.Web.UI.WebControls.Menu
    {
    }
}
