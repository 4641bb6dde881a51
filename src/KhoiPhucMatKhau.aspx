<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.KhoiPhucMatKhau" Title="Khôi phục mật khẩu" %>
<%@ Register TagPrefix="uc" TagName="RecoveryPasssword" Src="~/usercontrol/RecoveryPasssword.ascx" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:RecoveryPasssword ID="ucKhoiPhucMatKhau" runat="server" />
</asp:Content>
