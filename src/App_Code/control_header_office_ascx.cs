// The page's header user control: blank, as the page calls none of its members.
namespace ASP
{
    public class control_header_office_ascx : System.Web.UI.UserControl
    {
    }
}
