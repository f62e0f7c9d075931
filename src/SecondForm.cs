/*
 * Shows a borderless, draggable order window where the user ticks menu items in six checked lists
 * and two upsize boxes, then prices the selection by time of day. The calculate handler uses the
 * current clock to pick which lists to read. It adds each recognised item's price to a shared
 * static total and appends one grid row per item. It then adds a summary row holding a delivery
 * time twenty minutes ahead and the total. The public name, pwd and address setters write straight
 * into labels and the grid, so they work only after the constructor has built the controls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace OrderForm
{
	/// <summary>
	/// The controls below are created in InitializeComponent. checkedListBox1 to checkedListBox6
	/// are public, so any code holding this form can read or change their items.
	/// </summary>
	public class SecondForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.PictureBox buttonExit;
		private System.Windows.Forms.PictureBox buttonMinimize;
		private System.Windows.Forms.PictureBox OfficialWebButton;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.PictureBox buttonNext2;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label welcomeLabel;
		private System.Windows.Forms.DataGridView dataGridView1;
		
		/// <summary>
		/// Win32 message and hit-test values passed to SendMessage in Window_MouseDown, so a left
		/// press anywhere on the form counts as a press on the title bar.
		/// </summary>
		public const int WM_NCLBUTTONDOWN = 161;
		public const int HTCAPTION = 2;
		/// <summary>
		/// Set by button1_Click and never cleared in this class. dataGridView1_RowsAdded colours
		/// the total cell of each row added while it is true. Because it is static, every
		/// SecondForm instance shares it.
		/// </summary>
		private static bool done= false;
		public System.Windows.Forms.CheckedListBox checkedListBox1;
		public System.Windows.Forms.CheckedListBox checkedListBox2;
		public System.Windows.Forms.CheckedListBox checkedListBox3;
		public System.Windows.Forms.CheckedListBox checkedListBox4;
		public System.Windows.Forms.CheckedListBox checkedListBox5;
		public System.Windows.Forms.CheckedListBox checkedListBox6;
		private System.Windows.Forms.DataGridViewTextBoxColumn 訂購者資料;
		private System.Windows.Forms.DataGridViewTextBoxColumn 訂購餐點;
		private System.Windows.Forms.DataGridViewTextBoxColumn 單點價格;
		private System.Windows.Forms.DataGridViewTextBoxColumn 訂購時間;
		private System.Windows.Forms.DataGridViewTextBoxColumn 訂購者選擇送出套餐時間;
		private System.Windows.Forms.DataGridViewTextBoxColumn 總金額;
		private System.Windows.Forms.Label displayAdd;
		private System.Windows.Forms.Label displayPhone;
		private System.Windows.Forms.PictureBox nextButton1;
		/// <summary>
		/// Running total for button1_Click, reset to 0 at the start of each click. Being static, it
		/// is one value shared by all instances.
		/// </summary>
		static int cost = 0;
		/// <summary>
		/// insertOrders and insertPrice hold the name and price of the most recently priced item.
		/// Each case overwrites both just before adding its grid row.
		/// </summary>
		public string insertOrders;
		public int insertPrice;
		/// <summary>
		/// ReleaseCapture and SendMessage come from user32 and are used only by Window_MouseDown to
		/// let the borderless form be dragged.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
		public static extern bool ReleaseCapture();
		[System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
		public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
		
		/// <summary>
		/// Container that owns timer1, which is constructed with it, so Dispose releases the timer
		/// along with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private string _name;
		private string _pwd;
		private string _address;
		/// <summary>
		/// Starts at DateTime.MinValue until the first calculation, which sets it to that moment
		/// plus twenty minutes.
		/// </summary>
		public DateTime deliveryTime = System.DateTime.MinValue;
		
		public SecondForm()
		{
			// InitializeComponent must run first: the timer start, the styling below and all three
			// property setters use controls it creates.
			InitializeComponent();
			// Starts the one-second tick that counts up in label1.
			timer1.Start();
			this.FormBorderStyle = FormBorderStyle.None;  
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Window_MouseDown);
			// BackColor and TransparencyKey use the same colour, so every pixel of that colour
			// becomes see-through. Only the background image and the controls remain visible.
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			this.BackColor = Color.WhiteSmoke;
			this.TransparencyKey = Color.WhiteSmoke;
		}
		
		private void Window_MouseDown(object sender, MouseEventArgs e)
		{
			// Only the left button starts a drag. ReleaseCapture first frees the mouse from this
			// form, so the caption-press message that follows lets Windows move the window as if
			// its title bar were held.
			if(e.Button==MouseButtons.Left)
			{
				ReleaseCapture();
				SendMessage(this.Handle,WM_NCLBUTTONDOWN,HTCAPTION,0);
			}
		}

		private void buttonExit_Click_1(object sender, EventArgs e)
		{
			// Ends the whole application's message loop, closing every open form, not just this
			// one.
			Application.Exit();
		}
		
		private void buttonMinimize_Click(object sender, EventArgs e)
		{
			WindowState = FormWindowState.Minimized;
		}
		
		private void OfficialWebButton_Click(object sender, EventArgs e)
		{
			// Passing an address to Process.Start asks the shell to open it with its default
			// handler.
			System.Diagnostics.Process.Start("http://www.mcdonalds.com.tw/");
		}
		
		private void nextButton1_Click(object sender, EventArgs e)
		{
			// The form is hidden, not closed, so its controls and static state stay alive while
			// ThirdForm is shown. No reference to f3 is kept here.
			this.Hide(); 
			ThirdForm f3 = new ThirdForm();
			f3.Show();
		}
		
		#region captureClientName
		public string name {
			get {
				return _name;
			}
			set {
				_name = value;
				welcomeLabel.Text = "歡迎, " + _name + "!"; // string concat
				// Every assignment to name adds another grid row. The name goes in the first
				// column, '--' in the other columns, and the current time goes in the fourth, as a
				// 24-hour clock followed by the AM/PM designator.
				dataGridView1.Rows.Add(name, "--","--", System.DateTime.Now.ToString("HH:mm:ss tt"), "--", "--");
			}
		}
		
		public string pwd {
			get {
				return _pwd;
			}
			set {
				_pwd = value;
				// Stores the value and writes it into displayPhone at once. Setting pwd before the
				// form is shown still updates the label text.
				displayPhone.Text = "您的電話: " + pwd;
			}
		}
		
		public string address {
			get {
				return _address;
			}
			set {
				_address = value;
				// Same pattern as pwd: the stored value is mirrored into displayAdd each time it
				// is set.
				displayAdd.Text = "您的地址: " + _address;
			}
		}
		#endregion
		#region TimerOutside
		private void timer1_Tick(object sender, EventArgs e)
		{
			// label1 is the counter itself: its text is parsed, incremented and written back. With
			// the 1000 ms interval it shows seconds since the constructor started the timer. Any
			// non-numeric text placed in label1 would make Convert.ToInt32 throw on the next tick.
			label1.Text = (Convert.ToInt32(label1.Text) + 1).ToString();
		}
		#endregion
		
		#region Calculation 
		/// <summary>
		/// Switches from the menu view to the summary view. Every selection list, checkbox, heading
		/// and the calculate button are hidden, while the grid, the contact labels and nextButton1
		/// are shown. buttonNext2 only becomes visible at the end of button1_Click, so this view is
		/// reached only after at least one calculation.
		/// </summary>
		private void buttonNext2_Click(object sender, EventArgs e)
		{
				checkedListBox1.Visible = false;
				checkedListBox2.Visible = false;
				checkedListBox3.Visible = false;
				checkedListBox4.Visible = false;
				checkedListBox5.Visible = false;
				checkedListBox6.Visible = false;
				checkBox1.Visible = false;
				checkBox2.Visible = false;
				label2.Visible = false;
				label3.Visible = false;
				label4.Visible = false;
				label5.Visible = false;
				label6.Visible = false;
				label7.Visible = false;
				label8.Visible = false;
				button1.Visible = false;
				buttonNext2.Visible = false;
				dataGridView1.Visible = true;
				displayAdd.Visible = true;
				displayPhone.Visible = true;
				nextButton1.Visible = true;

		}
		
		private void button1_Click(object sender, EventArgs e)
		{
			// Only the time of day is compared, so the date plays no part. Every window check uses
			// strict > and <, so an instant exactly on a bound falls inside neither window.
			TimeSpan time = System.DateTime.Now.TimeOfDay;
			// From 11:00 to 14:00 and from 17:00 to 20:00 the set meals come from checkedListBox2.
			// At any other time they come from checkedListBox3.
			TimeSpan timeStart1 = new TimeSpan(11,00,00);
			TimeSpan timeEnd1 = new TimeSpan(14,00,00);
			TimeSpan timeStart2 = new TimeSpan(17,00,00);
			TimeSpan timeEnd2 = new TimeSpan(20,00,00);
			
			//Early Breakfast
			TimeSpan timeStart3 = new TimeSpan(04,00,00);
			// Inside 04:00 to 10:30, checkedListBox1 and checkedListBox4 are read for the later
			// groups. Outside it, checkedListBox5 is read instead.
			TimeSpan timeEnd3 = new TimeSpan(10,30,00);
			
			// Reset so each click prices the current selection from scratch. Rows already in the
			// grid from earlier clicks stay where they are.
			cost=0;

			
			// Worked trace at 12:30. One 99 item is ticked in checkedListBox2, both upsize boxes
			// are ticked, and a 25 item is ticked in checkedListBox6. This branch gives 99 + 15 =
			// 114. The 04:00 to 10:30 test then fails, so checkedListBox5 is read (nothing ticked
			// there). The side-item loop brings the total to 139.
			if (time > timeStart1 && time < timeEnd1) 
			{
				for (int i = 0; i < checkedListBox2.CheckedItems.Count; i++)
				{
					// GetItemText returns the item's display string, which must match a case label
					// exactly, tabs and spaces included. Any change to an item's text in
					// InitializeComponent has to be copied into its case here.
					string itemText = checkedListBox2.GetItemText(checkedListBox2.CheckedItems[i]);
								
					switch (itemText) {
					case "大麥克餐99元":
						cost += 99;
						insertOrders = "大麥克餐";
						insertPrice = 99;
						// Item rows fill only the first three of the six columns, leaving the
						// first column empty and the time, delivery and total columns blank.
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "雙層牛肉吉士堡餐79元":
						cost += 79;
						insertOrders = "雙層牛肉吉士堡餐";
						insertPrice = 79;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
		
					case "四盎司牛肉堡餐119元":
						cost += 119;
						insertOrders = "四盎司牛肉堡餐";
						insertPrice = 119;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
					
					case "麥香魚餐79元":
						cost += 79;
						insertOrders = "麥香魚餐";
						insertPrice = 79;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "麥香雞餐79元":
						cost += 79;
						insertOrders = "麥香雞餐";
						insertPrice = 79;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "麥克雞塊餐(6塊)99元":
						cost += 99;
						insertOrders = "麥克雞塊餐(6塊)";
						insertPrice = 99;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "勁辣雞腿堡餐99元":
						cost += 99;
						insertOrders = "勁辣雞腿堡餐";
						insertPrice = 99;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "麥脆雞餐(二塊)119元":
						cost += 119;
						insertOrders = "麥脆雞餐(二塊)";
						insertPrice = 119;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "板烤雞腿堡餐99元":
						cost += 99;
						insertOrders = "板烤雞腿堡餐";
						insertPrice = 99;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					default:
						cost = 0;
						break;
					}
									
				}
				
				// Upsize surcharge: both boxes add 15, only checkBox1 adds 10, and only checkBox2
				// adds 5. Exactly one of the three meal branches runs on every click, and each
				// carries this block, so the surcharge is added once per click.
				if (checkBox1.Checked && checkBox2.Checked) {
					cost += 15;
				} else if (checkBox1.Checked) {
					cost += 10;
				} else if (checkBox2.Checked) {
					cost += 5;	
				}
								//Lunch or Dinner
			} else if (time > timeStart2 && time < timeEnd2) {
				// The 17:00 to 20:00 branch reads the same list with the same prices as the 11:00
				// to 14:00 branch.
				for (int i = 0; i < checkedListBox2.CheckedItems.Count; i++)
				{
					string itemText = checkedListBox2.GetItemText(checkedListBox2.CheckedItems[i]);
								
					switch (itemText) {
					case "大麥克餐99元":
						cost += 99;
						insertOrders = "大麥克餐";
						insertPrice = 99;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "雙層牛肉吉士堡餐79元":
						cost += 79;
						insertOrders = "雙層牛肉吉士堡餐";
						insertPrice = 79;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
		
					case "四盎司牛肉堡餐119元":
						cost += 119;
						insertOrders = "四盎司牛肉堡餐";
						insertPrice = 119;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
					
					case "麥香魚餐79元":
						cost += 79;
						insertOrders = "麥香魚餐";
						insertPrice = 79;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "麥香雞餐79元":
						cost += 79;
						insertOrders = "麥香雞餐";
						insertPrice = 79;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "麥克雞塊餐(6塊)99元":
						cost += 99;
						insertOrders = "麥克雞塊餐(6塊)";
						insertPrice = 99;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "勁辣雞腿堡餐99元":
						insertOrders = "勁辣雞腿堡餐";
						insertPrice = 99;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
						cost += 99;
							break;
						
					case "麥脆雞餐(二塊)119元":
						cost += 119;
						insertOrders = "麥脆雞餐(二塊)";
						insertPrice = 119;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "板烤雞腿堡餐99元":
						cost += 99;
						insertOrders = "板烤雞腿堡餐";
						insertPrice = 99;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					default:
						cost = 0;
						break;
					}
				}
				if (checkBox1.Checked && checkBox2.Checked) {
					cost += 15;
				} else if (checkBox1.Checked) {
					cost += 10;
				} else if (checkBox2.Checked) {
					cost += 5;	
				}
			} 
			else
			{
				// Any time outside both windows above prices the set meals from checkedListBox3,
				// whose item labels carry the prices used here.
				for (int i = 0; i < checkedListBox3.CheckedItems.Count; i++)
				{
					string itemText = checkedListBox3.GetItemText(checkedListBox3.CheckedItems[i]);
								
					switch (itemText) {
						case "大麥克餐129元":
						cost += 129;
						insertOrders = "大麥克餐";
						insertPrice = 129;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "雙層牛肉吉士堡餐115元":
						cost += 115;
						insertOrders = "雙層牛肉吉士堡餐";
						insertPrice = 115;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
		
					case "四盎司牛肉堡餐132元":
						cost += 132;
						insertOrders = "四盎司牛肉堡餐";
						insertPrice = 132;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "雙層四盎司牛肉堡餐152元":
						cost += 152;
						insertOrders = "雙層四盎司牛肉堡餐";
						insertPrice = 152;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
					
					case "麥香魚餐112元":
						cost += 112;
						insertOrders = "麥香魚餐";
						insertPrice = 112;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "麥香雞餐105元":
						cost += 105;
						insertOrders = "麥香雞餐";
						insertPrice = 105;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "麥克雞塊餐(6塊)119元":
						cost += 119;
						insertOrders = "麥克雞塊餐(6塊)";
						insertPrice = 119;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "勁辣雞腿堡餐125元":
						cost += 125;
						insertOrders = "勁辣雞腿堡餐";
						insertPrice = 125;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "麥脆雞餐(二塊)139元":
						cost += 139;
						insertOrders = "麥脆雞餐(二塊)";
						insertPrice = 139;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "板烤雞腿堡餐125元":
						cost += 125;
						insertOrders = "板烤雞腿堡餐";
						insertPrice = 125;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
						
					default:
						cost = 0;
						break;
					}
									
				}
				
				if (checkBox1.Checked && checkBox2.Checked) {
					cost += 15;
				} else if (checkBox1.Checked) {
					cost += 10;
				} else if (checkBox2.Checked) {
					cost += 5;	
				}
					
			}
		// Breakfast 
		if (time > timeStart3 && time < timeEnd3) 
			{
				// This block runs after the meal branch above, not instead of it, because its
				// window test is a separate if. Items found here are added on top of whatever that
				// branch already added to cost and the grid.
				for (int i = 0; i < checkedListBox1.CheckedItems.Count; i++)
				{
					string itemText = checkedListBox1.GetItemText(checkedListBox1.CheckedItems[i]);
								
					switch (itemText) {
					case "滿福堡餐77元":
							cost += 77;
						insertOrders = "滿福堡餐";
						insertPrice = 77;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "豬肉滿福堡餐69元":
						cost += 69;
						insertOrders = "豬肉滿福堡餐";
						insertPrice = 69;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
		
					case "豬肉滿福堡加蛋餐82元":
						cost += 82;
						insertOrders = "豬肉滿福堡加蛋餐";
						insertPrice = 82;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
					
					case "火腿蛋堡餐75元":
						cost += 75;
						insertOrders = "火腿蛋堡餐";
						insertPrice = 75;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "滿福鮮蔬堡餐79元":
						cost += 79;
						insertOrders = "滿福鮮蔬堡餐";
						insertPrice = 79;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "鮮蔬火腿蛋堡餐79元":
						cost += 79;
						insertOrders = "鮮蔬火腿蛋堡餐";
						insertPrice = 79;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "滿福香雞堡餐69元":
						cost += 69;
						insertOrders = "滿福香雞堡餐";
						insertPrice = 69;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "哈姆吉事堡餐69元":
						cost += 69;
						insertOrders = "哈姆吉事堡餐";
						insertPrice = 69;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "鬆餅餐82元":
						cost += 82;
						insertOrders = "鬆餅餐";
						insertPrice = 82;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "豬肉鬆餅餐89元":
						cost += 89;
						insertOrders = "豬肉鬆餅餐";
						insertPrice = 89;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "經典大早餐99元":
						cost += 99;
						insertOrders = "經典大早餐";
						insertPrice = 99;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					default:
						cost = 0;
						break;
					}
				}
					
			} 

		//Both for Breakfast
		if (time > timeStart3 && time < timeEnd3) 
			{
				// The same 04:00 to 10:30 test is repeated. Inside the window checkedListBox4 is
				// read, otherwise checkedListBox5, so exactly one of those two lists is priced per
				// click.
				for (int i = 0; i < checkedListBox4.CheckedItems.Count; i++)
				{
					string itemText = checkedListBox4.GetItemText(checkedListBox4.CheckedItems[i]);
								
					switch (itemText) {
					case "滿福堡42元":
							cost += 42;
						insertOrders = "滿福堡";
						insertPrice = 42;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "豬肉滿福堡40元":
						cost += 40;
						insertOrders = "豬肉滿福堡";
						insertPrice = 40;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
		
					case "豬肉滿福堡加蛋49元":
						cost += 49;
						insertOrders = "豬肉滿福堡加蛋";
						insertPrice = 49;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
					
					case "火腿蛋堡40元":
						cost += 40;
						insertOrders = "火腿蛋堡";
						insertPrice = 40;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "滿福鮮蔬堡45元":
						cost += 45;
						insertOrders = "滿福鮮蔬堡";
						insertPrice = 45;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "鮮蔬火腿蛋堡45元":
						cost += 45;
						insertOrders = "鮮蔬火腿蛋堡";
						insertPrice = 45;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "滿福香雞堡39元":
						cost += 39;
						insertOrders = "滿福香雞堡";
						insertPrice = 39;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "哈姆吉事堡39元":
						cost += 39;
						insertOrders = "哈姆吉事堡";
						insertPrice = 39;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "鬆餅49元":
						cost += 49;
						insertOrders = "鬆餅";
						insertPrice = 49;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "豬肉鬆餅55元":
						cost += 55;
						insertOrders = "豬肉鬆餅";
						insertPrice = 55;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "經典大早餐75元":
						cost += 75;
						insertOrders = "經典大早餐";
						insertPrice = 75;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					default:
						cost = 0;
						break;
					}
				}
			} else {
				for (int i = 0; i < checkedListBox5.CheckedItems.Count; i++)
				{
					string itemText = checkedListBox5.GetItemText(checkedListBox5.CheckedItems[i]);
								
					switch (itemText) {
						case "大麥克79元":
						cost += 79;
						insertOrders = "大麥克";
						insertPrice = 79;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "雙層牛肉吉士堡75元":
						cost += 75;
						insertOrders = "雙層牛肉吉士堡";
						insertPrice = 75;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
		
					case "四盎司牛肉堡82元":
						cost += 82;
						insertOrders = "四盎司牛肉堡";
						insertPrice = 82;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "雙層四盎司牛肉堡102元":
						cost += 102;
						insertOrders = "雙層四盎司牛肉堡";
						insertPrice = 102;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
					
					case "麥香魚75元":
						cost += 75;
						insertOrders = "麥香魚";
						insertPrice = 75;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "麥香雞39元":
						cost += 39;
						insertOrders = "麥香雞";
						insertPrice = 39;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "麥克雞塊餐(6塊)75元":
						cost += 75;
						insertOrders = "麥克雞塊(6塊)";
						insertPrice = 75;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "勁辣雞腿堡75元":
						cost += 75;
						insertOrders = "勁辣雞腿堡";
						insertPrice = 75;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "麥脆雞(二塊)45元":
						cost += 45;
						insertOrders = "麥脆雞(二塊)";
						insertPrice = 45;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					case "板烤雞腿堡79元":
						cost += 79;
						insertOrders = "板烤雞腿堡";
						insertPrice = 79;
						dataGridView1.Rows.Add("",insertOrders,insertPrice);
							break;
						
					default:
						cost = 0;
						break;
					}
				}
			}
			//Side Dish
		for (int i = 0; i < checkedListBox6.CheckedItems.Count; i++)
			{
				// checkedListBox6 is read at every time of day. Its case labels contain tab
				// characters and runs of spaces taken from the item list, and they must stay
				// identical to those items to match.
				string itemText = checkedListBox6.GetItemText(checkedListBox6.CheckedItems[i]);
							
				switch (itemText) {
					case "經典美式咖啡	(小)33元":
					cost += 33;
					insertOrders = "經典美式咖啡(小)";
					insertPrice = 33;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "焦糖熱奶茶	(中)43元":
					cost += 43;
					insertOrders = "焦糖熱奶茶(中)";
					insertPrice = 43;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
	
				case "熱巧克力/熱紅茶	       33元":
					cost += 33;
					insertOrders = "熱巧克力/熱紅茶";
					insertPrice = 33;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "經典冰咖啡/焦糖冰奶茶43元":
					cost += 43;
					insertOrders = "經典冰咖啡/焦糖冰奶茶43";
					insertPrice = 43;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "可口可樂	(兒)23元":
					cost += 23;
					insertOrders = "可口可樂	(兒)";
					insertPrice = 23;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "可口可樂zero	(小)28元":
					cost += 28;
					insertOrders = "可口可樂zero(小)";
					insertPrice = 28;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "雪碧/雀巢檸檬茶	(中)33元":
					cost += 33;
					insertOrders = "雪碧/雀巢檸檬茶(中)";
					insertPrice = 33;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "爽健美茶	(大)38元":
					cost += 38;
					insertOrders = "爽健美茶	(大)";
					insertPrice = 38;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "柳橙汁		(小)38元":
					cost += 38;
					insertOrders = "柳橙汁(小)";
					insertPrice = 38;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "柳橙汁		(大)43元":
					cost += 43;
					insertOrders = "柳橙汁(大)";
					insertPrice = 43;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "高鈣鮮乳	     28元":
					cost += 28;
					insertOrders = "高鈣鮮乳";
					insertPrice = 28;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "奶昔		(兒)28元":
					cost += 28;
					insertOrders = "奶昔(兒)";
					insertPrice = 28;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "奶昔		(中)40元":
					cost += 40;
					insertOrders = "奶昔(中)";
					insertPrice = 40;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "冰炫風		       49元":
					cost += 49;
					insertOrders = "冰炫風";
					insertPrice = 49;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "聖代		       28元":
					cost += 28;
					insertOrders = "聖代";
					insertPrice = 28;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "蛋捲冰淇淋	       15元":
					cost += 15;
					insertOrders = "蛋捲冰淇淋";
					insertPrice = 15;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "蘋果派		       25元":
					cost += 25;
					insertOrders = "蘋果派";
					insertPrice = 25;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "漢堡		       32元":
					cost += 32;
					insertOrders = "漢堡";
					insertPrice = 32;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "麥克雙牛堡	       39元":
					cost += 39;
					insertOrders = "麥克雙牛堡";
					insertPrice = 39;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "吉士漢堡	       39元":
					cost += 39;
					insertOrders = "吉士漢堡";
					insertPrice = 39;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "勁辣香雞翅	       39元":
					cost += 39;
					insertOrders = "勁辣香雞翅";
					insertPrice = 39;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "麥克雞塊(4塊)	       55元":
					cost += 55;
					insertOrders = "麥克雞塊(4塊)";
					insertPrice = 55;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "麥克雞塊(6塊)	       75元":
					cost += 75;
					insertOrders = "麥克雞塊(6塊)";
					insertPrice = 75;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "麥克雞塊(9塊)	       95元":
					cost += 95;
					insertOrders = "麥克雞塊(9塊)";
					insertPrice = 95;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "玉米湯		(小)28元":
					cost += 28;
					insertOrders = "玉米湯(小)";
					insertPrice = 28;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "玉米湯		(大)52元":
					cost += 52;
					insertOrders = "玉米湯(大)";
					insertPrice = 52;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "薯條		(小)25元":
					cost += 25;
					insertOrders = "薯條(小)";
					insertPrice = 25;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "薯條		(中)42元":
					cost += 42;
					insertOrders = "薯條(中)";
					insertPrice = 42;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "薯條		(大)52元":
					cost += 52;
					insertOrders = "薯條(大)";
					insertPrice = 52;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "四季水果袋	       39元":
					cost += 39;
					insertOrders = "四季水果袋";
					insertPrice = 39;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "四季沙拉	(小)25元":
					cost += 25;
					insertOrders = "四季沙拉	(小)";
					insertPrice = 25;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "四季沙拉	(大)42元":
					cost += 42;
					insertOrders = "四季沙拉	(大)";
					insertPrice = 42;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				case "薯餅		       25元":
					cost += 25;
					insertOrders = "薯餅";
					insertPrice = 25;
					dataGridView1.Rows.Add("",insertOrders,insertPrice);
						break;
					
				default:
					cost = 0;
					break;
				}
			}
		//Result
		label4.Text = "你花了 " + cost + " 元";
		// Set just before the summary row is added, so dataGridView1_RowsAdded colours that row's
		// total cell. Rows added earlier in the first click stay uncoloured, while every row added
		// after this point is coloured.
		done = true;
		// Delivery time is the moment of calculation plus twenty minutes; for example, 12:30:05
		// becomes 12:50:05. It goes in the fifth column, with the total in the sixth.
		deliveryTime = System.DateTime.Now;
		deliveryTime = deliveryTime.AddMinutes(20);
		dataGridView1.Rows.Add("","","","",deliveryTime.ToString("HH:mm:ss tt"),cost);
		// Unhides buttonNext2, the only control that leads to the summary view.
		buttonNext2.Visible = true;
		}
		
		private void dataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
		{
			if (done == true) { 
				// Cells[5] is the sixth column, which holds the total. Rows.Add raises RowsAdded
				// before it returns, so the value of done at the moment of each Add decides
				// whether that row is coloured.
				dataGridView1.Rows[e.RowIndex].Cells[5].Style.ForeColor = Color.White;
				dataGridView1.Rows[e.RowIndex].Cells[5].Style.BackColor = Color.DarkRed;
			}

		}

		#endregion
		
		protected override void Dispose( bool disposing )
		{
			// On explicit disposal, components (and with it timer1) is disposed first; the base
			// form then releases its controls and window handle in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SecondForm));
			this.buttonExit = new System.Windows.Forms.PictureBox();
			this.buttonMinimize = new System.Windows.Forms.PictureBox();
			this.OfficialWebButton = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.buttonNext2 = new System.Windows.Forms.PictureBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.button1 = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
			this.checkedListBox2 = new System.Windows.Forms.CheckedListBox();
			this.checkedListBox3 = new System.Windows.Forms.CheckedListBox();
			this.checkedListBox4 = new System.Windows.Forms.CheckedListBox();
			this.label5 = new System.Windows.Forms.Label();
			this.checkedListBox5 = new System.Windows.Forms.CheckedListBox();
			this.label7 = new System.Windows.Forms.Label();
			this.checkedListBox6 = new System.Windows.Forms.CheckedListBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.welcomeLabel = new System.Windows.Forms.Label();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.訂購者資料 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.訂購餐點 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.單點價格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.訂購時間 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.訂購者選擇送出套餐時間 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.總金額 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.displayAdd = new System.Windows.Forms.Label();
			this.displayPhone = new System.Windows.Forms.Label();
			this.nextButton1 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.buttonExit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonMinimize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OfficialWebButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonNext2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nextButton1)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonExit
			// 
			this.buttonExit.BackColor = System.Drawing.Color.Transparent;
			this.buttonExit.Image = ((System.Drawing.Image)(resources.GetObject("buttonExit.Image")));
			this.buttonExit.Location = new System.Drawing.Point(954, 5);
			this.buttonExit.Name = "buttonExit";
			this.buttonExit.Size = new System.Drawing.Size(18, 20);
			this.buttonExit.TabIndex = 0;
			this.buttonExit.TabStop = false;
			this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click_1);
			// 
			// buttonMinimize
			// 
			this.buttonMinimize.BackColor = System.Drawing.Color.Transparent;
			this.buttonMinimize.Image = ((System.Drawing.Image)(resources.GetObject("buttonMinimize.Image")));
			this.buttonMinimize.Location = new System.Drawing.Point(929, 5);
			this.buttonMinimize.Name = "buttonMinimize";
			this.buttonMinimize.Size = new System.Drawing.Size(19, 17);
			this.buttonMinimize.TabIndex = 1;
			this.buttonMinimize.TabStop = false;
			this.buttonMinimize.Click += new System.EventHandler(this.buttonMinimize_Click);
			// 
			// OfficialWebButton
			// 
			this.OfficialWebButton.BackColor = System.Drawing.Color.Transparent;
			this.OfficialWebButton.Image = ((System.Drawing.Image)(resources.GetObject("OfficialWebButton.Image")));
			this.OfficialWebButton.Location = new System.Drawing.Point(892, 637);
			this.OfficialWebButton.Name = "OfficialWebButton";
			this.OfficialWebButton.Size = new System.Drawing.Size(132, 131);
			this.OfficialWebButton.TabIndex = 2;
			this.OfficialWebButton.TabStop = false;
			this.OfficialWebButton.Click += new System.EventHandler(this.OfficialWebButton_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(20, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(13, 13);
			this.label1.TabIndex = 6;
			this.label1.Text = "0";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("PMingLiU", 16F);
			this.label2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
			this.label2.Location = new System.Drawing.Point(47, 53);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(98, 22);
			this.label2.TabIndex = 7;
			this.label2.Text = "有氧早餐";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("PMingLiU", 16F);
			this.label3.ForeColor = System.Drawing.SystemColors.MenuHighlight;
			this.label3.Location = new System.Drawing.Point(239, 53);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(126, 22);
			this.label3.TabIndex = 8;
			this.label3.Text = "超值午/晚餐";
			// 
			// timer1
			// 
			this.timer1.Interval = 1000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.BackColor = System.Drawing.Color.Transparent;
			this.checkBox1.Font = new System.Drawing.Font("PMingLiU", 20F);
			this.checkBox1.ForeColor = System.Drawing.Color.Goldenrod;
			this.checkBox1.Location = new System.Drawing.Point(641, 135);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(139, 31);
			this.checkBox1.TabIndex = 9;
			this.checkBox1.Text = "薯條加大";
			this.checkBox1.UseVisualStyleBackColor = false;
			// 
			// buttonNext2
			// 
			this.buttonNext2.BackColor = System.Drawing.Color.Transparent;
			this.buttonNext2.Image = ((System.Drawing.Image)(resources.GetObject("buttonNext2.Image")));
			this.buttonNext2.Location = new System.Drawing.Point(755, 665);
			this.buttonNext2.Name = "buttonNext2";
			this.buttonNext2.Size = new System.Drawing.Size(101, 42);
			this.buttonNext2.TabIndex = 10;
			this.buttonNext2.TabStop = false;
			this.buttonNext2.Visible = false;
			this.buttonNext2.Click += new System.EventHandler(this.buttonNext2_Click);
			// 
			// checkBox2
			// 
			this.checkBox2.AutoSize = true;
			this.checkBox2.BackColor = System.Drawing.Color.Transparent;
			this.checkBox2.Font = new System.Drawing.Font("PMingLiU", 20F);
			this.checkBox2.ForeColor = System.Drawing.Color.Goldenrod;
			this.checkBox2.Location = new System.Drawing.Point(641, 186);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(139, 31);
			this.checkBox2.TabIndex = 11;
			this.checkBox2.Text = "飲料加大";
			this.checkBox2.UseVisualStyleBackColor = false;
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.button1.Location = new System.Drawing.Point(49, 554);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(120, 25);
			this.button1.TabIndex = 12;
			this.button1.Text = "Calculate Costs";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("PMingLiU", 14F);
			this.label4.ForeColor = System.Drawing.Color.White;
			this.label4.Location = new System.Drawing.Point(175, 558);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(111, 19);
			this.label4.TabIndex = 13;
			this.label4.Text = "Total Amount";
			// 
			// checkedListBox1
			// 
			this.checkedListBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(66)))), ((int)(((byte)(59)))));
			this.checkedListBox1.Enabled = false;
			this.checkedListBox1.ForeColor = System.Drawing.Color.White;
			this.checkedListBox1.FormattingEnabled = true;
			this.checkedListBox1.Items.AddRange(new object[] {
									"滿福堡餐77元",
									"豬肉滿福堡餐69元",
									"豬肉滿福堡加蛋餐82元",
									"火腿蛋堡餐75元",
									"滿福鮮蔬堡餐79元",
									"鮮蔬火腿蛋堡餐79元",
									"滿福香雞堡餐69元",
									"哈姆吉事堡餐69元",
									"鬆餅餐82元",
									"豬肉鬆餅餐89元",
									"經典大早餐99元"});
			this.checkedListBox1.Location = new System.Drawing.Point(49, 79);
			this.checkedListBox1.Name = "checkedListBox1";
			this.checkedListBox1.Size = new System.Drawing.Size(160, 169);
			this.checkedListBox1.TabIndex = 14;
			// 
			// checkedListBox2
			// 
			this.checkedListBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(66)))), ((int)(((byte)(59)))));
			this.checkedListBox2.Enabled = false;
			this.checkedListBox2.ForeColor = System.Drawing.Color.White;
			this.checkedListBox2.FormattingEnabled = true;
			this.checkedListBox2.Items.AddRange(new object[] {
									"大麥克餐99元",
									"雙層牛肉吉士堡餐79元",
									"四盎司牛肉堡餐119元",
									"麥香魚餐79元",
									"麥香雞餐79元",
									"麥克雞塊餐(6塊)99元",
									"勁辣雞腿堡餐99元",
									"麥脆雞餐(二塊)119元",
									"板烤雞腿堡餐99元"});
			this.checkedListBox2.Location = new System.Drawing.Point(241, 79);
			this.checkedListBox2.Name = "checkedListBox2";
			this.checkedListBox2.Size = new System.Drawing.Size(160, 169);
			this.checkedListBox2.TabIndex = 15;
			// 
			// checkedListBox3
			// 
			this.checkedListBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(66)))), ((int)(((byte)(59)))));
			this.checkedListBox3.Enabled = false;
			this.checkedListBox3.ForeColor = System.Drawing.Color.White;
			this.checkedListBox3.FormattingEnabled = true;
			this.checkedListBox3.Items.AddRange(new object[] {
									"大麥克餐129元",
									"雙層牛肉吉士堡餐115元",
									"四盎司牛肉堡餐132元",
									"雙層四盎司牛肉堡餐152元",
									"麥香魚餐112元",
									"麥香雞餐105元",
									"麥克雞塊餐(6塊)119元",
									"勁辣雞腿堡餐125元",
									"麥脆雞餐(二塊)139元",
									"板烤雞腿堡餐125元"});
			this.checkedListBox3.Location = new System.Drawing.Point(443, 79);
			this.checkedListBox3.Name = "checkedListBox3";
			this.checkedListBox3.Size = new System.Drawing.Size(160, 169);
			this.checkedListBox3.TabIndex = 16;
			// 
			// checkedListBox4
			// 
			this.checkedListBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(66)))), ((int)(((byte)(59)))));
			this.checkedListBox4.Enabled = false;
			this.checkedListBox4.ForeColor = System.Drawing.Color.White;
			this.checkedListBox4.FormattingEnabled = true;
			this.checkedListBox4.Items.AddRange(new object[] {
									"滿福堡42元",
									"豬肉滿福堡40元",
									"豬肉滿福堡加蛋49元",
									"火腿蛋堡40元",
									"滿福鮮蔬堡45元",
									"鮮蔬火腿蛋堡45元",
									"滿福香雞堡39元",
									"哈姆吉事堡39元",
									"鬆餅49元",
									"豬肉鬆餅55元",
									"經典大早餐75元"});
			this.checkedListBox4.Location = new System.Drawing.Point(49, 372);
			this.checkedListBox4.Name = "checkedListBox4";
			this.checkedListBox4.Size = new System.Drawing.Size(160, 169);
			this.checkedListBox4.TabIndex = 17;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			this.label5.Location = new System.Drawing.Point(49, 317);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(84, 13);
			this.label5.TabIndex = 18;
			this.label5.Text = "單點區/加點區";
			// 
			// checkedListBox5
			// 
			this.checkedListBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(66)))), ((int)(((byte)(59)))));
			this.checkedListBox5.ForeColor = System.Drawing.Color.White;
			this.checkedListBox5.FormattingEnabled = true;
			this.checkedListBox5.Items.AddRange(new object[] {
									"大麥克79元",
									"雙層牛肉吉士堡75元",
									"四盎司牛肉堡82元",
									"雙層四盎司牛肉堡102元",
									"麥香魚75元",
									"麥香雞39元",
									"麥克雞塊餐(6塊)75元",
									"勁辣雞腿堡75元",
									"麥脆雞(二塊)45元",
									"板烤雞腿堡79元"});
			this.checkedListBox5.Location = new System.Drawing.Point(243, 372);
			this.checkedListBox5.Name = "checkedListBox5";
			this.checkedListBox5.Size = new System.Drawing.Size(160, 169);
			this.checkedListBox5.TabIndex = 20;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("PMingLiU", 16F);
			this.label7.ForeColor = System.Drawing.SystemColors.MenuHighlight;
			this.label7.Location = new System.Drawing.Point(443, 52);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(120, 22);
			this.label7.TabIndex = 21;
			this.label7.Text = "午晚餐套餐";
			// 
			// checkedListBox6
			// 
			this.checkedListBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(66)))), ((int)(((byte)(59)))));
			this.checkedListBox6.ForeColor = System.Drawing.Color.White;
			this.checkedListBox6.FormattingEnabled = true;
			this.checkedListBox6.Items.AddRange(new object[] {
									"經典美式咖啡	(小)33元",
									"焦糖熱奶茶	(中)43元",
									"熱巧克力/熱紅茶	       33元",
									"經典冰咖啡/焦糖冰奶茶43元",
									"可口可樂	(兒)23元",
									"可口可樂zero	(小)28元",
									"雪碧/雀巢檸檬茶	(中)33元",
									"爽健美茶	(大)38元",
									"柳橙汁		(小)38元",
									"柳橙汁		(大)43元",
									"高鈣鮮乳	     28元",
									"奶昔		(兒)28元",
									"奶昔		(中)40元",
									"冰炫風		       49元",
									"聖代		       28元",
									"蛋捲冰淇淋	       15元",
									"蘋果派		       25元",
									"漢堡		       32元",
									"麥克雙牛堡	       39元",
									"吉士漢堡	       39元",
									"勁辣香雞翅	       39元",
									"麥克雞塊(4塊)	       55元",
									"麥克雞塊(6塊)	       75元",
									"麥克雞塊(9塊)	       95元",
									"玉米湯		(小)28元",
									"玉米湯		(大)52元",
									"薯條		(小)25元",
									"薯條		(中)42元",
									"薯條		(大)52元",
									"四季水果袋	       39元",
									"四季沙拉	(小)25元",
									"四季沙拉	(大)42元",
									"薯餅		       25元"});
			this.checkedListBox6.Location = new System.Drawing.Point(443, 372);
			this.checkedListBox6.Name = "checkedListBox6";
			this.checkedListBox6.Size = new System.Drawing.Size(261, 304);
			this.checkedListBox6.TabIndex = 22;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("PMingLiU", 16F);
			this.label6.ForeColor = System.Drawing.SystemColors.MenuHighlight;
			this.label6.Location = new System.Drawing.Point(45, 345);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(98, 22);
			this.label6.TabIndex = 23;
			this.label6.Text = "早餐單點";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("PMingLiU", 16F);
			this.label8.ForeColor = System.Drawing.SystemColors.MenuHighlight;
			this.label8.Location = new System.Drawing.Point(237, 345);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(126, 22);
			this.label8.TabIndex = 24;
			this.label8.Text = "午/晚餐單點";
			// 
			// welcomeLabel
			// 
			this.welcomeLabel.AutoSize = true;
			this.welcomeLabel.BackColor = System.Drawing.Color.Transparent;
			this.welcomeLabel.ForeColor = System.Drawing.Color.White;
			this.welcomeLabel.Location = new System.Drawing.Point(37, 16);
			this.welcomeLabel.Name = "welcomeLabel";
			this.welcomeLabel.Size = new System.Drawing.Size(40, 13);
			this.welcomeLabel.TabIndex = 25;
			this.welcomeLabel.Text = "歡迎, !";
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(66)))), ((int)(((byte)(59)))));
			this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.訂購者資料,
									this.訂購餐點,
									this.單點價格,
									this.訂購時間,
									this.訂購者選擇送出套餐時間,
									this.總金額});
			this.dataGridView1.Location = new System.Drawing.Point(22, 33);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.RowTemplate.Height = 24;
			this.dataGridView1.Size = new System.Drawing.Size(915, 345);
			this.dataGridView1.TabIndex = 26;
			this.dataGridView1.Visible = false;
			this.dataGridView1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridView1_RowsAdded);
			// 
			// 訂購者資料
			// 
			this.訂購者資料.FillWeight = 150F;
			this.訂購者資料.HeaderText = "訂購者資料";
			this.訂購者資料.Name = "訂購者資料";
			this.訂購者資料.ReadOnly = true;
			// 
			// 訂購餐點
			// 
			this.訂購餐點.HeaderText = "訂購餐點";
			this.訂購餐點.Name = "訂購餐點";
			this.訂購餐點.ReadOnly = true;
			this.訂購餐點.Width = 250;
			// 
			// 單點價格
			// 
			this.單點價格.HeaderText = "單點價格";
			this.單點價格.Name = "單點價格";
			this.單點價格.ReadOnly = true;
			// 
			// 訂購時間
			// 
			this.訂購時間.HeaderText = "訂購時間";
			this.訂購時間.Name = "訂購時間";
			this.訂購時間.ReadOnly = true;
			// 
			// 訂購者選擇送出套餐時間
			// 
			this.訂購者選擇送出套餐時間.HeaderText = "訂購者選擇送出套餐時間";
			this.訂購者選擇送出套餐時間.Name = "訂購者選擇送出套餐時間";
			this.訂購者選擇送出套餐時間.ReadOnly = true;
			// 
			// 總金額
			// 
			this.總金額.HeaderText = "總金額";
			this.總金額.Name = "總金額";
			this.總金額.ReadOnly = true;
			// 
			// displayAdd
			// 
			this.displayAdd.AutoSize = true;
			this.displayAdd.BackColor = System.Drawing.Color.Transparent;
			this.displayAdd.Font = new System.Drawing.Font("PMingLiU", 14F);
			this.displayAdd.ForeColor = System.Drawing.Color.White;
			this.displayAdd.Location = new System.Drawing.Point(56, 685);
			this.displayAdd.Name = "displayAdd";
			this.displayAdd.Size = new System.Drawing.Size(0, 19);
			this.displayAdd.TabIndex = 27;
			// 
			// displayPhone
			// 
			this.displayPhone.AutoSize = true;
			this.displayPhone.BackColor = System.Drawing.Color.Transparent;
			this.displayPhone.Font = new System.Drawing.Font("PMingLiU", 14F);
			this.displayPhone.ForeColor = System.Drawing.Color.White;
			this.displayPhone.Location = new System.Drawing.Point(56, 649);
			this.displayPhone.Name = "displayPhone";
			this.displayPhone.Size = new System.Drawing.Size(0, 19);
			this.displayPhone.TabIndex = 28;
			// 
			// nextButton1
			// 
			this.nextButton1.BackColor = System.Drawing.Color.Transparent;
			this.nextButton1.Image = ((System.Drawing.Image)(resources.GetObject("nextButton1.Image")));
			this.nextButton1.Location = new System.Drawing.Point(755, 604);
			this.nextButton1.Name = "nextButton1";
			this.nextButton1.Size = new System.Drawing.Size(101, 42);
			this.nextButton1.TabIndex = 29;
			this.nextButton1.TabStop = false;
			this.nextButton1.Visible = false;
			this.nextButton1.Click += new System.EventHandler(this.nextButton1_Click);
			// 
			// SecondForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(1024, 768);
			this.Controls.Add(this.nextButton1);
			this.Controls.Add(this.displayPhone);
			this.Controls.Add(this.displayAdd);
			this.Controls.Add(this.welcomeLabel);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.checkedListBox6);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.checkedListBox5);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.checkedListBox4);
			this.Controls.Add(this.checkedListBox3);
			this.Controls.Add(this.checkedListBox2);
			this.Controls.Add(this.checkedListBox1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.checkBox2);
			this.Controls.Add(this.buttonNext2);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.buttonMinimize);
			this.Controls.Add(this.buttonExit);
			this.Controls.Add(this.OfficialWebButton);
			this.Controls.Add(this.dataGridView1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "SecondForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Easy Order";
			((System.ComponentModel.ISupportInitialize)(this.buttonExit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonMinimize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OfficialWebButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonNext2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nextButton1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
