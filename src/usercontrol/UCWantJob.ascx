<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.UCWantJob" %>
Chức danh <asp:TextBox ID="txtJobTitle" runat="server" />
<asp:RequiredFieldValidator ID="rfvJobTitle" runat="server" ControlToValidate="txtJobTitle" ErrorMessage="Hãy nhập chức danh" />
Nơi làm việc <asp:DropDownList ID="ddlstProvince" runat="server">
<asp:ListItem Value="">-- Chọn --</asp:ListItem>
<asp:ListItem>Hà Nội</asp:ListItem>
<asp:ListItem>Đà Nẵng</asp:ListItem>
<asp:ListItem>TP Hồ Chí Minh</asp:ListItem>
</asp:DropDownList>
<asp:RequiredFieldValidator ID="rfvProvince" runat="server" ControlToValidate="ddlstProvince" ErrorMessage="Hãy chọn nơi làm việc" />
