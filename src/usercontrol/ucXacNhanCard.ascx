<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.ucXacNhanCard" %>
<asp:Label ID="Label3" runat="server" Text="Loại thẻ" />
<asp:DropDownList ID="DropDownList1" runat="server">
<asp:ListItem>Visa</asp:ListItem>
<asp:ListItem>MasterCard</asp:ListItem>
</asp:DropDownList>
<asp:Label ID="Label2" runat="server" Text="Ngân hàng" />
<asp:DropDownList ID="DropDownList2" runat="server">
<asp:ListItem>Vietcombank</asp:ListItem>
<asp:ListItem>Techcombank</asp:ListItem>
</asp:DropDownList>
<asp:Label ID="Label1" runat="server" Text="Số tài khoản" />
<asp:TextBox ID="txt_taikhoan" runat="server" />
<asp:Button ID="btn_kiemtra" runat="server" Text="Kiểm tra" ValidationGroup="card" OnClick="btn_kiemtra_Click" />
<asp:Label ID="lb_kiemtra" runat="server" />
<asp:RequiredFieldValidator ID="rfv_nhapsotaikhoan" runat="server" ControlToValidate="txt_taikhoan" ValidationGroup="card" ErrorMessage="Hãy nhập số tài khoản" />
<asp:Button ID="Button1" runat="server" Text="Tiếp tục" ValidationGroup="card" />
