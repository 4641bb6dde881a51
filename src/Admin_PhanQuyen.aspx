<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.Admin_PhanQuyen" Title="Phân quyền" %>
<%@ Register TagPrefix="uc" TagName="PhanQuyen" Src="~/usercontrol/QuanTri/ucPhanQuyen.ascx" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path1" runat="server" />
<uc:PhanQuyen ID="ucPhanQuyen1" runat="server" />
</asp:Content>
