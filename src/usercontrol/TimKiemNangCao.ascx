<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.TimKiemNangCao" %>
Từ khóa <asp:TextBox ID="txtTuKhoa" runat="server" />
<asp:DropDownList ID="ddlstNoiLamViec" runat="server">
<asp:ListItem Value="">Mọi nơi</asp:ListItem>
<asp:ListItem>Hà Nội</asp:ListItem>
<asp:ListItem>Đà Nẵng</asp:ListItem>
<asp:ListItem>TP Hồ Chí Minh</asp:ListItem>
</asp:DropDownList>
<asp:DropDownList ID="ddlstNganhNghe" runat="server">
<asp:ListItem Value="">Mọi ngành</asp:ListItem>
<asp:ListItem>Công nghệ thông tin</asp:ListItem>
<asp:ListItem>Kế toán</asp:ListItem>
<asp:ListItem>Kinh doanh</asp:ListItem>
</asp:DropDownList>
<asp:Button ID="btnTimKiem" runat="server" Text="Tìm kiếm" CausesValidation="false" OnClick="btnTimKiem_Click" />
