<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.UCEmployerSignUp" %>
<!-- #include file="DangKiTaiKhoan.inc" -->
<asp:Label ID="lbNameCorp" runat="server" Text="Tên công ty" />
<asp:TextBox ID="txtNameCorp" runat="server" />
<asp:RequiredFieldValidator ID="rfvNameCorp" runat="server" ControlToValidate="txtNameCorp" ErrorMessage="Hãy nhập tên công ty" />
<asp:Label ID="lbLogoCorp" runat="server" Text="Logo" />
<asp:FileUpload ID="fupLogo" runat="server" />
<asp:Label ID="lbAddressCorp" runat="server" Text="Địa chỉ công ty" />
<asp:TextBox ID="txtAddressCorp" runat="server" />
<asp:RequiredFieldValidator ID="rfvAddressCorp" runat="server" ControlToValidate="txtAddressCorp" ErrorMessage="Hãy nhập địa chỉ công ty" />
<asp:Label ID="lbIntroCorp" runat="server" Text="Giới thiệu" />
<asp:TextBox ID="txtIntroCorp" runat="server" TextMode="MultiLine" />
<asp:Label ID="lbPosition" runat="server" Text="Chức vụ" />
<asp:TextBox ID="txtPosition" runat="server" />
<asp:Label ID="Label1" runat="server" Text="Điều khoản" />
<asp:TextBox ID="txtAgree" runat="server" TextMode="MultiLine" ReadOnly="true" Text="Thông tin đăng kí phải trung thực." />
<asp:CheckBox ID="ckbAgree" runat="server" Text="Tôi đồng ý" />
<asp:Button ID="btnSignUp" runat="server" Text="Đăng kí" OnClick="btnSignUp_Click" />
<asp:ValidationSummary ID="valsumCheck" runat="server" />
<asp:SqlDataSource ID="sqlNguoiDung" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>"
 InsertCommand="INSERT INTO NguoiDung (Email, MatKhau, HoTen, DiaChi, DienThoai, TinhThanh, MaLoai, TenCongTy, DiaChiCongTy, GioiThieu, ChucVu) VALUES (@Email, @MatKhau, @HoTen, @DiaChi, @DienThoai, @TinhThanh, 2, @TenCongTy, @DiaChiCongTy, @GioiThieu, @ChucVu)">
<InsertParameters>
<asp:ControlParameter Name="Email" ControlID="txtEmail" />
<asp:ControlParameter Name="MatKhau" ControlID="txtPassword" />
<asp:ControlParameter Name="HoTen" ControlID="txtName" />
<asp:ControlParameter Name="DiaChi" ControlID="txtAddress" />
<asp:ControlParameter Name="DienThoai" ControlID="txtPhone" />
<asp:ControlParameter Name="TinhThanh" ControlID="ddlstProvince" />
<asp:ControlParameter Name="TenCongTy" ControlID="txtNameCorp" />
<asp:ControlParameter Name="DiaChiCongTy" ControlID="txtAddressCorp" />
<asp:ControlParameter Name="GioiThieu" ControlID="txtIntroCorp" />
<asp:ControlParameter Name="ChucVu" ControlID="txtPosition" />
</InsertParameters>
</asp:SqlDataSource>
