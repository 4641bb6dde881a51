<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.Profiles" Title="Hồ sơ" %>
<%@ Register TagPrefix="uc" TagName="UserCV" Src="~/usercontrol/UserCV.ascx" %>
<%@ Register TagPrefix="uc" TagName="MyWork" Src="~/usercontrol/MyWork.ascx" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path1" runat="server" />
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
<asp:DropDownList ID="ddlstSex" runat="server"><asp:ListItem Value=""></asp:ListItem><asp:ListItem>Nam</asp:ListItem><asp:ListItem>Nữ</asp:ListItem></asp:DropDownList>
<asp:DropDownList ID="ddlstProvince" runat="server"><asp:ListItem Value=""></asp:ListItem><asp:ListItem>Hà Nội</asp:ListItem><asp:ListItem>Đà Nẵng</asp:ListItem><asp:ListItem>TP Hồ Chí Minh</asp:ListItem></asp:DropDownList>
<uc:UserCV ID="ucCVNguoiDung" runat="server" />
<uc:MyWork ID="ucCongViecCuaToi" runat="server" />
</asp:Content>
