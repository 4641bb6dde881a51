<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.UCWantJob" %>
Chức danh <asp:TextBox ID="txtJobTitle" runat="server" />
<asp:RequiredFieldValidator ID="rfvJobTitle" runat="server" ControlToValidate="txtJobTitle" ErrorMessage="Hãy nhập chức danh" />
Nơi làm việc <asp:DropDownList ID="ddlstProvince" runat="server">
<asp:ListItem Value="">-- Chọn --</asp:ListItem>
<asp:ListItem>Hà Nội</asp:ListItem>
<asp:ListItem>Đà Nẵng</asp:ListItem>
<asp:ListItem>TP Hồ Chí Minh</asp:ListItem>
</asp:DropDownList>
<asp:RequiredFieldValidator ID="rfvProvince" runat="server" ControlToValidate="ddlstProvince" ErrorMessage="Hãy chọn nơi làm việc" />
<asp:Button ID="btnSave" runat="server" Text="Lưu" OnClick="btnSave_Click" />
<asp:GridView ID="gvWantJob" runat="server" DataSourceID="SqlDataSource1" />
<asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>"
 SelectCommand="SELECT ChucDanh, NoiLamViec FROM ViecMongMuon WHERE Email = @Email"
 InsertCommand="INSERT INTO ViecMongMuon (Email, ChucDanh, NoiLamViec) VALUES (@Email, @ChucDanh, @NoiLamViec)">
<SelectParameters>
<asp:ControlParameter Name="Email" ControlID="btnSave" PropertyName="Page.User.Identity.Name" />
</SelectParameters>
<InsertParameters>
<asp:ControlParameter Name="Email" ControlID="btnSave" PropertyName="Page.User.Identity.Name" />
<asp:ControlParameter Name="ChucDanh" ControlID="txtJobTitle" />
<asp:ControlParameter Name="NoiLamViec" ControlID="ddlstProvince" />
</InsertParameters>
</asp:SqlDataSource>
