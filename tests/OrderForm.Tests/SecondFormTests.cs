/*
 * Drives SecondForm through a user's steps on an order made by FirstForm. These cover ticking list
 * items, toggling the two upsize boxes, calculating costs at pinned times, firing the timer,
 * opening the summary, moving on to ThirdForm and minimizing. Calculate checks only what each
 * click adds, so one test can calculate repeatedly on a growing grid.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static OrderForm.Tests.Ui;

namespace OrderForm.Tests
{
	public class SecondFormTests
	{
		/// <summary>
		/// Clicks Calculate Costs and checks what the click adds: the total label, a row for each
		/// item (name, then price) and the total row, its total cell white on dark red.
		/// </summary>
		static void Calculate(SecondForm form, string delivery, int total, params object[] items)
		{
			DataGridView grid = Field<DataGridView>(form, "dataGridView1");
			// Rows already in the grid, including those from earlier clicks in the same test, are
			// counted first. This lets the checks start where this click's rows begin.
			int before = grid.Rows.Count;
			// done is static: an earlier test's total has set it, so it is cleared as at the start.
			typeof(SecondForm).GetField("done", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
			Click(Field<Button>(form, "button1"));
			Assert.Equal("你花了 " + total + " 元", Field<Label>(form, "label4").Text);
			// Items alternate name and price, giving one row per pair plus the total row. Two
			// items mean 4/2 + 1 = 3 new rows.
			Assert.Equal(before + items.Length / 2 + 1, grid.Rows.Count);
			for (int i = 0; i < items.Length; i += 2)
				Assert.Equal(new object[] { "", items[i], items[i + 1], null, null, null }, Row(grid, before + i / 2));
			object[] last = Row(grid, grid.Rows.Count - 1);
			// Callers pass a time 20 minutes after the pinned one, such as "12:50:0" for 12:30.
			// Only the prefix is compared, so the exact second does not matter.
			Assert.StartsWith(delivery, (string)last[4]);
			Assert.Equal(total, last[5]);
			DataGridViewCellStyle style = grid.Rows[grid.Rows.Count - 1].Cells[5].Style;
			Assert.Equal(Color.White, style.ForeColor);
			Assert.Equal(Color.DarkRed, style.BackColor);
			Assert.True(Field<PictureBox>(form, "buttonNext2").Visible);
		}

		static void Tick(int index, params CheckedListBox[] lists)
		{
			foreach (CheckedListBox list in lists)
				list.SetItemChecked(index, true);
		}

		[Fact]
		public void ValueMealTimesPriceSetMealsAndTheUpsizes()
		{
			SecondForm form = Order("12:30:00");
			CheckBox fries = Field<CheckBox>(form, "checkBox1");
			CheckBox drink = Field<CheckBox>(form, "checkBox2");
			Tick(0, form.checkedListBox2, form.checkedListBox6);
			fries.Checked = true;
			drink.Checked = true;
			// The two items come to 99 + 33 = 132. Both upsizes give 147, fries alone gives 142,
			// and the drink alone gives 137, so these totals add 15, 10 and 5.
			Calculate(form, "12:50:0", 147, "大麥克餐", 99, "經典美式咖啡(小)", 33);
			drink.Checked = false;
			Calculate(form, "12:50:0", 142, "大麥克餐", 99, "經典美式咖啡(小)", 33);
			fries.Checked = false;
			drink.Checked = true;
			// The clock is repinned after ordering. 18:00 falls in the evening value-meal window,
			// so list 2 is still priced and delivery moves to 18:20.
			PinTime("18:00:00");
			Calculate(form, "18:20:0", 137, "大麥克餐", 99, "經典美式咖啡(小)", 33);
		}

		[Fact]
		public void BreakfastTimePricesListsOneThreeAndFour()
		{
			SecondForm form = Order("08:00:00");
			// All five lists are ticked, yet the total is 129 + 77 + 42 = 248 from just three
			// rows.
			Tick(0, form.checkedListBox1, form.checkedListBox2, form.checkedListBox3, form.checkedListBox4, form.checkedListBox5);
			Calculate(form, "08:20:0", 248, "大麥克餐", 129, "滿福堡餐", 77, "滿福堡", 42);
		}

		[Fact]
		public void OtherTimesPriceListsThreeAndFive()
		{
			SecondForm form = Order("15:00:00");
			// With nothing ticked the click still adds a total row, holding 0.
			Calculate(form, "15:20:0", 0);
			Tick(1, form.checkedListBox1, form.checkedListBox2, form.checkedListBox3, form.checkedListBox4, form.checkedListBox5);
			// The second item of each list is ticked: 115 + 75 = 190.
			Calculate(form, "15:20:0", 190, "雙層牛肉吉士堡餐", 115, "雙層牛肉吉士堡", 75);
		}

		[Fact]
		public void EachTickCountsOneSecond()
		{
			SecondForm form = Order("12:30:00");
			Timer timer = Field<Timer>(form, "timer1");
			Label seconds = Field<Label>(form, "label1");
			int before = int.Parse(seconds.Text);
			// OnTick raises the Tick event at once, so the test need not wait for the timer's
			// interval.
			typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(timer, new object[] { EventArgs.Empty });
			Assert.True(timer.Enabled);
			Assert.Equal((before + 1).ToString(), seconds.Text);
		}

		[Fact]
		public void TheSummaryShowsTheGridInPlaceOfTheMenus()
		{
			SecondForm form = Order("12:30:00");
			Click(Field<Button>(form, "button1"));
			Click(Field<PictureBox>(form, "buttonNext2"));
			Control[] lists = { form.checkedListBox1, form.checkedListBox2, form.checkedListBox3, form.checkedListBox4, form.checkedListBox5, form.checkedListBox6 };
			string[] hidden = { "checkBox1", "checkBox2", "label2", "label3", "label4", "label5", "label6", "label7", "label8", "button1", "buttonNext2" };
			// After the summary every list, both upsize boxes, labels 2 to 8 and both buttons must
			// be hidden.
			Assert.All(lists.Concat(hidden.Select(name => Field<Control>(form, name))), control => Assert.False(control.Visible, control.Name));
			Assert.All(new[] { "dataGridView1", "displayAdd", "displayPhone", "nextButton1" }, name => Assert.True(Field<Control>(form, name).Visible, name));
		}

		[Fact]
		public void NextHidesTheMenuAndOpensTheClosingScreen()
		{
			SecondForm form = Order("12:30:00");
			Click(Field<PictureBox>(form, "nextButton1"));
			Assert.False(form.Visible);
			Assert.Contains(Application.OpenForms.OfType<ThirdForm>(), f => f.Visible);
		}

		/// <summary>
		/// Xvfb has no window manager to minimize a shown window, so the form is not shown here.
		/// </summary>
		[Fact]
		public void TheMinimizePictureMinimizesTheForm()
		{
			// The form is built directly rather than through Order, so no FirstForm is involved.
			SecondForm form = new SecondForm();
			Click(Field<PictureBox>(form, "buttonMinimize"));
			Assert.Equal(FormWindowState.Minimized, form.WindowState);
		}
	}
}
