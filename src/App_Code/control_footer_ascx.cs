// The page's footer user control: blank, as the page calls none of its members.
namespace ASP
{
    public class control_footer_ascx : System.Web.UI.UserControl
    {
    }
}
