<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.WebUserControl1" %>
<asp:LoginName ID="LoginName1" runat="server" FormatString="Xin chào {0}" />
<asp:TextBox ID="tb_taikhoan" runat="server" />
<asp:TextBox ID="tb_matkhau" runat="server" TextMode="Password" />
<asp:CheckBox ID="cb_luumatkhau" runat="server" Text="Lưu mật khẩu" />
<asp:Button ID="Button1" runat="server" Text="Đăng nhập" CausesValidation="false" OnClick="Button1_Click" />
<asp:Label ID="lbThongBao" runat="server" />
<asp:SqlDataSource ID="sqlDangNhap" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>"
 SelectCommand="SELECT MaNguoiDung FROM NguoiDung WHERE Email = @Email AND MatKhau = @MatKhau">
<SelectParameters>
<asp:ControlParameter Name="Email" ControlID="tb_taikhoan" />
<asp:ControlParameter Name="MatKhau" ControlID="tb_matkhau" />
</SelectParameters>
</asp:SqlDataSource>
