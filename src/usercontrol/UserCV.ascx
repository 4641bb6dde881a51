<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.UserCV" %>
<asp:GridView ID="gvHocVan" runat="server" DataSourceID="sqlHocVan" />
<asp:SqlDataSource ID="sqlHocVan" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>" SelectCommand="SELECT TrinhDo, Truong, ChuyenNganh, TuNam, DenNam FROM HocVan WHERE Email = @Email">
<SelectParameters>
<asp:ControlParameter Name="Email" ControlID="gvHocVan" PropertyName="Page.User.Identity.Name" />
</SelectParameters>
</asp:SqlDataSource>
<asp:GridView ID="gvKyNang" runat="server" DataSourceID="sqlKyNang" />
<asp:SqlDataSource ID="sqlKyNang" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>" SelectCommand="SELECT Loai, KyNang, MucDo, SoNam FROM KyNang WHERE Email = @Email">
<SelectParameters>
<asp:ControlParameter Name="Email" ControlID="gvKyNang" PropertyName="Page.User.Identity.Name" />
</SelectParameters>
</asp:SqlDataSource>
