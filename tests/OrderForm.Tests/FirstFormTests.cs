/*
 * Checks three things about the start form: the entry point opens it and returns once it closes,
 * its button carries the typed details into SecondForm's labels and first grid row, and the lists
 * enabled on SecondForm match the time pinned before the click.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static OrderForm.Tests.Ui;

namespace OrderForm.Tests
{
	public class FirstFormTests
	{
		[Fact]
		public void TheStartOpensFirstFormAndClosingItEndsTheProgram()
		{
			// Main blocks in Application.Run on its own thread. The loop polls up to 100 times,
			// 100 ms apart, for a visible FirstForm.
			Thread main = new Thread(() => typeof(FirstForm).Assembly.EntryPoint.Invoke(null, null));
			main.IsBackground = true;
			main.Start();
			FirstForm first = null;
			for (int i = 0; i < 100 && first == null; i++) {
				Thread.Sleep(100);
				first = Application.OpenForms.OfType<FirstForm>().FirstOrDefault(f => f.Visible);
			}
			Assert.NotNull(first);
			// Close runs on the form's own thread. Join returning within 10 seconds shows Main has
			// returned.
			first.Invoke(new Action(first.Close));
			Assert.True(main.Join(10000));
		}

		[Fact]
		public void TheButtonHandsTheDetailsToSecondForm()
		{
			SecondForm form = Order("12:30:00");
			Assert.False(Application.OpenForms.OfType<FirstForm>().Last().Visible);
			Assert.True(form.Visible);
			Assert.Equal("歡迎, Amy!", Field<Label>(form, "welcomeLabel").Text);
			Assert.Equal("您的電話: 0912345678", Field<Label>(form, "displayPhone").Text);
			Assert.Equal("您的地址: Taipei", Field<Label>(form, "displayAdd").Text);
			object[] row = Row(Field<DataGridView>(form, "dataGridView1"), 0);
			// Only the order time's prefix is checked. The cell is then nulled so the rest of the
			// row compares whole.
			Assert.StartsWith("12:30:0", (string)row[3]);
			row[3] = null;
			Assert.Equal(new object[] { "Amy", "--", "--", null, "--", "--" }, row);
		}

		[Fact]
		public void TheListsThatCanBeTickedAreThosePricedNow()
		{
			SecondForm breakfast = Order("08:00:00");
			// At 08:00 lists 1, 3 and 4 are enabled. At 12:30 lists 2 and 5 are enabled. List 6 is
			// enabled at both times.
			Assert.Equal(new[] { true, false, true, true, false, true }, Enabled(breakfast));
			SecondForm lunch = Order("12:30:00");
			Assert.Equal(new[] { false, true, false, false, true, true }, Enabled(lunch));
		}

		static bool[] Enabled(SecondForm form)
		{
			return new[] { form.checkedListBox1, form.checkedListBox2, form.checkedListBox3, form.checkedListBox4, form.checkedListBox5, form.checkedListBox6 }.Select(l => l.Enabled).ToArray();
		}
	}
}
