<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.UC_Admin_QuanLyNguoiDung" %>
<asp:Label ID="Label1" runat="server" Text="Sắp xếp theo" />
<asp:DropDownList ID="DropDownList1" runat="server">
<asp:ListItem Value="Email">Email</asp:ListItem>
<asp:ListItem Value="HoTen">Họ tên</asp:ListItem>
<asp:ListItem Value="TenLoai">Loại người dùng</asp:ListItem>
</asp:DropDownList>
<asp:Button ID="btn_xeptheo" runat="server" Text="Sắp xếp" CausesValidation="false" />
<asp:Label ID="Label2" runat="server" Text="Loại người dùng" />
<asp:DropDownList ID="DropDownList2" runat="server">
<asp:ListItem Value="0">Tất cả</asp:ListItem>
<asp:ListItem Value="1">Quản trị</asp:ListItem>
<asp:ListItem Value="2">Nhà tuyển dụng</asp:ListItem>
<asp:ListItem Value="3">Người tìm việc</asp:ListItem>
</asp:DropDownList>
<asp:Button ID="btn_loainguoidung" runat="server" Text="Lọc" CausesValidation="false" />
<asp:Label ID="Label3" runat="server" Text="Tìm người dùng" />
<asp:TextBox ID="TextBox1" runat="server" />
<asp:Button ID="btn_timuser" runat="server" Text="Tìm" CausesValidation="false" />
<asp:GridView ID="GridView1" runat="server" DataSourceID="Sql_QL_NguoiDung" />
<asp:SqlDataSource ID="Sql_QL_NguoiDung" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>"
 SelectCommand="SELECT n.Email, n.HoTen, l.TenLoai FROM NguoiDung n JOIN LoaiNguoiDung l ON l.MaLoai = n.MaLoai WHERE (@MaLoai = 0 OR n.MaLoai = @MaLoai) AND (n.Email LIKE '%' || @Tu || '%' OR n.HoTen LIKE '%' || @Tu || '%') ORDER BY CASE @SapXep WHEN 'HoTen' THEN n.HoTen WHEN 'TenLoai' THEN l.TenLoai ELSE n.Email END">
<SelectParameters>
<asp:ControlParameter Name="MaLoai" ControlID="DropDownList2" Type="Int32" />
<asp:ControlParameter Name="Tu" ControlID="TextBox1" ConvertEmptyStringToNull="false" />
<asp:ControlParameter Name="SapXep" ControlID="DropDownList1" />
</SelectParameters>
</asp:SqlDataSource>
