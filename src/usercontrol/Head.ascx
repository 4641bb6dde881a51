<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.Head" %>
<h1>Chắp Cánh - Việc làm</h1>
