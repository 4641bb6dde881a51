<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.TV_KetQuaTimKiem" Title="Kết quả tìm kiếm" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path1" runat="server" />
<asp:GridView ID="GridView1" runat="server" DataSourceID="db_ketquatimkiem" DataKeyNames="MaTin" EmptyDataText="Không tìm thấy tin tuyển dụng nào">
<Columns>
<asp:CommandField ShowSelectButton="true" SelectText="Xem" />
</Columns>
</asp:GridView>
<asp:SqlDataSource ID="db_ketquatimkiem" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>" CancelSelectOnNullParameter="false"
 SelectCommand="SELECT MaTin, ChucDanh, TenCongTy, NoiLamViec FROM TinTuyenDung WHERE (ChucDanh LIKE '%' || ifnull(@TuKhoa, '') || '%' OR TenCongTy LIKE '%' || ifnull(@TuKhoa, '') || '%' OR MoTa LIKE '%' || ifnull(@TuKhoa, '') || '%') AND NoiLamViec LIKE '%' || ifnull(@Noi, '') || '%' AND NganhNghe LIKE '%' || ifnull(@Nganh, '') || '%'">
<SelectParameters>
<asp:QueryStringParameter Name="TuKhoa" QueryStringField="tukhoa" />
<asp:QueryStringParameter Name="Noi" QueryStringField="noi" />
<asp:QueryStringParameter Name="Nganh" QueryStringField="nganh" />
</SelectParameters>
</asp:SqlDataSource>
<asp:DetailsView ID="DetailsView1" runat="server" DataSourceID="db_chitiettuyendung" />
<asp:SqlDataSource ID="db_chitiettuyendung" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>" SelectCommand="SELECT * FROM TinTuyenDung WHERE MaTin = @MaTin">
<SelectParameters>
<asp:ControlParameter Name="MaTin" ControlID="GridView1" PropertyName="SelectedValue" />
</SelectParameters>
</asp:SqlDataSource>
</asp:Content>
