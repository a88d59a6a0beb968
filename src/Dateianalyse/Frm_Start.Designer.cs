using Microsoft.VisualBasic.CompilerServices;

namespace Dateianalyse
{
	[DesignerGenerated()]
	public partial class Frm_Start : System.Windows.Forms.Form
	{
		
		//Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		
		//Wird vom Windows Form-Designer benötigt.
		private System.ComponentModel.IContainer components;
		
		//Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
		//Das Bearbeiten ist mit dem Windows Form-Designer möglich.  
		//Das Bearbeiten mit dem Code-Editor ist nicht möglich.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Button1 = new System.Windows.Forms.Button();
			TextBox1 = new System.Windows.Forms.TextBox();
			TextBox2 = new System.Windows.Forms.TextBox();
			Label1 = new System.Windows.Forms.Label();
			Label2 = new System.Windows.Forms.Label();
			TextBox3 = new System.Windows.Forms.TextBox();
			Label3 = new System.Windows.Forms.Label();
			Label4 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// Button1
			// 
			Button1.Location = new System.Drawing.Point(42, 76);
			Button1.Name = "Button1";
			Button1.Size = new System.Drawing.Size(284, 51);
			Button1.TabIndex = 0;
			Button1.Text = "Dateien auslesen";
			Button1.UseVisualStyleBackColor = true;
			// 
			// TextBox1
			// 
			TextBox1.Location = new System.Drawing.Point(106, 143);
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new System.Drawing.Size(90, 20);
			TextBox1.TabIndex = 1;
			// 
			// TextBox2
			// 
			TextBox2.Location = new System.Drawing.Point(106, 170);
			TextBox2.Name = "TextBox2";
			TextBox2.Size = new System.Drawing.Size(90, 20);
			TextBox2.TabIndex = 2;
			// 
			// Label1
			// 
			Label1.AutoSize = true;
			Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			Label1.Location = new System.Drawing.Point(39, 147);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(52, 16);
			Label1.TabIndex = 3;
			Label1.Text = "Ordner:";
			// 
			// Label2
			// 
			Label2.AutoSize = true;
			Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			Label2.Location = new System.Drawing.Point(39, 174);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(61, 16);
			Label2.TabIndex = 4;
			Label2.Text = "Einträge:";
			// 
			// TextBox3
			// 
			TextBox3.BackColor = System.Drawing.SystemColors.Window;
			TextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			TextBox3.Location = new System.Drawing.Point(228, 47);
			TextBox3.Name = "TextBox3";
			TextBox3.ShortcutsEnabled = false;
			TextBox3.Size = new System.Drawing.Size(35, 13);
			TextBox3.TabIndex = 5;
			// 
			// Label3
			// 
			Label3.AutoSize = true;
			Label3.Location = new System.Drawing.Point(39, 47);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(183, 13);
			Label3.TabIndex = 6;
			Label3.Text = "Dateien anzeigen, die länger sind als ";
			// 
			// Label4
			// 
			Label4.AutoSize = true;
			Label4.Location = new System.Drawing.Point(270, 46);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(49, 13);
			Label4.TabIndex = 7;
			Label4.Text = "Zeichen.";
			// 
			// Frm_Start
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(368, 212);
			this.Controls.Add(Label4);
			this.Controls.Add(Label3);
			this.Controls.Add(TextBox3);
			this.Controls.Add(Label2);
			this.Controls.Add(Label1);
			this.Controls.Add(TextBox2);
			this.Controls.Add(TextBox1);
			this.Controls.Add(Button1);
			this.Name = "Frm_Start";
			this.ShowIcon = false;
			this.Text = "Dateianalyse";
			this.ResumeLayout(false);
			this.PerformLayout();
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
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Button1 != null) {
					_Button1.Click -= Button1_Click;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += Button1_Click;
				}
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
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TextBox2 = value;
			}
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
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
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
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_TextBox3 != null) {
					_TextBox3.TextChanged -= TextBox3_TextChanged;
				}
				_TextBox3 = value;
				if (_TextBox3 != null) {
					_TextBox3.TextChanged += TextBox3_TextChanged;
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
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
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
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}
	}
	
}
