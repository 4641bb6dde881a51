<%@ Control Language="C#" Inherits="ChapCanh.usercontrol.UCStepByStepCreateCV" %>
<a href="JobSeekerCV_Step1_Page.aspx">1. Thông tin</a>
<a href="JobSeekerCV_Step2_Page.aspx">2. Kinh nghiệm</a>
<a href="JobSeekerCV_Step3_Page.aspx">3. Học vấn</a>
<a href="JobSeekerCV_Step4_Page.aspx">4. Công việc mong muốn</a>
<a href="JobSeekerCV_Step5_Page.aspx">5. Kỹ năng</a>
