namespace bmi.My.Resources
{

    /// <summary>
    ///   一個強類型資源類別，用以尋找當地語系化字串等等。
    /// </summary>
    // 此類別是透過 StronglyTypedResourceBuilder
    // 類別這類工具自動產生。
    // 若要加入或移除成員，請編輯 .ResX 檔，然後重新執行 ResGen
    // (利用 /str 選項) 或重建您的 VS 專案。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute(), global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class Resources
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("bmi.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
    }
}
