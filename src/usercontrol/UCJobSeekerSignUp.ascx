<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.UCJobSeekerSignUp" %>
<!-- #include file="DangKiTaiKhoan.inc" -->
<asp:Button ID="btnSignUp" runat="server" Text="Đăng kí" OnClick="btnSignUp_Click" />
<asp:ValidationSummary ID="valsumCheck" runat="server" />
<asp:SqlDataSource ID="sqlNguoiDung" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>"
 InsertCommand="INSERT INTO NguoiDung (Email, MatKhau, HoTen, DiaChi, DienThoai, TinhThanh, MaLoai) VALUES (@Email, @MatKhau, @HoTen, @DiaChi, @DienThoai, @TinhThanh, 3)">
<InsertParameters>
<asp:ControlParameter Name="Email" ControlID="txtEmail" />
<asp:ControlParameter Name="MatKhau" ControlID="txtPassword" />
<asp:ControlParameter Name="HoTen" ControlID="txtName" />
<asp:ControlParameter Name="DiaChi" ControlID="txtAddress" />
<asp:ControlParameter Name="DienThoai" ControlID="txtPhone" />
<asp:ControlParameter Name="TinhThanh" ControlID="ddlstProvince" />
</InsertParameters>
</asp:SqlDataSource>
