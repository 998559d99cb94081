namespace H800_PC_Application.Properties
{
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("H800_PC_Application.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの 
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap AuxInputSystemSelect_System1_Normal {
            get {
                object obj = ResourceManager.GetObject("AuxInputSystemSelect_System1_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AuxInputSystemSelect_System1_Press {
            get {
                object obj = ResourceManager.GetObject("AuxInputSystemSelect_System1_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AuxInputSystemSelect_System2_Normal {
            get {
                object obj = ResourceManager.GetObject("AuxInputSystemSelect_System2_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AuxInputSystemSelect_System2_Press {
            get {
                object obj = ResourceManager.GetObject("AuxInputSystemSelect_System2_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AuxInputSystemSelect_System3_Normal {
            get {
                object obj = ResourceManager.GetObject("AuxInputSystemSelect_System3_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AuxInputSystemSelect_System3_Press {
            get {
                object obj = ResourceManager.GetObject("AuxInputSystemSelect_System3_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_TCR_Left_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_TCR_Left_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_TCR_Left_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_TCR_Left_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_TCR_Left_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_TCR_Left_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_TCR_Left_Press {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_TCR_Left_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_TCR_Right_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_TCR_Right_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_TCR_Right_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_TCR_Right_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_TCR_Right_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_TCR_Right_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_TCR_Right_Press {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_TCR_Right_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_Volume_Left_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_Volume_Left_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_Volume_Left_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_Volume_Left_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_Volume_Left_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_Volume_Left_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_Volume_Left_Press {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_Volume_Left_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_Volume_Right_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_Volume_Right_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_Volume_Right_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_Volume_Right_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_Volume_Right_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_Volume_Right_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_18x18_Volume_Right_Press {
            get {
                object obj = ResourceManager.GetObject("Button_18x18_Volume_Right_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_A_Disable_Center {
            get {
                object obj = ResourceManager.GetObject("Button_A_Disable_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_A_Disable_Left {
            get {
                object obj = ResourceManager.GetObject("Button_A_Disable_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_A_Disable_Rifgt {
            get {
                object obj = ResourceManager.GetObject("Button_A_Disable_Rifgt", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_A_Hover_Center {
            get {
                object obj = ResourceManager.GetObject("Button_A_Hover_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_A_Hover_Left {
            get {
                object obj = ResourceManager.GetObject("Button_A_Hover_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_A_Hover_Right {
            get {
                object obj = ResourceManager.GetObject("Button_A_Hover_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_A_Normal_Center {
            get {
                object obj = ResourceManager.GetObject("Button_A_Normal_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_A_Normal_Left {
            get {
                object obj = ResourceManager.GetObject("Button_A_Normal_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_A_Normal_Right {
            get {
                object obj = ResourceManager.GetObject("Button_A_Normal_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_A_Press_Center {
            get {
                object obj = ResourceManager.GetObject("Button_A_Press_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_A_Press_Left {
            get {
                object obj = ResourceManager.GetObject("Button_A_Press_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_A_Press_Right {
            get {
                object obj = ResourceManager.GetObject("Button_A_Press_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_C_Disable_Center {
            get {
                object obj = ResourceManager.GetObject("Button_C_Disable_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_C_Disable_Left {
            get {
                object obj = ResourceManager.GetObject("Button_C_Disable_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_C_Disable_Rifgt {
            get {
                object obj = ResourceManager.GetObject("Button_C_Disable_Rifgt", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_C_Hover_Center {
            get {
                object obj = ResourceManager.GetObject("Button_C_Hover_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_C_Hover_Left {
            get {
                object obj = ResourceManager.GetObject("Button_C_Hover_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_C_Hover_Right {
            get {
                object obj = ResourceManager.GetObject("Button_C_Hover_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_C_Normal_Center {
            get {
                object obj = ResourceManager.GetObject("Button_C_Normal_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_C_Normal_Left {
            get {
                object obj = ResourceManager.GetObject("Button_C_Normal_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_C_Normal_Right {
            get {
                object obj = ResourceManager.GetObject("Button_C_Normal_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_C_Press_Center {
            get {
                object obj = ResourceManager.GetObject("Button_C_Press_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_C_Press_Left {
            get {
                object obj = ResourceManager.GetObject("Button_C_Press_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_C_Press_Right {
            get {
                object obj = ResourceManager.GetObject("Button_C_Press_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E1_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E1_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E1_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E1_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1m_19x19_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E1m_19x19_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1m_19x19_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E1m_19x19_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1m_19x19_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E1m_19x19_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1m_19x19_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E1m_19x19_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1m_80x26_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E1m_80x26_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1m_80x26_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E1m_80x26_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1m_80x26_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E1m_80x26_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1m_80x26_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E1m_80x26_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1s_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E1s_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1s_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E1s_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1s_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E1s_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1s_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E1s_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1s_R_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E1s_R_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1s_R_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E1s_R_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1s_R_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E1s_R_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E1s_R_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E1s_R_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E2_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E2_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E2_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E2_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2m_80x26_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E2m_80x26_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2m_80x26_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E2m_80x26_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2m_80x26_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E2m_80x26_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2m_80x26_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E2m_80x26_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2s_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E2s_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2s_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E2s_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2s_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E2s_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2s_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E2s_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2s_R_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E2s_R_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2s_R_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E2s_R_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2s_R_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E2s_R_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E2s_R_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E2s_R_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E3_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E3_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E3_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E3_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3m_80x26_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E3m_80x26_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3m_80x26_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E3m_80x26_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3m_80x26_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E3m_80x26_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3m_80x26_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E3m_80x26_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3s_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E3s_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3s_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E3s_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3s_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E3s_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3s_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E3s_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3s_R_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E3s_R_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3s_R_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E3s_R_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3s_R_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E3s_R_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E3s_R_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E3s_R_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E4_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E4_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E4_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E4_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4m_19x19_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E4m_19x19_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4m_19x19_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E4m_19x19_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4m_19x19_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E4m_19x19_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4m_19x19_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E4m_19x19_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4m_80x26_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E4m_80x26_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4m_80x26_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E4m_80x26_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4m_80x26_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E4m_80x26_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4m_80x26_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E4m_80x26_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4s_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E4s_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4s_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E4s_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4s_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E4s_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4s_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E4s_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4s_R_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E4s_R_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4s_R_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E4s_R_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4s_R_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E4s_R_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E4s_R_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E4s_R_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E5_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E5_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E5_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E5_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5m_19x19_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E5m_19x19_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5m_19x19_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E5m_19x19_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5m_19x19_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E5m_19x19_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5m_19x19_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E5m_19x19_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5m_80x26_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E5m_80x26_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5m_80x26_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E5m_80x26_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5m_80x26_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E5m_80x26_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5m_80x26_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E5m_80x26_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5m_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E5m_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5m_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E5m_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5m_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E5m_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E5m_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E5m_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E6_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E6_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E6_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E6_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_1_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_1_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_1_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_1_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_1_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_1_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_1_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_1_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_2_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_2_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_2_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_2_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_2_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_2_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_2_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_2_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_80x26_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_80x26_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_80x26_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_80x26_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_80x26_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_80x26_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_80x26_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_80x26_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_C_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_C_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_C_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_C_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_C_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_C_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_C_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_C_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_R_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_R_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_R_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_R_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_R_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_R_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_E6m_R_Press {
            get {
                object obj = ResourceManager.GetObject("Button_E6m_R_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Disable_Center {
            get {
                object obj = ResourceManager.GetObject("Button_F_Disable_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Disable_Left {
            get {
                object obj = ResourceManager.GetObject("Button_F_Disable_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Disable_Rifgt {
            get {
                object obj = ResourceManager.GetObject("Button_F_Disable_Rifgt", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_F_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Hover_Center {
            get {
                object obj = ResourceManager.GetObject("Button_F_Hover_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Hover_Left {
            get {
                object obj = ResourceManager.GetObject("Button_F_Hover_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Hover_Right {
            get {
                object obj = ResourceManager.GetObject("Button_F_Hover_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_F_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Normal_Center {
            get {
                object obj = ResourceManager.GetObject("Button_F_Normal_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Normal_Left {
            get {
                object obj = ResourceManager.GetObject("Button_F_Normal_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Normal_Right {
            get {
                object obj = ResourceManager.GetObject("Button_F_Normal_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Press {
            get {
                object obj = ResourceManager.GetObject("Button_F_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Press_Center {
            get {
                object obj = ResourceManager.GetObject("Button_F_Press_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Press_Left {
            get {
                object obj = ResourceManager.GetObject("Button_F_Press_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_F_Press_Right {
            get {
                object obj = ResourceManager.GetObject("Button_F_Press_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Footer_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_Footer_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Footer_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_Footer_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Footer_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_Footer_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Footer_Press {
            get {
                object obj = ResourceManager.GetObject("Button_Footer_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Left_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_Left_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Left_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_Left_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Left_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_Left_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Left_Press {
            get {
                object obj = ResourceManager.GetObject("Button_Left_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Right_Disable {
            get {
                object obj = ResourceManager.GetObject("Button_Right_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Right_Hover {
            get {
                object obj = ResourceManager.GetObject("Button_Right_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Right_Normal {
            get {
                object obj = ResourceManager.GetObject("Button_Right_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Right_Press {
            get {
                object obj = ResourceManager.GetObject("Button_Right_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CloseBox {
            get {
                object obj = ResourceManager.GetObject("CloseBox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CloseBox_Hover {
            get {
                object obj = ResourceManager.GetObject("CloseBox_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CloseBox_Press {
            get {
                object obj = ResourceManager.GetObject("CloseBox_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Countcircle_0 {
            get {
                object obj = ResourceManager.GetObject("Countcircle_0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Countcircle_1 {
            get {
                object obj = ResourceManager.GetObject("Countcircle_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Countcircle_2 {
            get {
                object obj = ResourceManager.GetObject("Countcircle_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Countcircle_3 {
            get {
                object obj = ResourceManager.GetObject("Countcircle_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Countcircle_4 {
            get {
                object obj = ResourceManager.GetObject("Countcircle_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Countcircle_5 {
            get {
                object obj = ResourceManager.GetObject("Countcircle_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Countcircle_6 {
            get {
                object obj = ResourceManager.GetObject("Countcircle_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Countcircle_7 {
            get {
                object obj = ResourceManager.GetObject("Countcircle_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Countcircle_8 {
            get {
                object obj = ResourceManager.GetObject("Countcircle_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Countcircle_9 {
            get {
                object obj = ResourceManager.GetObject("Countcircle_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CountdownText_0 {
            get {
                object obj = ResourceManager.GetObject("CountdownText_0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CountdownText_1 {
            get {
                object obj = ResourceManager.GetObject("CountdownText_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CountdownText_2 {
            get {
                object obj = ResourceManager.GetObject("CountdownText_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CountdownText_3 {
            get {
                object obj = ResourceManager.GetObject("CountdownText_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CountdownText_4 {
            get {
                object obj = ResourceManager.GetObject("CountdownText_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CountdownText_5 {
            get {
                object obj = ResourceManager.GetObject("CountdownText_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CountdownText_6 {
            get {
                object obj = ResourceManager.GetObject("CountdownText_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CountdownText_7 {
            get {
                object obj = ResourceManager.GetObject("CountdownText_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CountdownText_8 {
            get {
                object obj = ResourceManager.GetObject("CountdownText_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CountdownText_9 {
            get {
                object obj = ResourceManager.GetObject("CountdownText_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CountdownText_Back_Center {
            get {
                object obj = ResourceManager.GetObject("CountdownText_Back_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CountdownText_Back_Left {
            get {
                object obj = ResourceManager.GetObject("CountdownText_Back_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CountdownText_Back_Right {
            get {
                object obj = ResourceManager.GetObject("CountdownText_Back_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DALRELIO_LOGO {
            get {
                object obj = ResourceManager.GetObject("DALRELIO_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DEFEAT_ON_ShortCutIcons_TAB1 {
            get {
                object obj = ResourceManager.GetObject("DEFEAT_ON_ShortCutIcons_TAB1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DEFEAT_ON_ShortCutIcons_TAB2 {
            get {
                object obj = ResourceManager.GetObject("DEFEAT_ON_ShortCutIcons_TAB2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DEFEAT_ON_TAB2 {
            get {
                object obj = ResourceManager.GetObject("DEFEAT_ON_TAB2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DEFEAT_ON_TAB3 {
            get {
                object obj = ResourceManager.GetObject("DEFEAT_ON_TAB3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DEFEAT_ON_TAB4 {
            get {
                object obj = ResourceManager.GetObject("DEFEAT_ON_TAB4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dialog_Base_2Select_Back {
            get {
                object obj = ResourceManager.GetObject("Dialog_Base_2Select_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dialog_Base_Back {
            get {
                object obj = ResourceManager.GetObject("Dialog_Base_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dialog_Base_Message_Back {
            get {
                object obj = ResourceManager.GetObject("Dialog_Base_Message_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dialog_Header {
            get {
                object obj = ResourceManager.GetObject("Dialog_Header", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dialog_LevelCheck_Back {
            get {
                object obj = ResourceManager.GetObject("Dialog_LevelCheck_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dialog_LevelCheck_Position {
            get {
                object obj = ResourceManager.GetObject("Dialog_LevelCheck_Position", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dialog_progress1 {
            get {
                object obj = ResourceManager.GetObject("Dialog_progress1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dialog_progress2 {
            get {
                object obj = ResourceManager.GetObject("Dialog_progress2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dialog_progress_Back {
            get {
                object obj = ResourceManager.GetObject("Dialog_progress_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dialog_progress_OverWrite {
            get {
                object obj = ResourceManager.GetObject("Dialog_progress_OverWrite", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EQ_Back {
            get {
                object obj = ResourceManager.GetObject("EQ_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EQ_LRch_Back {
            get {
                object obj = ResourceManager.GetObject("EQ_LRch_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EUPHONY_Back {
            get {
                object obj = ResourceManager.GetObject("EUPHONY_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EUPHONY_OFF_Center {
            get {
                object obj = ResourceManager.GetObject("EUPHONY_OFF_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EUPHONY_ON_Center {
            get {
                object obj = ResourceManager.GetObject("EUPHONY_ON_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EUPHONY_TrackBar_Background_Bottom {
            get {
                object obj = ResourceManager.GetObject("EUPHONY_TrackBar_Background_Bottom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EUPHONY_TrackBar_Background_L_Bottom {
            get {
                object obj = ResourceManager.GetObject("EUPHONY_TrackBar_Background_L_Bottom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EUPHONY_TrackBar_Background_L_Middle {
            get {
                object obj = ResourceManager.GetObject("EUPHONY_TrackBar_Background_L_Middle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EUPHONY_TrackBar_Background_L_Top {
            get {
                object obj = ResourceManager.GetObject("EUPHONY_TrackBar_Background_L_Top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EUPHONY_TrackBar_Background_Middle {
            get {
                object obj = ResourceManager.GetObject("EUPHONY_TrackBar_Background_Middle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EUPHONY_TrackBar_Background_R_Bottom {
            get {
                object obj = ResourceManager.GetObject("EUPHONY_TrackBar_Background_R_Bottom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EUPHONY_TrackBar_Background_R_Middle {
            get {
                object obj = ResourceManager.GetObject("EUPHONY_TrackBar_Background_R_Middle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EUPHONY_TrackBar_Background_R_Top {
            get {
                object obj = ResourceManager.GetObject("EUPHONY_TrackBar_Background_R_Top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EUPHONY_TrackBar_Background_Top {
            get {
                object obj = ResourceManager.GetObject("EUPHONY_TrackBar_Background_Top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EUPHONY_TrackBar_Slider_L {
            get {
                object obj = ResourceManager.GetObject("EUPHONY_TrackBar_Slider_L", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EUPHONY_TrackBar_Slider_R {
            get {
                object obj = ResourceManager.GetObject("EUPHONY_TrackBar_Slider_R", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Group_Disable {
            get {
                object obj = ResourceManager.GetObject("Group_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Group_Hover {
            get {
                object obj = ResourceManager.GetObject("Group_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Group_Normal {
            get {
                object obj = ResourceManager.GetObject("Group_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Group_Press {
            get {
                object obj = ResourceManager.GetObject("Group_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_AutoTCR_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_AutoTCR_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_AutoTCR_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_AutoTCR_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_AutoTCR_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_AutoTCR_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_AutoTCR_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_AutoTCR_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_AuxInputSystemSelect_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_AuxInputSystemSelect_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_AuxInputSystemSelect_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_AuxInputSystemSelect_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_AuxInputSystemSelect_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_AuxInputSystemSelect_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_AuxInputSystemSelect_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_AuxInputSystemSelect_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_EUPHONY_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_EUPHONY_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_EUPHONY_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_EUPHONY_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_EUPHONY_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_EUPHONY_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_EUPHONY_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_EUPHONY_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_GEQ_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_GEQ_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_GEQ_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_GEQ_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_GEQ_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_GEQ_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_GEQ_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_GEQ_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_ImprintEQ_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_ImprintEQ_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_ImprintEQ_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_ImprintEQ_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_ImprintEQ_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_ImprintEQ_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_ImprintEQ_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_ImprintEQ_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_InputSetup_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_InputSetup_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_InputSetup_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_InputSetup_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_InputSetup_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_InputSetup_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_InputSetup_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_InputSetup_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_MXPlus_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_MXPlus_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_MXPlus_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_MXPlus_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_MXPlus_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_MXPlus_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_MXPlus_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_MXPlus_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_MultiChSetup_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_MultiChSetup_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_MultiChSetup_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_MultiChSetup_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_MultiChSetup_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_MultiChSetup_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_MultiChSetup_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_MultiChSetup_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_OutputSystemSelect_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_OutputSystemSelect_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_OutputSystemSelect_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_OutputSystemSelect_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_OutputSystemSelect_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_OutputSystemSelect_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_OutputSystemSelect_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_OutputSystemSelect_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_PEQ_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_PEQ_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_PEQ_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_PEQ_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_PEQ_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_PEQ_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_PEQ_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_PEQ_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_RoadEQ_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_RoadEQ_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_RoadEQ_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_RoadEQ_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_RoadEQ_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_RoadEQ_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_RoadEQ_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_RoadEQ_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_SpeakerSetup_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_SpeakerSetup_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_SpeakerSetup_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_SpeakerSetup_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_SpeakerSetup_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_SpeakerSetup_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_SpeakerSetup_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_SpeakerSetup_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_TCR_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_TCR_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_TCR_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_TCR_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_TCR_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_TCR_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_TCR_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_TCR_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_TargetCurveSetting_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_TargetCurveSetting_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_TargetCurveSetting_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_TargetCurveSetting_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_TargetCurveSetting_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_TargetCurveSetting_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_TargetCurveSetting_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_TargetCurveSetting_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_Xover_Disable {
            get {
                object obj = ResourceManager.GetObject("Icon_Xover_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_Xover_Hover {
            get {
                object obj = ResourceManager.GetObject("Icon_Xover_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_Xover_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Xover_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_Xover_Press {
            get {
                object obj = ResourceManager.GetObject("Icon_Xover_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_Area_ALL_Line1 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_Area_ALL_Line1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_Area_ALL_Line2 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_Area_ALL_Line2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_Area_ALL_Line3 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_Area_ALL_Line3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_Area_FrontLR_Line1 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_Area_FrontLR_Line1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_Area_Front_Line1 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_Area_Front_Line1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_Area_Front_Line2 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_Area_Front_Line2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_Area_Front_Line3 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_Area_Front_Line3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_Area_Rear_Line1 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_Area_Rear_Line1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_Area_Rear_Line2 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_Area_Rear_Line2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_Area_Rear_Line3 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_Area_Rear_Line3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_Area_Select_Back {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_Area_Select_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_Measure_Back {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_Measure_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_MicPos_1 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_MicPos_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_MicPos_2 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_MicPos_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_MicPos_3 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_MicPos_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_MicPos_4 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_MicPos_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_MicPos_5 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_MicPos_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_MicPos_6 {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_MicPos_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_Progress_Comp {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_Progress_Comp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_Result_Back {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_Result_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_TargetCurve_Name_LINEAR {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_TargetCurve_Name_LINEAR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_TargetCurve_Name_REF {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_TargetCurve_Name_REF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_TargetCurve_Name_RWMC {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_TargetCurve_Name_RWMC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImprintEQ_TargetCurve_Name_Users {
            get {
                object obj = ResourceManager.GetObject("ImprintEQ_TargetCurve_Name_Users", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImputSystemSetup_Back {
            get {
                object obj = ResourceManager.GetObject("ImputSystemSetup_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImputSystemSetup_Ch_Back {
            get {
                object obj = ResourceManager.GetObject("ImputSystemSetup_Ch_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MX_Plus_Auto_Back {
            get {
                object obj = ResourceManager.GetObject("MX_Plus_Auto_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MX_Plus_Back {
            get {
                object obj = ResourceManager.GetObject("MX_Plus_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MX_Plus_Ch_Back {
            get {
                object obj = ResourceManager.GetObject("MX_Plus_Ch_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_Body {
            get {
                object obj = ResourceManager.GetObject("Main_Body", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_CloseBox_Hover {
            get {
                object obj = ResourceManager.GetObject("Main_CloseBox_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_CloseBox_Normal {
            get {
                object obj = ResourceManager.GetObject("Main_CloseBox_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_CloseBox_Press {
            get {
                object obj = ResourceManager.GetObject("Main_CloseBox_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_Menu_Back {
            get {
                object obj = ResourceManager.GetObject("Main_Menu_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_MinimizeBox_Hover {
            get {
                object obj = ResourceManager.GetObject("Main_MinimizeBox_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_MinimizeBox_Normal {
            get {
                object obj = ResourceManager.GetObject("Main_MinimizeBox_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_MinimizeBox_Press {
            get {
                object obj = ResourceManager.GetObject("Main_MinimizeBox_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_Title {
            get {
                object obj = ResourceManager.GetObject("Main_Title", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_TrackBar_Background_Center {
            get {
                object obj = ResourceManager.GetObject("Main_TrackBar_Background_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_TrackBar_Background_Left {
            get {
                object obj = ResourceManager.GetObject("Main_TrackBar_Background_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_TrackBar_Background_Right {
            get {
                object obj = ResourceManager.GetObject("Main_TrackBar_Background_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_TrackBar_Slider {
            get {
                object obj = ResourceManager.GetObject("Main_TrackBar_Slider", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_TrackBar_Slider_Disable {
            get {
                object obj = ResourceManager.GetObject("Main_TrackBar_Slider_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main_TrackBar_Slider_Hover {
            get {
                object obj = ResourceManager.GetObject("Main_TrackBar_Slider_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Mark_Exclamation {
            get {
                object obj = ResourceManager.GetObject("Mark_Exclamation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Mark_Information {
            get {
                object obj = ResourceManager.GetObject("Mark_Information", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Mark_Question {
            get {
                object obj = ResourceManager.GetObject("Mark_Question", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Mic_On {
            get {
                object obj = ResourceManager.GetObject("Mic_On", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MinimizeBox {
            get {
                object obj = ResourceManager.GetObject("MinimizeBox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MinimizeBox_Hover {
            get {
                object obj = ResourceManager.GetObject("MinimizeBox_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MinimizeBox_Press {
            get {
                object obj = ResourceManager.GetObject("MinimizeBox_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MultiChannelSetup_Back {
            get {
                object obj = ResourceManager.GetObject("MultiChannelSetup_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OutputLevel_Speaker_Back {
            get {
                object obj = ResourceManager.GetObject("OutputLevel_Speaker_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OutputLv_Center_Line {
            get {
                object obj = ResourceManager.GetObject("OutputLv_Center_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OutputLv_FL_Line {
            get {
                object obj = ResourceManager.GetObject("OutputLv_FL_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OutputLv_FR_Line {
            get {
                object obj = ResourceManager.GetObject("OutputLv_FR_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OutputLv_RL_Line {
            get {
                object obj = ResourceManager.GetObject("OutputLv_RL_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OutputLv_RR_Line {
            get {
                object obj = ResourceManager.GetObject("OutputLv_RR_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OutputSystemSelect_System1_Normal {
            get {
                object obj = ResourceManager.GetObject("OutputSystemSelect_System1_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OutputSystemSelect_System1_Press {
            get {
                object obj = ResourceManager.GetObject("OutputSystemSelect_System1_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OutputSystemSelect_System2_Normal {
            get {
                object obj = ResourceManager.GetObject("OutputSystemSelect_System2_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OutputSystemSelect_System2_Press {
            get {
                object obj = ResourceManager.GetObject("OutputSystemSelect_System2_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OutputSystemSelect_System3_Normal {
            get {
                object obj = ResourceManager.GetObject("OutputSystemSelect_System3_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OutputSystemSelect_System3_Press {
            get {
                object obj = ResourceManager.GetObject("OutputSystemSelect_System3_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OutputSystemSelect_System4_Normal {
            get {
                object obj = ResourceManager.GetObject("OutputSystemSelect_System4_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OutputSystemSelect_System4_Press {
            get {
                object obj = ResourceManager.GetObject("OutputSystemSelect_System4_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton_CheckMark_Disable {
            get {
                object obj = ResourceManager.GetObject("RadioButton_CheckMark_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton_CheckMark_OFF {
            get {
                object obj = ResourceManager.GetObject("RadioButton_CheckMark_OFF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton_CheckMark_ON {
            get {
                object obj = ResourceManager.GetObject("RadioButton_CheckMark_ON", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_OFF_Center {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_OFF_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_OFF_FL_High_TW {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_OFF_FL_High_TW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_OFF_FL_Low {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_OFF_FL_Low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_OFF_FL_Mid {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_OFF_FL_Mid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_OFF_FR_High_TW {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_OFF_FR_High_TW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_OFF_FR_Low {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_OFF_FR_Low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_OFF_FR_Mid {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_OFF_FR_Mid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_OFF_RL {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_OFF_RL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_OFF_RR {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_OFF_RR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_OFF_SubWC {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_OFF_SubWC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_OFF_SubWL {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_OFF_SubWL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_OFF_SubWR {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_OFF_SubWR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_ON_Center {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_ON_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_ON_FL_High_Full {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_ON_FL_High_Full", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_ON_FL_High_TW {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_ON_FL_High_TW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_ON_FL_Low {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_ON_FL_Low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_ON_FL_Mid {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_ON_FL_Mid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_ON_FR_High_Full {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_ON_FR_High_Full", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_ON_FR_High_TW {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_ON_FR_High_TW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_ON_FR_Low {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_ON_FR_Low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_ON_FR_Mid {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_ON_FR_Mid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_ON_RL {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_ON_RL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_ON_RR {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_ON_RR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_ON_SubWC {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_ON_SubWC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_ON_SubWL {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_ON_SubWL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker2_ON_SubWR {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker2_ON_SubWR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_OFF_Center {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_OFF_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_OFF_FL {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_OFF_FL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_OFF_FL_High {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_OFF_FL_High", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_OFF_FL_Mid {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_OFF_FL_Mid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_OFF_FR {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_OFF_FR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_OFF_FR_High {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_OFF_FR_High", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_OFF_FR_Mid {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_OFF_FR_Mid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_OFF_SubW {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_OFF_SubW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_ON_Center {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_ON_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_ON_FL {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_ON_FL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_ON_FL_High {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_ON_FL_High", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_ON_FL_Mid {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_ON_FL_Mid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_ON_FR {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_ON_FR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_ON_FR_High {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_ON_FR_High", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_ON_FR_Mid {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_ON_FR_Mid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_Speaker_ON_SubW {
            get {
                object obj = ResourceManager.GetObject("Small_Speaker_ON_SubW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_Back {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_F_R_C_Back {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_F_R_C_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_OFF_Center {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_OFF_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_OFF_FL_High {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_OFF_FL_High", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_OFF_FL_Low {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_OFF_FL_Low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_OFF_FL_Mid {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_OFF_FL_Mid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_OFF_FL_Mid_Low {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_OFF_FL_Mid_Low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_OFF_FR_High {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_OFF_FR_High", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_OFF_FR_Low {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_OFF_FR_Low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_OFF_FR_Mid {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_OFF_FR_Mid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_OFF_FR_Mid_Low {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_OFF_FR_Mid_Low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_OFF_RL {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_OFF_RL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_OFF_RR {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_OFF_RR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_OFF_SubW_Center {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_OFF_SubW_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_OFF_SubW_L {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_OFF_SubW_L", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_OFF_SubW_R {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_OFF_SubW_R", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_Center {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_FL_High {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_FL_High", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_FL_High_FullRange {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_FL_High_FullRange", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_FL_Low {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_FL_Low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_FL_Mid {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_FL_Mid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_FL_Mid_Low {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_FL_Mid_Low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_FR_High {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_FR_High", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_FR_High_FullRange {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_FR_High_FullRange", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_FR_Low {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_FR_Low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_FR_Mid {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_FR_Mid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_FR_Mid_Low {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_FR_Mid_Low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_RL {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_RL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_RR {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_RR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_SubW_Center {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_SubW_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_SubW_L {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_SubW_L", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_ON_SubW_R {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_ON_SubW_R", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_SubW_Big_Back {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_SubW_Big_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpeakerSetup_SubW_Small_Back {
            get {
                object obj = ResourceManager.GetObject("SpeakerSetup_SubW_Small_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SubBase {
            get {
                object obj = ResourceManager.GetObject("SubBase", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SubDummy_Back {
            get {
                object obj = ResourceManager.GetObject("SubDummy_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SubHeader {
            get {
                object obj = ResourceManager.GetObject("SubHeader", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TCR_Back {
            get {
                object obj = ResourceManager.GetObject("TCR_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TCR_Center_Line {
            get {
                object obj = ResourceManager.GetObject("TCR_Center_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TCR_FL_High_Line {
            get {
                object obj = ResourceManager.GetObject("TCR_FL_High_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TCR_FL_Low_Line {
            get {
                object obj = ResourceManager.GetObject("TCR_FL_Low_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TCR_FL_Mid_Line {
            get {
                object obj = ResourceManager.GetObject("TCR_FL_Mid_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TCR_FR_High_Line {
            get {
                object obj = ResourceManager.GetObject("TCR_FR_High_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TCR_FR_Low_Line {
            get {
                object obj = ResourceManager.GetObject("TCR_FR_Low_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TCR_FR_Mid_Line {
            get {
                object obj = ResourceManager.GetObject("TCR_FR_Mid_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TCR_RL_Line {
            get {
                object obj = ResourceManager.GetObject("TCR_RL_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TCR_RR_Line {
            get {
                object obj = ResourceManager.GetObject("TCR_RR_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TCR_SubW_Center_Line {
            get {
                object obj = ResourceManager.GetObject("TCR_SubW_Center_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TCR_SubW_L_Line {
            get {
                object obj = ResourceManager.GetObject("TCR_SubW_L_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TCR_SubW_R_Line {
            get {
                object obj = ResourceManager.GetObject("TCR_SubW_R_Line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tab_Area_AutomaticMeasurement {
            get {
                object obj = ResourceManager.GetObject("Tab_Area_AutomaticMeasurement", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tab_Area_IOConfiguration {
            get {
                object obj = ResourceManager.GetObject("Tab_Area_IOConfiguration", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tab_Area_MediaSoundManager {
            get {
                object obj = ResourceManager.GetObject("Tab_Area_MediaSoundManager", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tab_Area_MobileSoundManager {
            get {
                object obj = ResourceManager.GetObject("Tab_Area_MobileSoundManager", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tab_Area_MultiChannelManager {
            get {
                object obj = ResourceManager.GetObject("Tab_Area_MultiChannelManager", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tab_Area_ShortcutIcons {
            get {
                object obj = ResourceManager.GetObject("Tab_Area_ShortcutIcons", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tab_Header_ShortcutIcons_Normal {
            get {
                object obj = ResourceManager.GetObject("Tab_Header_ShortcutIcons_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tab_Header_ShortcutIcons_Press {
            get {
                object obj = ResourceManager.GetObject("Tab_Header_ShortcutIcons_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tab_Header_TabSelect_Normal {
            get {
                object obj = ResourceManager.GetObject("Tab_Header_TabSelect_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tab_Header_TabSelect_Press {
            get {
                object obj = ResourceManager.GetObject("Tab_Header_TabSelect_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TargetCurveSetting_Back {
            get {
                object obj = ResourceManager.GetObject("TargetCurveSetting_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TargetCurve_LINEAR_Normal {
            get {
                object obj = ResourceManager.GetObject("TargetCurve_LINEAR_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TargetCurve_LINEAR_Press {
            get {
                object obj = ResourceManager.GetObject("TargetCurve_LINEAR_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TargetCurve_REFERENCE_Normal {
            get {
                object obj = ResourceManager.GetObject("TargetCurve_REFERENCE_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TargetCurve_REFERENCE_Press {
            get {
                object obj = ResourceManager.GetObject("TargetCurve_REFERENCE_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TargetCurve_REF_with_MComp_Normal {
            get {
                object obj = ResourceManager.GetObject("TargetCurve_REF_with_MComp_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TargetCurve_REF_with_MComp_Press {
            get {
                object obj = ResourceManager.GetObject("TargetCurve_REF_with_MComp_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TargetCurve_USERs_Normal {
            get {
                object obj = ResourceManager.GetObject("TargetCurve_USERs_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TargetCurve_USERs_Press {
            get {
                object obj = ResourceManager.GetObject("TargetCurve_USERs_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Text_sec {
            get {
                object obj = ResourceManager.GetObject("Text_sec", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XOver_Back {
            get {
                object obj = ResourceManager.GetObject("XOver_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XOver_Cursor_Center {
            get {
                object obj = ResourceManager.GetObject("XOver_Cursor_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XOver_Cursor_Front1 {
            get {
                object obj = ResourceManager.GetObject("XOver_Cursor_Front1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XOver_Cursor_Front2 {
            get {
                object obj = ResourceManager.GetObject("XOver_Cursor_Front2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XOver_Cursor_Front3 {
            get {
                object obj = ResourceManager.GetObject("XOver_Cursor_Front3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XOver_Cursor_Rear {
            get {
                object obj = ResourceManager.GetObject("XOver_Cursor_Rear", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XOver_Cursor_SubW {
            get {
                object obj = ResourceManager.GetObject("XOver_Cursor_SubW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XOver_LRch_Back {
            get {
                object obj = ResourceManager.GetObject("XOver_LRch_Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap splash_screen {
            get {
                object obj = ResourceManager.GetObject("splash_screen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap splash_screen_progress_0 {
            get {
                object obj = ResourceManager.GetObject("splash_screen_progress_0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap splash_screen_progress_1 {
            get {
                object obj = ResourceManager.GetObject("splash_screen_progress_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
