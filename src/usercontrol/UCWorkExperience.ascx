<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.UCWorkExperience" %>
Công ty <asp:TextBox ID="txtCompany" runat="server" />
<asp:RequiredFieldValidator ID="rfvCompany" runat="server" ControlToValidate="txtCompany" ErrorMessage="Hãy nhập công ty" />
Chức danh <asp:TextBox ID="txtPosition" runat="server" />
<asp:RequiredFieldValidator ID="rfvPosition" runat="server" ControlToValidate="txtPosition" ErrorMessage="Hãy nhập chức danh" />
Từ năm <asp:TextBox ID="txtYearBegin" runat="server" />
Mô tả <asp:TextBox ID="txtInfo" runat="server" TextMode="MultiLine" />
<asp:Button ID="btnSave" runat="server" Text="Lưu" OnClick="btnSave_Click" />
<asp:GridView ID="gvWorkProcess" runat="server" DataSourceID="SqlDataSource1" />
<asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>"
 SelectCommand="SELECT CongTy, ChucDanh, TuNam, MoTa FROM KinhNghiem WHERE Email = @Email"
 InsertCommand="INSERT INTO KinhNghiem (Email, CongTy, ChucDanh, TuNam, MoTa) VALUES (@Email, @CongTy, @ChucDanh, @TuNam, @MoTa)">
<SelectParameters>
<asp:ControlParameter Name="Email" ControlID="btnSave" PropertyName="Page.User.Identity.Name" />
</SelectParameters>
<InsertParameters>
<asp:ControlParameter Name="Email" ControlID="btnSave" PropertyName="Page.User.Identity.Name" />
<asp:ControlParameter Name="CongTy" ControlID="txtCompany" />
<asp:ControlParameter Name="ChucDanh" ControlID="txtPosition" />
<asp:ControlParameter Name="TuNam" ControlID="txtYearBegin" />
<asp:ControlParameter Name="MoTa" ControlID="txtInfo" />
</InsertParameters>
</asp:SqlDataSource>
