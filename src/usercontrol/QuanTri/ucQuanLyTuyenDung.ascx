<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.QuanTri.ucQuanLyTuyenDung" %>
<asp:GridView ID="GridView1" runat="server" DataSourceID="SqlDataSource1" DataKeyNames="MaTin">
<Columns>
<asp:CommandField ShowDeleteButton="true" DeleteText="Xóa" CausesValidation="false" />
</Columns>
</asp:GridView>
<asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>"
 SelectCommand="SELECT MaTin, ChucDanh, TenCongTy, NoiLamViec FROM TinTuyenDung" DeleteCommand="DELETE FROM TinTuyenDung WHERE MaTin = @MaTin" />
