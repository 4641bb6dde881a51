<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.Search" Title="Tìm kiếm" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path1" runat="server" />
<uc:SearchBar ID="ucTimKiemDonGian" runat="server" />
</asp:Content>
