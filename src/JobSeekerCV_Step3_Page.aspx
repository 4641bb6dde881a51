<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.code.BasePage" Title="Học vấn" %>
<%@ Register TagPrefix="uc" TagName="UCEducation" Src="~/usercontrol/UCEducation.ascx" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path1" runat="server" />
<uc:Buoc ID="UCStepByStepCreateCV1" runat="server" />
<uc:UCEducation ID="UCEducation1" runat="server" />
<asp:Button ID="btnBack" runat="server" Text="Quay lại" CausesValidation="false" PostBackUrl="~/JobSeekerCV_Step2_Page.aspx" />
<asp:Button ID="btnContinue" runat="server" Text="Tiếp tục" CausesValidation="false" PostBackUrl="~/JobSeekerCV_Step4_Page.aspx" />
</asp:Content>
