<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.UCJobSeekerSignUp" %>
Email
<asp:TextBox ID="txtEmail" runat="server" />
<asp:RequiredFieldValidator ID="rfvEmail" runat="server" ControlToValidate="txtEmail" ErrorMessage="Hãy nhập email" />
<asp:RegularExpressionValidator ID="revEmail" runat="server" ControlToValidate="txtEmail" ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" ErrorMessage="Email không hợp lệ" />
Nhập lại email
<asp:TextBox ID="txtReEmail" runat="server" />
<asp:RequiredFieldValidator ID="rfvReEmail" runat="server" ControlToValidate="txtReEmail" ErrorMessage="Hãy nhập lại email" />
<asp:CompareValidator ID="cvReEmail_Email" runat="server" ControlToValidate="txtReEmail" ControlToCompare="txtEmail" ErrorMessage="Email nhập lại không khớp" />
Mật khẩu
<asp:TextBox ID="txtPassword" runat="server" TextMode="Password" />
<asp:RequiredFieldValidator ID="rfvPassword" runat="server" ControlToValidate="txtPassword" ErrorMessage="Hãy nhập mật khẩu" />
<asp:CustomValidator ID="cusvalPwdLen" runat="server" ControlToValidate="txtPassword" OnServerValidate="cusvalPwdLen_ServerValidate" ErrorMessage="Mật khẩu từ 6 đến 32 ký tự" />
Nhập lại mật khẩu
<asp:TextBox ID="txtRePassword" runat="server" TextMode="Password" />
<asp:RequiredFieldValidator ID="rfvRePassword" runat="server" ControlToValidate="txtRePassword" ErrorMessage="Hãy nhập lại mật khẩu" />
<asp:CompareValidator ID="cvPwd_RePwd" runat="server" ControlToValidate="txtRePassword" ControlToCompare="txtPassword" ErrorMessage="Mật khẩu nhập lại không khớp" />
Tỉnh thành
<asp:DropDownList ID="ddlstProvince" runat="server">
<asp:ListItem Value="">-- Chọn --</asp:ListItem>
<asp:ListItem>Hà Nội</asp:ListItem>
<asp:ListItem>Đà Nẵng</asp:ListItem>
<asp:ListItem>TP Hồ Chí Minh</asp:ListItem>
</asp:DropDownList>
<asp:RequiredFieldValidator ID="rfvProvince" runat="server" ControlToValidate="ddlstProvince" ErrorMessage="Hãy chọn tỉnh thành" />
Họ tên
<asp:TextBox ID="txtName" runat="server" />
<asp:RequiredFieldValidator ID="rfvName" runat="server" ControlToValidate="txtName" ErrorMessage="Hãy nhập họ tên" />
Địa chỉ
<asp:TextBox ID="txtAddress" runat="server" />
<asp:RequiredFieldValidator ID="refAddress" runat="server" ControlToValidate="txtAddress" ErrorMessage="Hãy nhập địa chỉ" />
Điện thoại
<asp:TextBox ID="txtPhone" runat="server" />
<asp:RequiredFieldValidator ID="rfvPhone" runat="server" ControlToValidate="txtPhone" ErrorMessage="Hãy nhập điện thoại" />
<asp:CompareValidator ID="cvPhone" runat="server" ControlToValidate="txtPhone" Operator="DataTypeCheck" Type="Double" ErrorMessage="Điện thoại phải là số" />
<asp:Button ID="btnSingUp" runat="server" Text="Đăng kí" OnClick="btnSingUp_Click" />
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
