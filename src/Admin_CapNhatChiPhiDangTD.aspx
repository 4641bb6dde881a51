<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.Admin_CapNhatChiPhiDangTD" Title="Chi phí đăng tuyển" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path1" runat="server" />
<asp:DetailsView ID="DetailsView1" runat="server" DataSourceID="sql_chiphituyendung" DataKeyNames="MaChiPhi" AllowPaging="true">
<Fields>
<asp:CommandField ShowEditButton="true" EditText="Sửa" UpdateText="Lưu" CancelText="Hủy" CausesValidation="false" />
</Fields>
</asp:DetailsView>
<asp:SqlDataSource ID="sql_chiphituyendung" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>" SelectCommand="SELECT MaChiPhi, TenGoi, SoNgay, ChiPhi FROM ChiPhiDangTuyen"
 UpdateCommand="UPDATE ChiPhiDangTuyen SET TenGoi = @TenGoi, SoNgay = @SoNgay, ChiPhi = @ChiPhi WHERE MaChiPhi = @MaChiPhi" />
</asp:Content>
