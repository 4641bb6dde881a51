<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.UCInfoJobSeekerCV" %>
<asp:Label ID="Label1" runat="server" Text="*" />
<asp:Label ID="lbTitleCV" runat="server" Text="Tiêu đề CV" />
<asp:TextBox ID="txtTitleCV" runat="server" />
<asp:RequiredFieldValidator ID="rfvTitleCV" runat="server" ControlToValidate="txtTitleCV" ErrorMessage="Hãy nhập tiêu đề CV" />
<asp:Label ID="Label2" runat="server" Text="*" />
<asp:Label ID="lbName" runat="server" Text="Tên" />
<asp:TextBox ID="txtName" runat="server" />
<asp:RequiredFieldValidator ID="rfvName" runat="server" ControlToValidate="txtName" ErrorMessage="Hãy nhập tên" />
<asp:Label ID="Label3" runat="server" Text="*" />
<asp:Label ID="lbMiddleName" runat="server" Text="Họ và tên đệm" />
<asp:TextBox ID="txtMiddleName" runat="server" />
<asp:RequiredFieldValidator ID="rfvMiddleName" runat="server" ControlToValidate="txtMiddleName" ErrorMessage="Hãy nhập họ và tên đệm" />
<asp:Label ID="Label4" runat="server" />
<asp:Label ID="lbBirthDay" runat="server" Text="Ngày sinh" />
<asp:DropDownList ID="ddlstDay" runat="server" DataSourceID="odsNgay" />
<asp:ObjectDataSource ID="odsNgay" runat="server" TypeName="System.Linq.Enumerable, System.Core" SelectMethod="Range">
<SelectParameters>
<asp:Parameter Name="start" Type="Int32" DefaultValue="1" />
<asp:Parameter Name="count" Type="Int32" DefaultValue="31" />
</SelectParameters>
</asp:ObjectDataSource>
<asp:DropDownList ID="ddlstMonth" runat="server" DataSourceID="odsThang" />
<asp:ObjectDataSource ID="odsThang" runat="server" TypeName="System.Linq.Enumerable, System.Core" SelectMethod="Range">
<SelectParameters>
<asp:Parameter Name="start" Type="Int32" DefaultValue="1" />
<asp:Parameter Name="count" Type="Int32" DefaultValue="12" />
</SelectParameters>
</asp:ObjectDataSource>
<asp:DropDownList ID="ddlstYear" runat="server" DataSourceID="odsNam" />
<asp:ObjectDataSource ID="odsNam" runat="server" TypeName="System.Linq.Enumerable, System.Core" SelectMethod="Range">
<SelectParameters>
<asp:Parameter Name="start" Type="Int32" DefaultValue="1960" />
<asp:Parameter Name="count" Type="Int32" DefaultValue="50" />
</SelectParameters>
</asp:ObjectDataSource>
<asp:Label ID="Label5" runat="server" Text="*" />
<asp:Label ID="lbSex" runat="server" Text="Giới tính" />
<asp:DropDownList ID="ddlstSex" runat="server"><asp:ListItem Value=""></asp:ListItem><asp:ListItem>Nam</asp:ListItem><asp:ListItem>Nữ</asp:ListItem></asp:DropDownList>
<asp:RequiredFieldValidator ID="rfvSex" runat="server" ControlToValidate="ddlstSex" ErrorMessage="Hãy chọn giới tính" />
<asp:Label ID="Label6" runat="server" Text="*" />
<asp:Label ID="lbMaritalStatus" runat="server" Text="Hôn nhân" />
<asp:DropDownList ID="ddlstMaritalStatus" runat="server"><asp:ListItem Value=""></asp:ListItem><asp:ListItem>Độc thân</asp:ListItem><asp:ListItem>Đã kết hôn</asp:ListItem></asp:DropDownList>
<asp:RequiredFieldValidator ID="rfvMaritalStatus" runat="server" ControlToValidate="ddlstMaritalStatus" ErrorMessage="Hãy chọn tình trạng hôn nhân" />
<asp:Label ID="lbPictureUser" runat="server" Text="Ảnh" />
<asp:FileUpload ID="fiUpPictureUser" runat="server" />
<asp:Label ID="Label7" runat="server" Text="*" />
<asp:Label ID="lbAddress" runat="server" Text="Địa chỉ" />
<asp:TextBox ID="txtAddress" runat="server" />
<asp:RequiredFieldValidator ID="rfvAddress" runat="server" ControlToValidate="txtAddress" ErrorMessage="Hãy nhập địa chỉ" />
<asp:Label ID="Label8" runat="server" Text="*" />
<asp:Label ID="lbNational" runat="server" Text="Quốc gia" />
<asp:DropDownList ID="ddlstNational" runat="server"><asp:ListItem Value=""></asp:ListItem><asp:ListItem>Việt Nam</asp:ListItem><asp:ListItem>Nhật Bản</asp:ListItem></asp:DropDownList>
<asp:RequiredFieldValidator ID="rfvNational" runat="server" ControlToValidate="ddlstNational" ErrorMessage="Hãy chọn quốc gia" />
<asp:Label ID="lbLandline" runat="server" Text="Điện thoại bàn" />
<asp:TextBox ID="txtLandline" runat="server" />
<asp:Label ID="lbPhone" runat="server" Text="Di động" />
<asp:TextBox ID="txtPhone" runat="server" />
<asp:Label ID="Label9" runat="server" Text="*" />
<asp:Label ID="lbEmail" runat="server" Text="Email" />
<asp:TextBox ID="txtEmail" runat="server" />
<asp:RequiredFieldValidator ID="rfvEmail" runat="server" ControlToValidate="txtEmail" ErrorMessage="Hãy nhập email" />
<asp:RegularExpressionValidator ID="revEmail" runat="server" ControlToValidate="txtEmail" ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" ErrorMessage="Email không hợp lệ" />
