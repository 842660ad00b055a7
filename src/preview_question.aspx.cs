using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
 
/// <summary>
/// Displays one question and its five answer options, all copied from session state, plus an image
/// when a file path is stored there.
/// </summary>
public class _Default : System.Web.UI.Page,System.Web.SessionState.IRequiresSessionState
{
    protected ASP.control_header_office_ascx Header_Office1;
    protected System.Web.UI.WebControls.Label Label1;
    protected System.Web.UI.WebControls.Label lbl_userid;
    protected System.Web.UI.WebControls.Label lbl_ques_no;
    protected System.Web.UI.WebControls.Label lbl_ques;
    protected System.Web.UI.WebControls.Image Image_ques;
    protected System.Web.UI.WebControls.Label Label2;
    protected System.Web.UI.WebControls.RadioButton rdb_ans_option_a;
    protected System.Web.UI.WebControls.RadioButton rdb_ans_option_b;
    protected System.Web.UI.WebControls.RadioButton rdb_ans_option_c;
    protected System.Web.UI.WebControls.RadioButton rdb_ans_option_d;
    protected System.Web.UI.WebControls.RadioButton rdb_ans_option_e;
    protected System.Web.UI.WebControls.Button btn_back;
    protected ASP.control_footer_ascx Footer1;
    protected System.Web.UI.HtmlControls.HtmlForm form1;

    protected void Page_Load(object sender, EventArgs e)
    {
       // Controls are filled only on the first request, so a postback shows what view state kept
       // rather than re-reading session values.
       if (!IsPostBack)
        {
            // Each of these session keys must already be set; a missing key makes ToString throw
            // NullReferenceException.
            lbl_ques_no.Text = Session["ques_no"].ToString();
            lbl_ques.Text = Session["ques_text"].ToString();
            rdb_ans_option_a.Text = Session["ans_option_a"].ToString();
            rdb_ans_option_b.Text = Session["ans_option_b"].ToString();
            rdb_ans_option_c.Text = Session["ans_option_c"].ToString();
            rdb_ans_option_d.Text = Session["ans_option_d"].ToString();
            rdb_ans_option_e.Text = Session["ans_option_e"].ToString();
            // Only a null path hides the image; an empty string still leaves it visible with that
            // URL.
            if (Session["filepath"] == null)
            {
                Image_ques.Visible = false;
            }
            else
            {
                Image_ques.ImageUrl = Session["filepath"].ToString();
            }
        }
        // Applied on every load, postbacks included, so the back button's client click always
        // calls window.close.
        btn_back.Attributes.Add("OnClick", "JavaScript:return window.close()");
    }
}
