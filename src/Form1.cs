/*
 * Computes body mass index when the button is clicked, showing the value and a three-way category.
 * The constructor must call InitializeComponent, whose Button1 assignment attaches the click
 * handler.
 */
namespace bmi
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            InitializeComponent();
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            // The non-short-circuit | checks both fields; if either is non-numeric, the value is
            // cleared and a prompt shown.
            if (!Microsoft.VisualBasic.Information.IsNumeric(TextBox1.Text) | !Microsoft.VisualBasic.Information.IsNumeric(TextBox2.Text))
            {
                TextBox4.Text = "";
                TextBox3.Text = "請輸入數字";
                return;
            }
            double bmiValue;
            double weight;
            weight = Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox1.Text);
            double height;
            height = Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox2.Text);
            // Weight over height squared, e.g. 70 / 1.75² = 70 / 3.0625 ≈ 22.86, which falls in
            // the 18–24 branch.
            bmiValue = weight / System.Math.Pow(height, 2);
            TextBox4.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(bmiValue);
            // A height of 0 yields an infinite or NaN quotient, which also reaches the last
            // branch.
            if (bmiValue < 18)
                TextBox3.Text = "過輕";
            else if (bmiValue >= 18 & bmiValue <= 24)
                TextBox3.Text = "正常";
            else
                TextBox3.Text = "過重";
        }
    }
}
