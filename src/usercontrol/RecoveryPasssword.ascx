<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.RecoveryPasssword" %>
<asp:TextBox ID="tb_khoiphucpass" runat="server" />
<asp:RequiredFieldValidator ID="rfv_khoiphucmatkhau" runat="server" ControlToValidate="tb_khoiphucpass" Text="Hãy nhập email" />
<asp:Button ID="Button1" runat="server" Text="Khôi phục" />
