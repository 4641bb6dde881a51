<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.code.BasePage" Title="Thông tin cá nhân" %>
<%@ Register TagPrefix="uc" TagName="UCInfoJobSeekerCV" Src="~/usercontrol/UCInfoJobSeekerCV.ascx" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path1" runat="server" />
<uc:Buoc ID="UCStepByStepCreateCV1" runat="server" />
<uc:UCInfoJobSeekerCV ID="UCInfoJobSeekerCV1" runat="server" />
<asp:Button ID="btnContinue" runat="server" Text="Tiếp tục" PostBackUrl="~/JobSeekerCV_Step2_Page.aspx" />
</asp:Content>
