<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.UCEducation" %>
<asp:Label ID="Label5" runat="server" Text="*" />
<asp:Label ID="lbLevel" runat="server" Text="Trình độ" />
<asp:DropDownList ID="ddlstLevel" runat="server">
<asp:ListItem Value="">-- Chọn --</asp:ListItem>
<asp:ListItem>Đại học</asp:ListItem>
<asp:ListItem>Cao đẳng</asp:ListItem>
</asp:DropDownList>
<asp:RequiredFieldValidator ID="rfvLevel" runat="server" ControlToValidate="ddlstLevel" ErrorMessage="Hãy chọn trình độ" />
<asp:Label ID="Label3" runat="server" Text="*" />
<asp:Label ID="lbSchool" runat="server" Text="Trường" />
<asp:DropDownList ID="ddlstSchool" runat="server">
<asp:ListItem Value="">-- Chọn --</asp:ListItem>
<asp:ListItem>Đại học Bách khoa</asp:ListItem>
<asp:ListItem>Đại học Kinh tế</asp:ListItem>
</asp:DropDownList>
<asp:RequiredFieldValidator ID="rfvSchool" runat="server" ControlToValidate="ddlstSchool" ErrorMessage="Hãy chọn trường" />
<asp:Label ID="lbWork" runat="server" Text="Chuyên ngành" />
<asp:TextBox ID="txtWork" runat="server" />
<asp:Label ID="Label4" runat="server" Text="*" />
<asp:Label ID="lbNational" runat="server" Text="Quốc gia" />
<asp:DropDownList ID="ddlstNational" runat="server">
<asp:ListItem Value="">-- Chọn --</asp:ListItem>
<asp:ListItem>Việt Nam</asp:ListItem>
<asp:ListItem>Nhật Bản</asp:ListItem>
</asp:DropDownList>
<asp:RequiredFieldValidator ID="rfvNational" runat="server" ControlToValidate="ddlstNational" ErrorMessage="Hãy chọn quốc gia" />
<asp:Label ID="Label8" runat="server" Text="*" />
<asp:Label ID="lbDateBegin" runat="server" Text="Từ tháng/năm" />
<asp:DropDownList ID="ddlstMonthBegin" runat="server" DataSourceID="odsThang" AppendDataBoundItems="true"><asp:ListItem /></asp:DropDownList>
<asp:ObjectDataSource ID="odsThang" runat="server" TypeName="System.Linq.Enumerable, System.Core" SelectMethod="Range">
<SelectParameters>
<asp:Parameter Name="start" Type="Int32" DefaultValue="1" />
<asp:Parameter Name="count" Type="Int32" DefaultValue="12" />
</SelectParameters>
</asp:ObjectDataSource>
<asp:DropDownList ID="ddlstYearBegin" runat="server" DataSourceID="ObjectDataSource1" AppendDataBoundItems="true"><asp:ListItem /></asp:DropDownList>
<asp:RequiredFieldValidator ID="rfvMonthBegin" runat="server" ControlToValidate="ddlstMonthBegin" ErrorMessage="Hãy chọn tháng bắt đầu" />
<asp:RequiredFieldValidator ID="rfvYearBegin" runat="server" ControlToValidate="ddlstYearBegin" ErrorMessage="Hãy chọn năm bắt đầu" />
<asp:Label ID="Label9" runat="server" Text="*" />
<asp:Label ID="lbDateEnd" runat="server" Text="Đến tháng/năm" />
<asp:DropDownList ID="ddlstMonthEnd" runat="server" DataSourceID="odsThang" AppendDataBoundItems="true"><asp:ListItem /></asp:DropDownList>
<asp:ObjectDataSource ID="ObjectDataSource1" runat="server" TypeName="System.Linq.Enumerable, System.Core" SelectMethod="Range">
<SelectParameters>
<asp:Parameter Name="start" Type="Int32" DefaultValue="1990" />
<asp:Parameter Name="count" Type="Int32" DefaultValue="37" />
</SelectParameters>
</asp:ObjectDataSource>
<asp:DropDownList ID="ddlstYearEnd" runat="server" DataSourceID="ObjectDataSource1" AppendDataBoundItems="true"><asp:ListItem /></asp:DropDownList>
<asp:RequiredFieldValidator ID="rfvMonthEnd" runat="server" ControlToValidate="ddlstMonthEnd" ErrorMessage="Hãy chọn tháng kết thúc" />
<asp:RequiredFieldValidator ID="rfvYearEnd" runat="server" ControlToValidate="ddlstYearEnd" ErrorMessage="Hãy chọn năm kết thúc" />
<asp:Label ID="Label10" runat="server" />
<asp:Label ID="lbInfo" runat="server" Text="Thông tin thêm" />
<asp:TextBox ID="txtInfo" runat="server" TextMode="MultiLine" />
<asp:Button ID="btnSave" runat="server" Text="Lưu" OnClick="btnSave_Click" />
<asp:GridView ID="gvWorkProcess" runat="server" DataSourceID="SqlDataSource1" />
<asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>"
 SelectCommand="SELECT TrinhDo, Truong, ChuyenNganh, QuocGia, TuThang || '/' || TuNam AS Tu, DenThang || '/' || DenNam AS Den FROM HocVan WHERE Email = @Email"
 InsertCommand="INSERT INTO HocVan (Email, TrinhDo, Truong, ChuyenNganh, QuocGia, TuThang, TuNam, DenThang, DenNam, ThongTin) VALUES (@Email, @TrinhDo, @Truong, @ChuyenNganh, @QuocGia, @TuThang, @TuNam, @DenThang, @DenNam, @ThongTin)">
<SelectParameters>
<asp:ControlParameter Name="Email" ControlID="btnSave" PropertyName="Page.User.Identity.Name" />
</SelectParameters>
<InsertParameters>
<asp:ControlParameter Name="Email" ControlID="btnSave" PropertyName="Page.User.Identity.Name" />
<asp:ControlParameter Name="TrinhDo" ControlID="ddlstLevel" />
<asp:ControlParameter Name="Truong" ControlID="ddlstSchool" />
<asp:ControlParameter Name="ChuyenNganh" ControlID="txtWork" />
<asp:ControlParameter Name="QuocGia" ControlID="ddlstNational" />
<asp:ControlParameter Name="TuThang" ControlID="ddlstMonthBegin" />
<asp:ControlParameter Name="TuNam" ControlID="ddlstYearBegin" />
<asp:ControlParameter Name="DenThang" ControlID="ddlstMonthEnd" />
<asp:ControlParameter Name="DenNam" ControlID="ddlstYearEnd" />
<asp:ControlParameter Name="ThongTin" ControlID="txtInfo" />
</InsertParameters>
</asp:SqlDataSource>
