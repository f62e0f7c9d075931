using System;
using System.Drawing;
using System.Windows.Forms;

namespace OrderForm
{
	/// <summary>
	/// The closing screen that nextButton1 opens once the order is placed.
	/// </summary>
	public class ThirdForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		
		public ThirdForm()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// The forms before this one are hidden, not closed, so closing this one ends the program.
		/// </summary>
		private void ThirdForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			Application.Exit();
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("PMingLiU", 16F);
			this.label1.Location = new System.Drawing.Point(40, 50);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(274, 22);
			this.label1.TabIndex = 0;
			this.label1.Text = "您的訂單已送出, 謝謝光臨!";
			// 
			// ThirdForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(360, 120);
			this.Controls.Add(this.label1);
			this.Name = "ThirdForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Easy Order";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ThirdForm_FormClosed);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
