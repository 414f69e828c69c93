/*
 * Tests drive the real entry point and Form1 through Windows Forms. Main runs with an Idle handler
 * that captures and closes the main form so that Run returns. The other tests fill weight and
 * height on a shown Form1, click Button1, and read back the BMI and the status.
 */
namespace bmi.Tests
{
    public class BmiTests
    {
        [Xunit.Fact]
        public void MainStartsTheApplicationWithForm1AsMainForm()
        {
            System.Windows.Forms.Form mainForm = null;
            // Declared as null first so the lambda can name itself when it unsubscribes.
            System.EventHandler closeWhenIdle = null;
            closeWhenIdle = (sender, e) =>
            {
                // Unsubscribing first makes the handler run once; closing the main form ends the
                // message loop.
                System.Windows.Forms.Application.Idle -= closeWhenIdle;
                mainForm = global::bmi.My.MyProject.Application.ApplicationContext.MainForm;
                mainForm.Close();
            };
            System.Windows.Forms.Application.Idle += closeWhenIdle;

            global::bmi.My.MyApplication.Main(new string[0]);

            Xunit.Assert.IsType<global::bmi.Form1>(mainForm);
        }

        [Xunit.Fact]
        public void CheckShowsTheBmiAndTheStatus()
        {
            // 70 / (1.75 × 1.75) = 70 / 3.0625 ≈ 22.857.
            Xunit.Assert.Equal(new[] { "22.8571428571429", "正常" }, Check("70", "1.75"));
            Xunit.Assert.Equal(new[] { "", "請輸入數字" }, Check("", "1.75"));
            Xunit.Assert.Equal(new[] { "", "請輸入數字" }, Check("70", "abc"));
        }

        [Xunit.Fact]
        public void StatusIsUnder18Light_18To24Normal_Over24Heavy()
        {
            // With height 1 the BMI equals the weight, so 18 and 24 are both counted as normal.
            Xunit.Assert.Equal("過輕", Check("17.9", "1")[1]);
            Xunit.Assert.Equal("正常", Check("18", "1")[1]);
            Xunit.Assert.Equal("正常", Check("24", "1")[1]);
            Xunit.Assert.Equal("過重", Check("24.1", "1")[1]);
        }

        private static string[] Check(string weight, string height)
        {
            using (global::bmi.Form1 form = new global::bmi.Form1())
            {
                form.Show();
                form.TextBox1.Text = weight;
                form.TextBox2.Text = height;
                form.Button1.PerformClick();
                // Returns the BMI from TextBox4 first and the status from TextBox3 second.
                return new[] { form.TextBox4.Text, form.TextBox3.Text };
            }
        }
    }
}
