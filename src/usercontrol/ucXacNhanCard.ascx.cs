/*
 * Checks a typed card number with the Luhn checksum: btn_kiemtra runs IsCreditCardValid on
 * txt_taikhoan and shows the outcome in lb_kiemtra, clearing the box on failure.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    public class ucXacNhanCard : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.DropDownList DropDownList1;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.DropDownList DropDownList2;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.TextBox txt_taikhoan;
        protected System.Web.UI.WebControls.Button btn_kiemtra;
        protected System.Web.UI.WebControls.Label lb_kiemtra;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_nhapsotaikhoan;
        protected System.Web.UI.WebControls.Button Button1;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void txt_taikhoan_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// A null argument throws at cardNumber.Length; an empty string, or one made only of
        /// separators, strips to length 0 and returns false.
        /// </summary>
        public bool IsCreditCardValid(string cardNumber)
        {
            int i;
            // Loại bỏ ký tự không phải số như dấu cách, gạch chéo
            StringBuilder stripped = new StringBuilder();
            for (i = 0; i < cardNumber.Length; i++)
            {
                if ("0123456789".IndexOf(cardNumber.Substring(i, 1)) >= 0)
                {
                    stripped.Append(cardNumber.Substring(i, 1));
                }
            }
            // Kiểm tra độ dài 13-16 số
            if (stripped.Length < 13 || stripped.Length > 16)
            {
                return false;
            }
            // Thêm zero thừa ở đầu
            for (i = stripped.Length + 1; i <= 16; i++)
            {
                // Padding to 16 digits aligns the doubling so that it always starts at the second
                // digit from the right; a 13-digit number gets 3 zeros, which add nothing to the
                // sum.
                stripped.Insert(0, "0");
            }
            // Example: 4111 1111 1111 1111 gives 4*2=8, seven more doubled ones for 14 and eight
            // plain ones for 8, so the sum is 30 and the number passes.
            int sum = 0;
            string cardToCheck = stripped.ToString();
            for (i = 1; i <= 16; i++)
            {
                // The weight is 2 for odd i and 1 for even i, so the leftmost of the 16 digits is
                // doubled.
                int weight = 1 + (i % 2);
                int digit = int.Parse(cardToCheck.Substring(i - 1, 1));
                int product = digit * weight;
                if (product > 9)
                {
                    // Subtracting 9 equals adding the product's two digits; for example 7*2=14
                    // becomes 5, which is 1+4.
                    product -= 9;
                }
                sum += product;
            }
            // Kiểm tra chia hết cho 10
            return (sum % 10) == 0;
        }
        protected void btn_kiemtra_Click(object sender, EventArgs e)
        {
            if (IsCreditCardValid(txt_taikhoan.Text))
            {
                lb_kiemtra.Text = "Tài khoản hợp lệ";
            }
            else
            {
                lb_kiemtra.Text = "Tài khoản không hợp lệ";
                // Only a failing number is cleared; a passing one stays in the box.
                txt_taikhoan.Text = "";
            }
        }
    }
}
