<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.DangTuyenDung" %>
<asp:Label ID="Label1" runat="server" Text="Tên công ty" />
<asp:TextBox ID="tb_tencongty" runat="server" />
<asp:RequiredFieldValidator ID="rfvtencongty" runat="server" ControlToValidate="tb_tencongty" ErrorMessage="Hãy nhập tên công ty" />
<asp:Label ID="Label4" runat="server" Text="Quy mô" />
<asp:DropDownList ID="dropdown_quymocongty" runat="server">
<asp:ListItem Value="">-- Chọn --</asp:ListItem>
<asp:ListItem>Dưới 100 người</asp:ListItem>
<asp:ListItem>Trên 100 người</asp:ListItem>
</asp:DropDownList>
<asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="dropdown_quymocongty" ErrorMessage="Hãy chọn quy mô" />
<asp:Label ID="Label2" runat="server" Text="Website" />
<asp:TextBox ID="tb_website" runat="server" />
<asp:Label ID="Label3" runat="server" Text="Địa chỉ" />
<asp:TextBox ID="tb_diachi" runat="server" />
<asp:Label ID="Label5" runat="server" Text="Mô tả công ty" />
<asp:TextBox ID="tb_motasoluoc" runat="server" TextMode="MultiLine" />
<asp:Label ID="Label6" runat="server" Text="Chức danh" />
<asp:TextBox ID="tb_chucdanh" runat="server" />
<asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="tb_chucdanh" ErrorMessage="Hãy nhập chức danh" />
<asp:Label ID="Label7" runat="server" Text="Cấp bậc" />
<asp:DropDownList ID="dropdown_capbac" runat="server">
<asp:ListItem Value="">-- Chọn --</asp:ListItem>
<asp:ListItem>Nhân viên</asp:ListItem>
<asp:ListItem>Trưởng nhóm</asp:ListItem>
</asp:DropDownList>
<asp:RequiredFieldValidator ID="rfv_capbac" runat="server" ControlToValidate="dropdown_capbac" ErrorMessage="Hãy chọn cấp bậc" />
<asp:Label ID="Label8" runat="server" Text="Loại hình" />
<asp:DropDownList ID="dropdown_loaihinhcv" runat="server">
<asp:ListItem Value="">-- Chọn --</asp:ListItem>
<asp:ListItem>Toàn thời gian</asp:ListItem>
<asp:ListItem>Bán thời gian</asp:ListItem>
</asp:DropDownList>
<asp:RequiredFieldValidator ID="rfv_loaihinhcongviec" runat="server" ControlToValidate="dropdown_loaihinhcv" ErrorMessage="Hãy chọn loại hình" />
<asp:Label ID="Label9" runat="server" Text="Mức lương" />
<asp:DropDownList ID="dropdown_mucluong" runat="server">
<asp:ListItem Value="">-- Chọn --</asp:ListItem>
<asp:ListItem>Thỏa thuận</asp:ListItem>
<asp:ListItem>Khoảng</asp:ListItem>
</asp:DropDownList>
<asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="dropdown_mucluong" ErrorMessage="Hãy chọn mức lương" />
<asp:Label ID="Label10" runat="server" Text="Từ" />
<asp:TextBox ID="tb_mucluongtoithieu" runat="server" />
<asp:Label ID="Label11" runat="server" Text="đến" />
<asp:TextBox ID="tb_mucluongtoida" runat="server" />
<asp:Label ID="Label12" runat="server" Text="triệu" />
<asp:Label ID="Label13" runat="server" Text="Nơi làm việc" />
<asp:ListBox ID="lb_noilamviec" runat="server">
<asp:ListItem>Hà Nội</asp:ListItem>
<asp:ListItem>Đà Nẵng</asp:ListItem>
<asp:ListItem>TP Hồ Chí Minh</asp:ListItem>
</asp:ListBox>
<asp:Label ID="Label14" runat="server" />
<asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="lb_noilamviec" ErrorMessage="Hãy chọn nơi làm việc" />
<asp:Label ID="Label15" runat="server" Text="Ngành nghề" />
<asp:ListBox ID="lb_nganhnghe" runat="server">
<asp:ListItem>Công nghệ thông tin</asp:ListItem>
<asp:ListItem>Kế toán</asp:ListItem>
<asp:ListItem>Kinh doanh</asp:ListItem>
</asp:ListBox>
<asp:Label ID="Label16" runat="server" />
<asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="lb_nganhnghe" ErrorMessage="Hãy chọn ngành nghề" />
<asp:Label ID="Label17" runat="server" Text="Số lượng" />
<asp:TextBox ID="TextBox1" runat="server" />
<asp:Label ID="Label18" runat="server" Text="Mô tả công việc" />
<asp:TextBox ID="tb_motacongviec" runat="server" TextMode="MultiLine" />
<asp:Label ID="Label19" runat="server" Text="Ngôn ngữ" />
<asp:DropDownList ID="dropdown_ngonngu" runat="server">
<asp:ListItem>Tiếng Việt</asp:ListItem>
<asp:ListItem>Tiếng Anh</asp:ListItem>
</asp:DropDownList>
<asp:Label ID="Label20" runat="server" Text="Người liên hệ" />
<asp:TextBox ID="tb_tennguoilienhe" runat="server" />
<asp:RequiredFieldValidator ID="rfv_tennguoilienhe" runat="server" ControlToValidate="tb_tennguoilienhe" ErrorMessage="Hãy nhập người liên hệ" />
<asp:Label ID="Label21" runat="server" Text="Điện thoại" />
<asp:TextBox ID="tb_sdtlienhe" runat="server" />
<asp:Label ID="Label22" runat="server" Text="Email" />
<asp:TextBox ID="tb_diachiemail" runat="server" />
<asp:RequiredFieldValidator ID="rfv_diachiemail" runat="server" ControlToValidate="tb_diachiemail" ErrorMessage="Hãy nhập email" />
<asp:Button ID="btn_tieptuc" runat="server" Text="Đăng tin" OnClick="btn_tieptuc_Click" />
<asp:ValidationSummary ID="ValidationSummary1" runat="server" />
<asp:SqlDataSource ID="sqlTinTuyenDung" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>"
 InsertCommand="INSERT INTO TinTuyenDung (TenCongTy, ChucDanh, CapBac, LoaiHinh, MucLuong, NoiLamViec, NganhNghe, MoTa, NguoiLienHe, Email) VALUES (@TenCongTy, @ChucDanh, @CapBac, @LoaiHinh, @MucLuong, @NoiLamViec, @NganhNghe, @MoTa, @NguoiLienHe, @Email)">
<InsertParameters>
<asp:ControlParameter Name="TenCongTy" ControlID="tb_tencongty" />
<asp:ControlParameter Name="ChucDanh" ControlID="tb_chucdanh" />
<asp:ControlParameter Name="CapBac" ControlID="dropdown_capbac" />
<asp:ControlParameter Name="LoaiHinh" ControlID="dropdown_loaihinhcv" />
<asp:ControlParameter Name="MucLuong" ControlID="dropdown_mucluong" />
<asp:ControlParameter Name="NoiLamViec" ControlID="lb_noilamviec" />
<asp:ControlParameter Name="NganhNghe" ControlID="lb_nganhnghe" />
<asp:ControlParameter Name="MoTa" ControlID="tb_motacongviec" />
<asp:ControlParameter Name="NguoiLienHe" ControlID="tb_tennguoilienhe" />
<asp:ControlParameter Name="Email" ControlID="tb_diachiemail" />
</InsertParameters>
</asp:SqlDataSource>
