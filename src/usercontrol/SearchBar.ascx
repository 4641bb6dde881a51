<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.SearchBar" %>
<asp:Label ID="Label1" runat="server" Text="Tìm việc:" AssociatedControlID="TextBox1" />
<asp:TextBox ID="TextBox1" runat="server" />
<asp:Button ID="Button1" runat="server" Text="Tìm" CausesValidation="false" OnClick="Button1_Click" />
