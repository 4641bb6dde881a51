<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.Admin_QuanLyDonTuyenDung" Title="Quản lý tin tuyển dụng" %>
<%@ Register TagPrefix="uc" TagName="QuanLyTuyenDung" Src="~/usercontrol/QuanTri/ucQuanLyTuyenDung.ascx" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path1" runat="server" />
<uc:QuanLyTuyenDung ID="ucQuanLyTuyenDung1" runat="server" />
</asp:Content>
