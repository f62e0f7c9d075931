using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace OrderForm.Tests
{
	public class SecondFormTests
	{
		/// <summary>
		/// The clock is pinned from outside: the tests run under libfaketime, which reads FAKETIME
		/// afresh on every call.
		/// </summary>
		internal static void PinTime(string time)
		{
			Environment.SetEnvironmentVariable("FAKETIME", "@2026-01-01 " + time);
		}

		internal static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		internal static void Click(Control control)
		{
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
		}

		static object[] Row(DataGridView grid, int index)
		{
			DataGridViewRow row = grid.Rows[index];
			object[] values = new object[row.Cells.Count];
			for (int i = 0; i < values.Length; i++)
				values[i] = row.Cells[i].Value;
			return values;
		}

		[Fact]
		public void CalculateCostsAtLunchListsTheTickedItemsAndTheTotal()
		{
			SecondForm form = new SecondForm();
			DataGridView grid = Field<DataGridView>(form, "dataGridView1");
			form.checkedListBox2.SetItemChecked(0, true);
			form.checkedListBox6.SetItemChecked(0, true);
			PinTime("12:30:00");
			Click(Field<Button>(form, "button1"));
			Assert.Equal("你花了 132 元", Field<Label>(form, "label4").Text);
			Assert.Equal(3, grid.Rows.Count);
			Assert.Equal(new object[] { "", "大麥克餐", 99, null, null, null }, Row(grid, 0));
			Assert.Equal(new object[] { "", "經典美式咖啡(小)", 33, null, null, null }, Row(grid, 1));
			Assert.Equal(new object[] { "", "", "", "", "12:50:00 PM", 132 }, Row(grid, 2));
		}
	}
}
