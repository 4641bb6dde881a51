<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.Path" %>
<asp:SiteMapPath ID="SiteMapPath1" runat="server" />
