<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.Footer" %>
<p>© Chắp Cánh</p>
