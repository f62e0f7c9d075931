using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one X display and one message queue: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OrderForm.Tests
{
	/// <summary>
	/// Drives the forms as a user would. The clock is pinned from outside: the tests run under
	/// libfaketime, which reads FAKETIME afresh on every call.
	/// </summary>
	static class Ui
	{
		internal static void PinTime(string time)
		{
			Environment.SetEnvironmentVariable("FAKETIME", "@2026-01-01 " + time);
		}

		internal static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		internal static void Click(Control control)
		{
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
		}

		internal static object[] Row(DataGridView grid, int index)
		{
			return grid.Rows[index].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray();
		}

		/// <summary>
		/// Types the customer's details into a new FirstForm at the given time and presses its
		/// button, which shows the SecondForm returned.
		/// </summary>
		internal static SecondForm Order(string time)
		{
			FirstForm first = new FirstForm();
			first.Show();
			Field<TextBox>(first, "textName").Text = "Amy";
			Field<TextBox>(first, "textPhone").Text = "0912345678";
			Field<TextBox>(first, "textAddress").Text = "Taipei";
			PinTime(time);
			Click(Field<Button>(first, "buttonOrder"));
			return Application.OpenForms.OfType<SecondForm>().Last();
		}
	}
}
