<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.JobSeekerCV_Step5_Page" Title="Kỹ năng" %>
<%@ Register TagPrefix="uc" TagName="UCSkillJobSeeker" Src="~/usercontrol/UCSkillJobSeeker.ascx" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path1" runat="server" />
<uc:Buoc ID="UCStepByStepCreateCV1" runat="server" />
<uc:UCSkillJobSeeker ID="UCSkillJobSeeker1" runat="server" />
<asp:Button ID="btnBack" runat="server" Text="Quay lại" CausesValidation="false" PostBackUrl="~/JobSeekerCV_Step4_Page.aspx" />
</asp:Content>
