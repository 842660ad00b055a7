<%@ Page Language="C#" Src="preview_question.aspx.cs" Inherits="_Default" %>
<%@ Register TagPrefix="uc" Namespace="ASP" %>
<html>
<head><title>Preview question</title></head>
<body>
<form id="form1" runat="server">
<uc:control_header_office_ascx ID="Header_Office1" runat="server" />
<asp:Label ID="Label1" runat="server" Text="Question" />
<asp:Label ID="lbl_userid" runat="server" />
<asp:Label ID="lbl_ques_no" runat="server" />
<asp:Label ID="lbl_ques" runat="server" />
<asp:Image ID="Image_ques" runat="server" />
<asp:Label ID="Label2" runat="server" Text="Options" />
<asp:RadioButton ID="rdb_ans_option_a" runat="server" />
<asp:RadioButton ID="rdb_ans_option_b" runat="server" />
<asp:RadioButton ID="rdb_ans_option_c" runat="server" />
<asp:RadioButton ID="rdb_ans_option_d" runat="server" />
<asp:RadioButton ID="rdb_ans_option_e" runat="server" />
<asp:Button ID="btn_back" runat="server" Text="Back" />
<uc:control_footer_ascx ID="Footer1" runat="server" />
</form>
</body>
</html>
