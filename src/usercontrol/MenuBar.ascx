<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.MenuBar" %>
<a href="Search.aspx">Trang chủ</a>
<a href="NhaTuyenDungDangKi.aspx">Nhà tuyển dụng</a>
<a href="JobSeekerCV_Step1_Page.aspx">Tạo CV</a>
