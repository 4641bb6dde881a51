<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.DangKi" %>
<%@ Register TagPrefix="uc" TagName="DangNhap" Src="WebUserControl1.ascx" %>
<%@ Register TagPrefix="uc" TagName="Search" Src="SearchBar.ascx" %>
<uc:DangNhap ID="DangNhap1" runat="server" />
<uc:Search ID="Search" runat="server" />
