namespace bmi
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Form 覆寫 Dispose 以清除元件清單。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing & components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // 為 Windows Form 設計工具的必要項
        private System.ComponentModel.IContainer components;

        // 注意: 以下為 Windows Form 設計工具所需的程序
        // 請使用 Windows Form 設計工具進行修改。
        // 請不要使用程式碼編輯器進行修改。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            TextBox2 = new System.Windows.Forms.TextBox();
            Button1 = new System.Windows.Forms.Button();
            Label3 = new System.Windows.Forms.Label();
            TextBox3 = new System.Windows.Forms.TextBox();
            TextBox4 = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(29, 24);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(85, 12);
            Label1.TabIndex = 0;
            Label1.Text = "輸入體重(kg)：";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(29, 52);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(82, 12);
            Label2.TabIndex = 1;
            Label2.Text = "輸入身高(m)：";
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(120, 21);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(100, 22);
            TextBox1.TabIndex = 2;
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(120, 49);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(100, 22);
            TextBox2.TabIndex = 3;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(251, 21);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 52);
            Button1.TabIndex = 4;
            Button1.Text = "檢查";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(29, 101);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(53, 12);
            Label3.TabIndex = 5;
            Label3.Text = "你的狀況";
            // 
            // TextBox3
            // 
            TextBox3.Location = new System.Drawing.Point(31, 116);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(100, 22);
            TextBox3.TabIndex = 6;
            // 
            // TextBox4
            // 
            TextBox4.Location = new System.Drawing.Point(226, 116);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(100, 22);
            TextBox4.TabIndex = 8;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(194, 101);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(75, 12);
            Label4.TabIndex = 7;
            Label4.Text = "你的BMI數值";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(357, 166);
            Controls.Add(TextBox4);
            Controls.Add(Label4);
            Controls.Add(TextBox3);
            Controls.Add(Label3);
            Controls.Add(Button1);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Name = "Form1";
            Text = "BMI檢查";
            ResumeLayout(false);
            PerformLayout();
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= clickHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += clickHandler;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
        private System.Windows.Forms.TextBox _TextBox3;

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox4")]
        private System.Windows.Forms.TextBox _TextBox4;

        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
    }
}
