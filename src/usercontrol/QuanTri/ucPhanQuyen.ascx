<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.QuanTri.ucPhanQuyen" %>
<asp:Label ID="Label1" runat="server" Text="Loại người dùng" />
<asp:DropDownList ID="DropDownList1" runat="server">
<asp:ListItem Value="1">Quản trị</asp:ListItem>
<asp:ListItem Value="2">Nhà tuyển dụng</asp:ListItem>
<asp:ListItem Value="3">Người tìm việc</asp:ListItem>
</asp:DropDownList>
<asp:Button ID="Button1" runat="server" Text="Xem quyền" CausesValidation="false" />
<asp:Button ID="Button2" runat="server" />
<asp:Button ID="Button3" runat="server" />
<asp:SqlDataSource ID="sql_cacquyen" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>"
 SelectCommand="SELECT MaQuyen, TenQuyen, DuocPhep FROM PhanQuyen WHERE MaLoai = @MaLoai"
 UpdateCommand="UPDATE PhanQuyen SET TenQuyen = @TenQuyen, DuocPhep = @DuocPhep WHERE MaQuyen = @MaQuyen">
<SelectParameters>
<asp:ControlParameter Name="MaLoai" ControlID="DropDownList1" Type="Int32" />
</SelectParameters>
</asp:SqlDataSource>
<asp:GridView ID="GridView1" runat="server" DataSourceID="sql_cacquyen" DataKeyNames="MaQuyen">
<Columns>
<asp:CommandField ShowEditButton="true" EditText="Sửa" UpdateText="Lưu" CancelText="Hủy" CausesValidation="false" />
</Columns>
</asp:GridView>
