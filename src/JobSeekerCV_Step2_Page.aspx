<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.JobSeekerCV_Step2_Page" Title="Kinh nghiệm" %>
<%@ Register TagPrefix="uc" TagName="UCWorkExperience" Src="~/usercontrol/UCWorkExperience.ascx" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path1" runat="server" />
<uc:Buoc ID="UCStepByStepCreateCV1" runat="server" />
<uc:UCWorkExperience ID="ucKinhNghiemLamViec" runat="server" />
<asp:Button ID="btnBack" runat="server" Text="Quay lại" CausesValidation="false" PostBackUrl="~/JobSeekerCV_Step1_Page.aspx" />
<asp:Button ID="btnContinue" runat="server" Text="Tiếp tục" CausesValidation="false" PostBackUrl="~/JobSeekerCV_Step3_Page.aspx" />
</asp:Content>
