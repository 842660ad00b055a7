<%@ Page Language="C#" %>
<script runat="server">
    // The README's example caller: puts every query-string value into session, then opens the preview.
    protected void Page_Load(object sender, EventArgs e)
    {
        Session.Clear();
        foreach (string key in Request.QueryString)
            Session[key] = Request.QueryString[key];
        Response.Redirect("preview_question.aspx");
    }
</script>
