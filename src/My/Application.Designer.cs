namespace bmi.My
{
    // 程式的應用程式類別：啟動時建立 Form1 作為主表單，結束時儲存 My.Settings。

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication()
        {
            this.SaveMySettingsOnExit = true;
        }

        [global::System.STAThreadAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        internal static void Main(string[] args)
        {
            global::bmi.My.MyProject.Application.Run(args);
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = new global::bmi.Form1();
        }
    }

    [global::Microsoft.VisualBasic.HideModuleNameAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class MyProject
    {
        private static readonly global::bmi.My.MyApplication applicationInstance = new global::bmi.My.MyApplication();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::bmi.My.MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return applicationInstance;
            }
        }
    }
}
