<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.TimKiemNangCao" Title="Tìm kiếm nâng cao" %>
<%@ Register TagPrefix="uc" TagName="TimKiemNangCao" Src="~/usercontrol/TimKiemNangCao.ascx" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path1" runat="server" />
<uc:TimKiemNangCao ID="ucTimKiemNangCao" runat="server" />
</asp:Content>
