<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.DangTuyenDung" Title="Đăng tuyển dụng" %>
<%@ Register TagPrefix="uc" TagName="DangTuyenDung" Src="~/usercontrol/UCEmployer_DangTuyenDung.ascx" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path1" runat="server" />
<uc:DangTuyenDung ID="ucDangTuyenDung" runat="server" />
</asp:Content>
