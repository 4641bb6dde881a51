<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.UCSkillJobSeeker" %>
<asp:Label ID="lbForeignLanguage" runat="server" Text="Ngoại ngữ" />
<asp:DropDownList ID="ddlstNational1" runat="server"><asp:ListItem>Tiếng Anh</asp:ListItem><asp:ListItem>Tiếng Nhật</asp:ListItem></asp:DropDownList>
<asp:DropDownList ID="ddlstLevel1" runat="server"><asp:ListItem>Khá</asp:ListItem><asp:ListItem>Giỏi</asp:ListItem></asp:DropDownList>
<asp:DropDownList ID="ddlstNational2" runat="server"><asp:ListItem>Tiếng Anh</asp:ListItem><asp:ListItem>Tiếng Nhật</asp:ListItem></asp:DropDownList>
<asp:DropDownList ID="ddlstLevel2" runat="server"><asp:ListItem>Khá</asp:ListItem><asp:ListItem>Giỏi</asp:ListItem></asp:DropDownList>
<asp:DropDownList ID="ddlstNational3" runat="server"><asp:ListItem>Tiếng Anh</asp:ListItem><asp:ListItem>Tiếng Nhật</asp:ListItem></asp:DropDownList>
<asp:DropDownList ID="ddlstLevel3" runat="server"><asp:ListItem>Khá</asp:ListItem><asp:ListItem>Giỏi</asp:ListItem></asp:DropDownList>
<asp:DropDownList ID="ddlstNational4" runat="server"><asp:ListItem>Tiếng Anh</asp:ListItem><asp:ListItem>Tiếng Nhật</asp:ListItem></asp:DropDownList>
<asp:DropDownList ID="ddlstLevel4" runat="server"><asp:ListItem>Khá</asp:ListItem><asp:ListItem>Giỏi</asp:ListItem></asp:DropDownList>
<asp:Label ID="lbGroupSkill_IT" runat="server" Text="Nhóm" />
<asp:DropDownList ID="ddlstGroupSkill_IT" runat="server"><asp:ListItem>Lập trình</asp:ListItem><asp:ListItem>Cơ sở dữ liệu</asp:ListItem></asp:DropDownList>
<asp:Label ID="lbNameSkill_IT" runat="server" Text="Kỹ năng tin học" />
<asp:DropDownList ID="ddlstNameSkill_IT" runat="server"><asp:ListItem>C#</asp:ListItem><asp:ListItem>SQL</asp:ListItem></asp:DropDownList>
<asp:Label ID="lbLevel_IT" runat="server" Text="Mức độ" />
<asp:DropDownList ID="ddlstLevel_IT" runat="server"><asp:ListItem>Khá</asp:ListItem><asp:ListItem>Giỏi</asp:ListItem></asp:DropDownList>
<asp:Label ID="lbYear_IT" runat="server" Text="Số năm" />
<asp:TextBox ID="txtYear_IT" runat="server" />
<asp:Button ID="btnSave_IT" runat="server" Text="Lưu" OnClick="btnSave_IT_Click" />
<asp:GridView ID="gvGroupSkill_IT" runat="server" DataSourceID="sqlKyNangIT" />
<asp:SqlDataSource ID="sqlKyNangIT" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>"
 SelectCommand="SELECT Nhom, KyNang, MucDo, SoNam FROM KyNang WHERE Email = @Email AND Loai = 'IT'"
 InsertCommand="INSERT INTO KyNang (Email, Loai, Nhom, KyNang, MucDo, SoNam) VALUES (@Email, 'IT', @Nhom, @KyNang, @MucDo, @SoNam)">
<SelectParameters>
<asp:ControlParameter Name="Email" ControlID="btnSave_IT" PropertyName="Page.User.Identity.Name" />
</SelectParameters>
<InsertParameters>
<asp:ControlParameter Name="Email" ControlID="btnSave_IT" PropertyName="Page.User.Identity.Name" />
<asp:ControlParameter Name="Nhom" ControlID="ddlstGroupSkill_IT" />
<asp:ControlParameter Name="KyNang" ControlID="ddlstNameSkill_IT" />
<asp:ControlParameter Name="MucDo" ControlID="ddlstLevel_IT" />
<asp:ControlParameter Name="SoNam" ControlID="txtYear_IT" />
</InsertParameters>
</asp:SqlDataSource>
<asp:Label ID="lbSoftSkill" runat="server" Text="Kỹ năng mềm" />
<asp:DropDownList ID="ddlstSoftSkill" runat="server"><asp:ListItem>Giao tiếp</asp:ListItem><asp:ListItem>Làm việc nhóm</asp:ListItem></asp:DropDownList>
<asp:Label ID="lbLevelSoftSkill" runat="server" Text="Mức độ" />
<asp:DropDownList ID="ddlstLevelSoftSkill" runat="server"><asp:ListItem>Khá</asp:ListItem><asp:ListItem>Giỏi</asp:ListItem></asp:DropDownList>
<asp:Label ID="lbYearSoftSkill" runat="server" Text="Số năm" />
<asp:TextBox ID="txtYearSoftSkill" runat="server" />
<asp:Button ID="btnSaveSoftSkill" runat="server" Text="Lưu" OnClick="btnSaveSoftSkill_Click" />
<asp:GridView ID="gvSoftSkill" runat="server" DataSourceID="sqlKyNangMem" />
<asp:SqlDataSource ID="sqlKyNangMem" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>"
 SelectCommand="SELECT KyNang, MucDo, SoNam FROM KyNang WHERE Email = @Email AND Loai = 'Mềm'"
 InsertCommand="INSERT INTO KyNang (Email, Loai, Nhom, KyNang, MucDo, SoNam) VALUES (@Email, 'Mềm', NULL, @KyNang, @MucDo, @SoNam)">
<SelectParameters>
<asp:ControlParameter Name="Email" ControlID="btnSaveSoftSkill" PropertyName="Page.User.Identity.Name" />
</SelectParameters>
<InsertParameters>
<asp:ControlParameter Name="Email" ControlID="btnSaveSoftSkill" PropertyName="Page.User.Identity.Name" />
<asp:ControlParameter Name="KyNang" ControlID="ddlstSoftSkill" />
<asp:ControlParameter Name="MucDo" ControlID="ddlstLevelSoftSkill" />
<asp:ControlParameter Name="SoNam" ControlID="txtYearSoftSkill" />
</InsertParameters>
</asp:SqlDataSource>
<asp:Label ID="lbOtherSkill" runat="server" Text="Kỹ năng khác" />
<asp:DropDownList ID="ddlstOtherSkill" runat="server"><asp:ListItem>Lái xe</asp:ListItem><asp:ListItem>Thiết kế</asp:ListItem></asp:DropDownList>
<asp:Label ID="lbLevelOtherSkill" runat="server" Text="Mức độ" />
<asp:DropDownList ID="ddlstLevelOtherSkill" runat="server"><asp:ListItem>Khá</asp:ListItem><asp:ListItem>Giỏi</asp:ListItem></asp:DropDownList>
<asp:Label ID="lbYearOtherSkill" runat="server" Text="Số năm" />
<asp:TextBox ID="txtYearOtherSkill" runat="server" />
<asp:Button ID="Button1" runat="server" Text="Lưu" OnClick="Button1_Click" />
<asp:GridView ID="gvOtherSkill" runat="server" DataSourceID="sqlKyNangKhac" />
<asp:SqlDataSource ID="sqlKyNangKhac" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>"
 SelectCommand="SELECT KyNang, MucDo, SoNam FROM KyNang WHERE Email = @Email AND Loai = 'Khác'"
 InsertCommand="INSERT INTO KyNang (Email, Loai, Nhom, KyNang, MucDo, SoNam) VALUES (@Email, 'Khác', NULL, @KyNang, @MucDo, @SoNam)">
<SelectParameters>
<asp:ControlParameter Name="Email" ControlID="Button1" PropertyName="Page.User.Identity.Name" />
</SelectParameters>
<InsertParameters>
<asp:ControlParameter Name="Email" ControlID="Button1" PropertyName="Page.User.Identity.Name" />
<asp:ControlParameter Name="KyNang" ControlID="ddlstOtherSkill" />
<asp:ControlParameter Name="MucDo" ControlID="ddlstLevelOtherSkill" />
<asp:ControlParameter Name="SoNam" ControlID="txtYearOtherSkill" />
</InsertParameters>
</asp:SqlDataSource>
