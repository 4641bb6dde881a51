<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.UCEmployerSignUp" %>
<asp:Label ID="lbEmail" runat="server" Text="Email" />
<asp:TextBox ID="txtEmail" runat="server" />
<asp:RequiredFieldValidator ID="rfvEmail" runat="server" ControlToValidate="txtEmail" ErrorMessage="Hãy nhập email" />
<asp:RegularExpressionValidator ID="revEmail" runat="server" ControlToValidate="txtEmail" ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" ErrorMessage="Email không hợp lệ" />
<asp:Label ID="lbReEmail" runat="server" Text="Nhập lại email" />
<asp:TextBox ID="txtReEmail" runat="server" />
<asp:RequiredFieldValidator ID="rfvReEmail" runat="server" ControlToValidate="txtReEmail" ErrorMessage="Hãy nhập lại email" />
<asp:CompareValidator ID="cvReEmail_Email" runat="server" ControlToValidate="txtReEmail" ControlToCompare="txtEmail" ErrorMessage="Email nhập lại không khớp" />
<asp:Label ID="lbPassword" runat="server" Text="Mật khẩu" />
<asp:TextBox ID="txtPassword" runat="server" TextMode="Password" />
<asp:RequiredFieldValidator ID="rfvPassword" runat="server" ControlToValidate="txtPassword" ErrorMessage="Hãy nhập mật khẩu" />
<asp:CustomValidator ID="cusvalPwdLen" runat="server" ControlToValidate="txtPassword" OnServerValidate="cusvalPwdLen_ServerValidate" ErrorMessage="Mật khẩu từ 6 đến 32 ký tự" />
<asp:Label ID="lbRePassword" runat="server" Text="Nhập lại mật khẩu" />
<asp:TextBox ID="txtRePassword" runat="server" TextMode="Password" />
<asp:RequiredFieldValidator ID="rfvRePassword" runat="server" ControlToValidate="txtRePassword" ErrorMessage="Hãy nhập lại mật khẩu" />
<asp:CompareValidator ID="cvPwd_RePwd" runat="server" ControlToValidate="txtRePassword" ControlToCompare="txtPassword" ErrorMessage="Mật khẩu nhập lại không khớp" />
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
<asp:Label ID="lbProvince" runat="server" Text="Tỉnh thành" />
<asp:DropDownList ID="ddlstProvince" runat="server">
<asp:ListItem Value="">-- Chọn --</asp:ListItem>
<asp:ListItem>Hà Nội</asp:ListItem>
<asp:ListItem>Đà Nẵng</asp:ListItem>
<asp:ListItem>TP Hồ Chí Minh</asp:ListItem>
</asp:DropDownList>
<asp:RequiredFieldValidator ID="rfvProvince" runat="server" ControlToValidate="ddlstProvince" ErrorMessage="Hãy chọn tỉnh thành" />
<asp:Label ID="lbName" runat="server" Text="Người liên hệ" />
<asp:TextBox ID="txtName" runat="server" />
<asp:RequiredFieldValidator ID="rfvName" runat="server" ControlToValidate="txtName" ErrorMessage="Hãy nhập tên người liên hệ" />
<asp:Label ID="lbPosition" runat="server" Text="Chức vụ" />
<asp:TextBox ID="txtPosition" runat="server" />
<asp:Label ID="lbAddress" runat="server" Text="Địa chỉ" />
<asp:TextBox ID="txtAddress" runat="server" />
<asp:RequiredFieldValidator ID="refAddress" runat="server" ControlToValidate="txtAddress" ErrorMessage="Hãy nhập địa chỉ" />
<asp:Label ID="lbPhone" runat="server" Text="Điện thoại" />
<asp:TextBox ID="txtPhone" runat="server" />
<asp:RequiredFieldValidator ID="rfvPhone" runat="server" ControlToValidate="txtPhone" ErrorMessage="Hãy nhập điện thoại" />
<asp:CompareValidator ID="cvPhone" runat="server" ControlToValidate="txtPhone" Operator="DataTypeCheck" Type="Double" ErrorMessage="Điện thoại phải là số" />
<asp:Label ID="Label1" runat="server" Text="Điều khoản" />
<asp:TextBox ID="txtAgree" runat="server" TextMode="MultiLine" ReadOnly="true" Text="Thông tin đăng kí phải trung thực." />
<asp:CheckBox ID="ckbAgree" runat="server" Text="Tôi đồng ý" />
<asp:Button ID="btnSingUp" runat="server" Text="Đăng kí" OnClick="btnSingUp_Click" />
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
