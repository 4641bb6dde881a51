<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.NhaTuyenDungDangKi" Title="Nhà tuyển dụng đăng kí" %>
<%@ Register TagPrefix="uc" TagName="QuanLyNguoiDung" Src="~/usercontrol/UC_Admin_QuanLyNguoiDung.ascx" %>
<%@ Register TagPrefix="uc" TagName="QuanLyTuyenDung" Src="~/usercontrol/QuanTri/ucQuanLyTuyenDung.ascx" %>
<%@ Register TagPrefix="uc" TagName="PhanQuyen" Src="~/usercontrol/QuanTri/ucPhanQuyen.ascx" %>
<%@ Register TagPrefix="uc" TagName="EmployerSignUp" Src="~/usercontrol/UCEmployerSignUp.ascx" %>
<%@ Register TagPrefix="uc" TagName="XacNhanCard" Src="~/usercontrol/ucXacNhanCard.ascx" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path2" runat="server" />
<uc:QuanLyNguoiDung ID="UC_Admin_QuanLyNguoiDung1" runat="server" />
<uc:Path ID="Path3" runat="server" />
<uc:QuanLyTuyenDung ID="ucQuanLyTuyenDung1" runat="server" />
<asp:Label ID="Label1" runat="server" Text="Loại nhà tuyển dụng" />
<asp:DropDownList ID="droplist_loainhatuyendung" runat="server" DataSourceID="sql_loainhatuyendung" DataTextField="TenLoaiNTD" DataValueField="MaLoaiNTD" AutoPostBack="true" />
<asp:SqlDataSource ID="sql_loainhatuyendung" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>" SelectCommand="SELECT MaLoaiNTD, TenLoaiNTD FROM LoaiNhaTuyenDung" />
<asp:GridView ID="GridView1" runat="server" DataSourceID="sqlNhaTuyenDung" />
<asp:SqlDataSource ID="sqlNhaTuyenDung" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>" SelectCommand="SELECT TenCongTy, HoTen, Email FROM NguoiDung WHERE MaLoaiNTD = @MaLoaiNTD">
<SelectParameters>
<asp:ControlParameter Name="MaLoaiNTD" ControlID="droplist_loainhatuyendung" Type="Int32" />
</SelectParameters>
</asp:SqlDataSource>
<uc:Path ID="Path4" runat="server" />
<uc:PhanQuyen ID="ucPhanQuyen1" runat="server" />
<uc:Path ID="Path1" runat="server" />
<uc:EmployerSignUp ID="ucDangKi1" runat="server" />
<uc:Path ID="Path5" runat="server" />
<asp:DetailsView ID="DetailsView1" runat="server" DataSourceID="sql_chiphituyendung" DataKeyNames="MaChiPhi" AllowPaging="true">
<Fields>
<asp:CommandField ShowEditButton="true" EditText="Sửa" UpdateText="Lưu" CancelText="Hủy" CausesValidation="false" />
</Fields>
</asp:DetailsView>
<asp:SqlDataSource ID="sql_chiphituyendung" runat="server" ConnectionString="<%$ ConnectionStrings:ChapCanh %>" ProviderName="<%$ ConnectionStrings:ChapCanh.ProviderName %>" SelectCommand="SELECT MaChiPhi, TenGoi, SoNgay, ChiPhi FROM ChiPhiDangTuyen"
 UpdateCommand="UPDATE ChiPhiDangTuyen SET TenGoi = @TenGoi, SoNgay = @SoNgay, ChiPhi = @ChiPhi WHERE MaChiPhi = @MaChiPhi" />
<asp:LinkButton ID="LinkButton1" runat="server" />
<asp:LinkButton ID="LinkButton2" runat="server" />
<asp:LinkButton ID="LinkButton3" runat="server" />
<asp:LinkButton ID="LinkButton4" runat="server" />
<uc:Path ID="Path6" runat="server" />
<uc:XacNhanCard ID="ucXacNhanCard1" runat="server" />
</asp:Content>
