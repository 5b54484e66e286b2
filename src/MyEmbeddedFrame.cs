/*
 * Builds the WinForms content of the embedded frame: a rich text box fills the area above a
 * bottom-docked button that shows a message box when clicked.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ObjectOrientedJNI;

namespace ObjectOrientedJNI_CS
{
	public class MyEmbeddedFrame : EmbeddedFrame 
	{
		private System.Windows.Forms.RichTextBox richTextBox1;
		private System.Windows.Forms.Button secondButton;
		public MyEmbeddedFrame(JObject o) : base(o) {}

		[STAThread] 
		protected override void addComponents()
		{
			// Control setup happens here rather than in the constructor.
			InitializeComponent(); 
		}
		
		protected void InitializeComponent() {this.secondButton = new System.Windows.Forms.Button();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// secondButton
			// 
			this.secondButton.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.secondButton.Location = new System.Drawing.Point(0, 152);
			this.secondButton.Name = "secondButton";
			this.secondButton.Size = new System.Drawing.Size(176, 40);
			this.secondButton.TabIndex = 1;
			this.secondButton.Text = ".NET &Button";
			this.secondButton.Click += new System.EventHandler(this.secondButton_Click);
			// 
			// richTextBox1
			// 
			this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBox1.Location = new System.Drawing.Point(0, 0);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Size = new System.Drawing.Size(176, 152);
			this.richTextBox1.TabIndex = 2;
			this.richTextBox1.Text = "";
			// 
			// MyEmbeddedFrame
			// 
			this.Controls.Add(this.richTextBox1);
			this.Controls.Add(this.secondButton);
			this.Name = "MyEmbeddedFrame";
			this.Size = new System.Drawing.Size(176, 192);
			this.ResumeLayout(false);

		}
		
		private void secondButton_Click(object sender, System.EventArgs e) 
		{
			MessageBox.Show("You clicked \".NET Button\"",".NET Message",MessageBoxButtons.OK,MessageBoxIcon.Information);
		}
	}

	
}
