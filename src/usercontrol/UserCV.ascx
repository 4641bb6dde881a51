<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.UserCV" %>
<asp:GridView ID="gvCV" runat="server" DataSourceID="sqlCV" />
<asp:SqlDataSource ID="sqlCV" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>"
 SelectCommand="SELECT TrinhDo AS Muc, Truong AS Ten, TuNam || '-' || DenNam AS ChiTiet FROM HocVan WHERE Email = @Email UNION ALL SELECT Loai, KyNang, MucDo FROM KyNang WHERE Email = @Email">
<SelectParameters>
<asp:ControlParameter Name="Email" ControlID="gvCV" PropertyName="Page.User.Identity.Name" />
</SelectParameters>
</asp:SqlDataSource>
