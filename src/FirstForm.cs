/*
 * Collects a customer's name, phone and address. On the button's click it opens a SecondForm
 * carrying those details, with its first five menu lists enabled or disabled by the time of day.
 * The time is read once per click, so each SecondForm keeps the enabling of the moment it opened.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace OrderForm
{
	/// <summary>
	/// The customer-details form that the program starts with. Its button hands the name, phone
	/// and address on to SecondForm.
	/// </summary>
	public class FirstForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.Label labelPhone;
		private System.Windows.Forms.Label labelAddress;
		private System.Windows.Forms.TextBox textName;
		private System.Windows.Forms.TextBox textPhone;
		private System.Windows.Forms.TextBox textAddress;
		private System.Windows.Forms.Button buttonOrder;
		
		public FirstForm()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// The lists that can be ticked are those that button1_Click prices at this time, by the
		/// same windows and strict comparisons. checkedListBox6 is priced at any time.
		/// </summary>
		private void buttonOrder_Click(object sender, EventArgs e)
		{
			// Bounds are strict, so exactly 10:30:00 is not breakfast. At 10:45 neither flag is
			// true, which leaves lists 3 and 5 enabled.
			TimeSpan time = System.DateTime.Now.TimeOfDay;
			bool breakfast = time > new TimeSpan(04,00,00) && time < new TimeSpan(10,30,00);
			// The two windows never overlap breakfast, so at most one flag is true.
			bool valueMeal = (time > new TimeSpan(11,00,00) && time < new TimeSpan(14,00,00))
				|| (time > new TimeSpan(17,00,00) && time < new TimeSpan(20,00,00));
			
			SecondForm f2 = new SecondForm();
			f2.name = textName.Text;
			// The phone text goes into pwd.
			f2.pwd = textPhone.Text;
			f2.address = textAddress.Text;
			f2.checkedListBox1.Enabled = breakfast;
			f2.checkedListBox2.Enabled = valueMeal;
			f2.checkedListBox3.Enabled = !valueMeal;
			f2.checkedListBox4.Enabled = breakfast;
			f2.checkedListBox5.Enabled = !breakfast;
			// Hidden, not closed, because closing the form given to Application.Run would end the
			// program.
			this.Hide();
			f2.Show();
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelName = new System.Windows.Forms.Label();
			this.labelPhone = new System.Windows.Forms.Label();
			this.labelAddress = new System.Windows.Forms.Label();
			this.textName = new System.Windows.Forms.TextBox();
			this.textPhone = new System.Windows.Forms.TextBox();
			this.textAddress = new System.Windows.Forms.TextBox();
			this.buttonOrder = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelName
			// 
			this.labelName.AutoSize = true;
			this.labelName.Location = new System.Drawing.Point(30, 33);
			this.labelName.Name = "labelName";
			this.labelName.Size = new System.Drawing.Size(34, 13);
			this.labelName.TabIndex = 0;
			this.labelName.Text = "姓名:";
			// 
			// labelPhone
			// 
			this.labelPhone.AutoSize = true;
			this.labelPhone.Location = new System.Drawing.Point(30, 73);
			this.labelPhone.Name = "labelPhone";
			this.labelPhone.Size = new System.Drawing.Size(34, 13);
			this.labelPhone.TabIndex = 2;
			this.labelPhone.Text = "電話:";
			// 
			// labelAddress
			// 
			this.labelAddress.AutoSize = true;
			this.labelAddress.Location = new System.Drawing.Point(30, 113);
			this.labelAddress.Name = "labelAddress";
			this.labelAddress.Size = new System.Drawing.Size(34, 13);
			this.labelAddress.TabIndex = 4;
			this.labelAddress.Text = "地址:";
			// 
			// textName
			// 
			this.textName.Location = new System.Drawing.Point(90, 30);
			this.textName.Name = "textName";
			this.textName.Size = new System.Drawing.Size(240, 20);
			this.textName.TabIndex = 1;
			// 
			// textPhone
			// 
			this.textPhone.Location = new System.Drawing.Point(90, 70);
			this.textPhone.Name = "textPhone";
			this.textPhone.Size = new System.Drawing.Size(240, 20);
			this.textPhone.TabIndex = 3;
			// 
			// textAddress
			// 
			this.textAddress.Location = new System.Drawing.Point(90, 110);
			this.textAddress.Name = "textAddress";
			this.textAddress.Size = new System.Drawing.Size(240, 20);
			this.textAddress.TabIndex = 5;
			// 
			// buttonOrder
			// 
			this.buttonOrder.Location = new System.Drawing.Point(230, 150);
			this.buttonOrder.Name = "buttonOrder";
			this.buttonOrder.Size = new System.Drawing.Size(100, 25);
			this.buttonOrder.TabIndex = 6;
			this.buttonOrder.Text = "開始點餐";
			this.buttonOrder.UseVisualStyleBackColor = true;
			this.buttonOrder.Click += new System.EventHandler(this.buttonOrder_Click);
			// 
			// FirstForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(360, 200);
			this.Controls.Add(this.buttonOrder);
			this.Controls.Add(this.textAddress);
			this.Controls.Add(this.labelAddress);
			this.Controls.Add(this.textPhone);
			this.Controls.Add(this.labelPhone);
			this.Controls.Add(this.textName);
			this.Controls.Add(this.labelName);
			this.Name = "FirstForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Easy Order";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
