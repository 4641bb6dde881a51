<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.JobSeekerSignUpPage" Title="Người tìm việc đăng kí" %>
<%@ Register TagPrefix="uc" TagName="UCJobSeekerSignUp" Src="~/usercontrol/UCJobSeekerSignUp.ascx" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path1" runat="server" />
<uc:UCJobSeekerSignUp ID="UCJobSeekerSignUp1" runat="server" />
</asp:Content>
