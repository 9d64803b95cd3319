/*
 * Drives FrmEmployee through its controls: each test builds and shows a new form, finds controls
 * by name anywhere in its tree, and checks captions, toolbar state, radio grouping, the suspend
 * box and how fields rewrite text when focus leaves them. Field checks rely on Leave handling, so
 * the Leave helper moves focus and pumps messages before it reads text back.
 */
using System.Linq;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Xunit;

// The tests create forms, which share one UI thread's state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// Each job of the staff record window, through FrmEmployee shown as Program builds it.
	/// </summary>
	public class FrmEmployeeTests
	{
		/// <summary>
		/// Single throws unless exactly one control has that name at any depth, and the cast throws
		/// on another type, so a renamed or duplicated control fails here.
		/// </summary>
		private static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		/// <summary>
		/// Focuses the field, types the text into it and leaves it for the next field.
		/// </summary>
		private static string Leave(Form form, string field, string text, string next)
		{
			Control control = Find<Control>(form, field);
			// The field must hold focus first, or moving focus to next raises no Leave for it;
			// DoEvents then runs the queued focus messages so Leave has rewritten Text before it
			// is read.
			control.Focus();
			control.Text = text;
			Find<Control>(form, next).Focus();
			Application.DoEvents();
			return control.Text;
		}

		[Fact]
		public void StartOpensTheWindowWithBothTabs()
		{
			using (FrmEmployee form = new FrmEmployee())
			{
				form.Show();
				Assert.Equal("员工档案", form.Text);
				Assert.Equal(new[] { "详细资料", "任职资料" }, Find<TabControl>(form, "tcOperMan").TabPages.Cast<TabPage>().Select(page => page.Text));
			}
		}

		[Fact]
		public void ToolbarShowsTheCommandsThatTheFormTurnsOn()
		{
			using (FrmEmployee form = new FrmEmployee())
			{
				form.Show();
				ToolBarButton[] visible = Find<ToolBar>(form, "toolBar").Buttons.Cast<ToolBarButton>().Where(button => button.Visible && button.Style != ToolBarButtonStyle.Separator).ToArray();
				// Sorted ordinally so the check ignores toolbar order and culture.
				Assert.Equal(new[] { "Blank", "Delete", "Empty", "Expand", "First", "Last", "Modify", "Next", "Previous", "Print", "Submit" }, visible.Select(button => button.Text).OrderBy(text => text, System.StringComparer.Ordinal));
				// Blank is the only command that is shown but disabled.
				Assert.Equal(new[] { "Blank" }, visible.Where(button => !button.Enabled).Select(button => button.Text));
				Assert.True(visible.Single(button => button.Text == "Expand").Pushed);
			}
		}

		[Fact]
		public void HeaderTakesOneSex()
		{
			using (FrmEmployee form = new FrmEmployee())
			{
				form.Show();
				RadioButton male = Find<RadioButton>(form, "rbSex0");
				RadioButton female = Find<RadioButton>(form, "rbSex1");
				// Clicking female after male must untick male, which proves both share one group.
				male.PerformClick();
				female.PerformClick();
				Assert.False(male.Checked);
				Assert.True(female.Checked);
			}
		}

		[Fact]
		public void DetailsListCountriesAndSuspendOnlyWhileTicked()
		{
			using (FrmEmployee form = new FrmEmployee())
			{
				form.Show();
				// The count depends on the cultures the framework knows, so only a lower bound is
				// checked.
				Assert.True(Find<ComboBox>(form, "cbCountry").Items.Count > 50);
				Control suspend = Find<Control>(form, "dtpIsSuspend");
				CheckBox ticked = suspend.Controls.OfType<CheckBox>().Single();
				DateTimePicker date = suspend.Controls.OfType<DateTimePicker>().Single();
				Assert.False(date.Enabled);
				ticked.Checked = true;
				Assert.True(date.Enabled);
				ticked.Checked = false;
				Assert.False(date.Enabled);
			}
		}

		[Fact]
		public void AppointmentKeepsWholeMonthsAndListedDepartments()
		{
			using (FrmEmployee form = new FrmEmployee())
			{
				form.Show();
				// The appointment fields sit on the second tab and take focus only once it is
				// shown.
				Find<TabControl>(form, "tcOperMan").SelectedIndex = 1;
				// 3.7 becoming 3 means no decimals and cutting, not rounding, which would give 4.
				Assert.Equal("3", Leave(form, "txtProbation", "3.7", "txtCardNo"));
				Assert.Equal("", Leave(form, "txtProbation", "abc", "txtCardNo"));
				// Text matching no listed department is cleared on leaving; the two values after
				// it must be items of their lists to survive.
				Assert.Equal("", Leave(form, "cbDept", "不存在的部门", "txtCardNo"));
				Assert.Equal("月结", Leave(form, "cbDept", "月结", "txtCardNo"));
				Assert.Equal("经理", Leave(form, "cbDuty", "经理", "txtCardNo"));
			}
		}
	}
}
