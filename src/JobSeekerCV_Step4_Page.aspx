<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="ChapCanh.JobSeekerCV_Step4_Page" Title="Công việc mong muốn" %>
<%@ Register TagPrefix="uc" TagName="UCWantJob" Src="~/usercontrol/UCWantJob.ascx" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<uc:Path ID="Path1" runat="server" />
<uc:Buoc ID="UCStepByStepCreateCV1" runat="server" />
<uc:UCWantJob ID="UCWantJob1" runat="server" />
<asp:Button ID="btnBack" runat="server" Text="Quay lại" CausesValidation="false" PostBackUrl="~/JobSeekerCV_Step3_Page.aspx" />
<asp:Button ID="btnContinue" runat="server" Text="Tiếp tục" PostBackUrl="~/JobSeekerCV_Step5_Page.aspx" />
</asp:Content>
