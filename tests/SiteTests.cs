/*
 * Runs end-to-end checks against the running site through Browser, mostly comparing the flattened,
 * single-spaced text of one named page part with expected strings. Helpers wrap repeated flows:
 * signing up, reading the user grid, posting a job, and building a job seeker with a CV. Fresh
 * emails and titles from NewEmail keep each run's rows apart from earlier ones. Several tests
 * depend on rows already in the database, such as the VNPT employer.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace ChapCanh.Tests;

public class SiteTests
{
    static string NewEmail() => Guid.NewGuid().ToString("N")[..8] + "@t.vn";

    /// <summary>
    /// Fills every sign-up field with valid values. Pairs in more override these because Post
    /// applies fields in order. Returns the validation summary text, where blank means the form was
    /// accepted.
    /// </summary>
    static string SignUp(string page, string email, params (string, string)[] more) => new Browser().Get(page).Click("btnSignUp",
        [("txtEmail", email), ("txtReEmail", email), ("txtPassword", "123456"), ("txtRePassword", "123456"), ("ddlstProvince", "Hà Nội"),
        ("txtName", "Ba"), ("txtAddress", "Huế"), ("txtPhone", "0901"), ("txtNameCorp", "ACME"), ("txtAddressCorp", "Huế"), .. more]).Part("valsumCheck");

    /// <summary>
    /// Searches the user grid by text by default. Passing another button and field lets the same
    /// helper sort or filter instead.
    /// </summary>
    static string Users(string search, string button = "btn_timuser", string field = "NguoiDung1$TextBox1") =>
        new Browser().Get("NhaTuyenDungDangKi.aspx").Click(button, (field, search)).Part("NguoiDung1_GridView1");

    /// <summary>
    /// Returns the trimmed validation summary, so "" means the posting was accepted.
    /// </summary>
    static string PostJob(string title, string contact = "An") => new Browser().Get("TV_DangTuyenDung.aspx").Click("btn_tieptuc",
        ("tb_tencongty", "ACME"), ("dropdown_quymocongty", "Trên 100 người"), ("tb_chucdanh", title), ("dropdown_capbac", "Nhân viên"),
        ("dropdown_loaihinhcv", "Bán thời gian"), ("dropdown_mucluong", "Khoảng"), ("lb_noilamviec", "Đà Nẵng"), ("lb_nganhnghe", "Kế toán"),
        ("tb_tennguoilienhe", contact), ("tb_diachiemail", "an@acme.vn")).Part("ValidationSummary1").Trim();

    /// <summary>
    /// Registers and logs in a job seeker, then saves work, education and three skills, each marked
    /// with tag, so tests can find this account's rows. The browser ends on the skills page.
    /// </summary>
    static Browser JobSeeker(string tag)
    {
        var email = NewEmail();
        SignUp("Employer_Profile_step_1.aspx", email);
        return new Browser().LogIn(email, "123456")
            .Get("JobSeekerCV_Step2_Page.aspx").Click("btnSave", ("txtCompany", "Công ty " + tag), ("txtPosition", "Kỹ sư"))
            .Get("JobSeekerCV_Step3_Page.aspx").Click("btnSave", ("ddlstLevel", "Đại học"), ("ddlstSchool", "Đại học Kinh tế"), ("ddlstNational", "Việt Nam"),
                ("ddlstMonthBegin", "9"), ("ddlstYearBegin", "2010"), ("ddlstMonthEnd", "6"), ("ddlstYearEnd", "2014"), ("txtWork", "Ngành " + tag))
            .Get("JobSeekerCV_Step5_Page.aspx").Click("btnSave_IT", ("txtYear_IT", tag)).Click("btnSaveSoftSkill", ("txtYearSoftSkill", tag))
            .Click("Seeker1$Button1", ("txtYearOtherSkill", tag));
    }

    [Fact]
    public void Theme()
    {
        var b = new Browser().Get("Search.aspx");
        Assert.Contains("value=\"SkinBlue\" checked", b.Html);
        // Posting with strTheme as the event target switches the theme without a button.
        Assert.Contains("value=\"SkinGreen\" checked", b.Post("strTheme", "", ("strTheme", "SkinGreen")).Html);
        Assert.Contains("App_Themes/SkinGreen/", b.Get("Profiles.aspx").Html);
        // The recovery page is expected to keep SkinBlue even after the switch.
        Assert.Contains("App_Themes/SkinBlue/", b.Get("KhoiPhucMatKhau.aspx").Html);
    }

    [Fact]
    public void MenuAndPath()
    {
        var b = new Browser().Get("JobSeekerCV_Step3_Page.aspx");
        // Walks from the test binary's folder up to src. Every .aspx there must be linked from the
        // menu with a root-relative href.
        foreach (var page in Directory.GetFiles(AppContext.BaseDirectory + "../../../../src", "*.aspx"))
            Assert.Contains($"href=\"/{Path.GetFileName(page)}\"", b.Html);
        Assert.Contains("Trang chủ > Tạo CV > Học vấn", b.Text);
    }

    [Fact]
    public void EmployerSignUp()
    {
        var email = NewEmail();
        // Four invalid fields at once; the messages must appear in this order, and the rejected
        // account must not be stored.
        var errors = SignUp("NhaTuyenDungDangKi.aspx", email, ("txtPassword", "12345"), ("txtReEmail", "x@t.vn"), ("txtPhone", "abc"), ("txtAddressCorp", ""));
        Assert.Matches("Email nhập lại.*Mật khẩu từ 6.*phải là số.*công ty", errors);
        Assert.DoesNotContain(email, Users(email));
        Assert.Equal("", SignUp("NhaTuyenDungDangKi.aspx", email).Trim());
        Assert.Contains($"{email} Ba Nhà tuyển dụng", Users(email));
    }

    [Fact]
    public void CardCheck()
    {
        // A number with dashes should pass.
        var b = new Browser().Get("NhaTuyenDungDangKi.aspx").Click("btn_kiemtra", ("txt_taikhoan", "4111-1111-1111-1111"));
        Assert.Contains("Tài khoản hợp lệ", b.Text);
        // One changed last digit must fail, and the number must not be echoed back.
        Assert.DoesNotContain("1112", b.Click("btn_kiemtra", ("txt_taikhoan", "4111-1111-1111-1112")).Html);
        Assert.Contains("Tài khoản không hợp lệ", b.Text);
    }

    [Fact]
    public void JobSeekerSignUpAndLogIn()
    {
        var email = NewEmail();
        Assert.Contains("Hãy nhập họ tên", SignUp("Employer_Profile_step_1.aspx", email, ("txtName", "")));
        SignUp("Employer_Profile_step_1.aspx", email);
        Assert.Contains($"{email} Ba Người tìm việc", Users(email));
        Assert.Contains("Sai tài khoản hoặc mật khẩu", new Browser().LogIn(email, "sai").Text);
        var b = new Browser().LogIn(email, "123456");
        Assert.Contains("Xin chào " + email, b.Text);
        // Without remember, every cookie is a session cookie. With remember, at least one expires
        // in the future.
        Assert.DoesNotContain(b.Cookies.GetAllCookies(), c => c.Expires > DateTime.Now);
        Assert.Contains(new Browser().LogIn(email, "123456", remember: true).Cookies.GetAllCookies(), c => c.Expires > DateTime.Now);
    }

    [Fact]
    public void PostingAndSearch()
    {
        var title = "Thủ kho " + NewEmail();
        Assert.Contains("Hãy nhập người liên hệ", PostJob(title, contact: ""));
        var b = new Browser().Get("TimKiemNangCao.aspx").Click("btnTimKiem", ("txtTuKhoa", title), ("ddlstNganhNghe", "Kế toán"));
        Assert.Contains("Không tìm thấy tin tuyển dụng nào", b.Text);
        Assert.Equal("", PostJob(title));
        // The trailing $ requires the new posting to end the grid, as its last row.
        Assert.Matches($"Xem \\d+ {title} ACME Đà Nẵng $", b.Click("Search$Button1", ("Search$TextBox1", title)).Part("GridView1"));
        // Select$0 picks the first grid row and fills the details view.
        Assert.Contains("Khoảng NoiLamViec Đà Nẵng NganhNghe Kế toán", b.Post("GridView1", "Select$0").Part("DetailsView1"));
    }

    [Fact]
    public void AdminUsers()
    {
        var byName = Users("HoTen", "btn_xeptheo", "NguoiDung1$DropDownList1");
        // Sorting by name must place this person's row before the admin's.
        Assert.True(byName.IndexOf("Lê Thị Hoa") < byName.IndexOf("Quản trị viên"));
        Assert.DoesNotContain("hoa@", Users("2", "btn_loainguoidung", "DropDownList2"));
        Assert.DoesNotContain("fpt", Users("vnpt"));
    }

    [Fact]
    public void AdminPostings()
    {
        var title = "Thủ kho " + NewEmail();
        PostJob(title);
        var b = new Browser().Get("Admin_QuanLyDonTuyenDung.aspx");
        // Splitting the grid text at each "Xóa" link puts row i's text in piece i+1. For example,
        // "Header Xóa R0 Xóa R1" gives R1 at piece 2, so row 1 is deleted.
        b.Post("GridView1", "Delete$" + (Array.FindIndex(b.Part("GridView1").Split("Xóa"), r => r.Contains(title)) - 1));
        Assert.DoesNotContain(title, b.Part("GridView1"));
        // A seeded posting must survive, showing only one row went.
        Assert.Contains("Kế toán tổng hợp", b.Part("GridView1"));
    }

    [Fact]
    public void EmployerTypes() => Assert.Equal(" TenCongTy HoTen Email VNPT Trần Thị Bình nhansu@vnpt.vn ", new Browser().Get("NhaTuyenDungDangKi.aspx")
        .Post("droplist_loainhatuyendung", "", ("droplist_loainhatuyendung", "1")).Part("Main_GridView1"));

    [Fact]
    public void Permissions()
    {
        var b = new Browser().Get("Admin_PhanQuyen.aspx").Click("Quyen1$Button1", ("DropDownList1", "3"));
        Assert.EndsWith("Tạo CV 1 Sửa 6 Đăng tin tuyển dụng 0 ", b.Part("GridView1"));
        // The receiver call runs before the argument is evaluated, so b.Html is already the
        // edit-mode page when the DuocPhep input's generated name is read from its title.
        b.Post("GridView1", "Edit$1").Post("GridView1", "Update$1", (Regex.Match(b.Html, "name=\"(\\S+)\" title=\"DuocPhep\"").Groups[1].Value, "1"));
        Assert.EndsWith("Đăng tin tuyển dụng 1 ", b.Click("Quyen1$Button1", ("DropDownList1", "3")).Part("GridView1"));
    }

    [Fact]
    public void Fees()
    {
        var b = new Browser().Get("Admin_CapNhatChiPhiDangTD.aspx").Post("DetailsView1", "Edit$0");
        // Finds the input holding 200000 by its value, since its generated name is not known in
        // advance.
        b.Post("DetailsView1", "Update$0", (Regex.Match(b.Html, "\"200000\" name=\"(\\S+)\"").Groups[1].Value, "250000"));
        Assert.Contains("Cơ bản SoNgay 15 ChiPhi 250000", b.Get("Admin_CapNhatChiPhiDangTD.aspx").Part("DetailsView1"));
    }

    [Fact]
    public void CvWizard()
    {
        var b = JobSeeker("A1");
        Assert.Matches("C# Khá A1.*Giao tiếp Khá A1.*Lái xe Khá A1", b.Text);
        // Each step page's back button must lead to the step before it.
        for (var step = 1; step < 5; step++)
            Assert.Matches($"btnBack[^>]*Step{step}_Page", b.Get($"JobSeekerCV_Step{step + 1}_Page.aspx").Html);
        // Continuing without a place must stop at that validator.
        Assert.Contains("Hãy chọn nơi làm việc", b.Get("JobSeekerCV_Step4_Page.aspx").Click("btnContinue").Text);
        Assert.Contains("Hãy chọn năm kết thúc", b.Get("JobSeekerCV_Step3_Page.aspx").Click("btnSave").Text);
        Assert.Contains("Ngành A1 Việt Nam 9/2010 6/2014", b.Part("gvWorkProcess"));
        // Another account must not see A1's skill rows.
        Assert.DoesNotContain("A1", JobSeeker("B2").Part("gvOtherSkill"));
    }

    [Fact]
    public void Profile()
    {
        var b = JobSeeker("P3").Get("Profiles.aspx");
        // Flattened, each option list runs into the next, so the end of one list meets the start
        // of the following one.
        Assert.Matches("31 1 2.*12 1960.*2009 Nam Nữ Hà Nội", b.Text);
        // The profile must gather education, skills and work from the three CV steps, in this
        // order.
        Assert.Matches("Đại học Kinh tế 2010-2014 .*Mềm Giao tiếp Khá.*Công ty P3 Kỹ sư", b.Text);
    }

    [Fact]
    public void PasswordRecovery() =>
        Assert.Contains("Hãy nhập email", new Browser().Get("KhoiPhucMatKhau.aspx").Click("ucKhoiPhucMatKhau$Button1").Text);

    [Fact]
    public void SharedParts() =>
        Assert.Matches("Việc làm.*Lưu mật khẩu.*Tìm việc:.*4. Công việc.*© Chắp Cánh", new Browser().Get("JobSeekerCV_Step1_Page.aspx").Text);
}
