<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.MyWork" %>
<asp:GridView ID="GridView1" runat="server" DataSourceID="SqlDataSource1" />
<asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>" SelectCommand="SELECT CongTy, ChucDanh, TuNam, MoTa FROM KinhNghiem WHERE Email = @Email">
<SelectParameters>
<asp:ControlParameter Name="Email" ControlID="GridView1" PropertyName="Page.User.Identity.Name" />
</SelectParameters>
</asp:SqlDataSource>
