// Stand-in for the control library that FrmEmployee was designed with: its entry fields that
// check or draw what they hold.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A list that draws its own items when owner-drawn, and where AllowNotExist is false clears
	/// typed text that matches no item when the field is left.
	/// </summary>
	public class IKComboBoxEx : ComboBox
	{
		public bool AllDisplayNoOnly { get; set; }

		public bool AllowNotExist { get; set; }

		public bool AllowNull { get; set; }

		public bool DropDownReload { get; set; }

		public CustomComboBoxStyle CustomComboBoxStyle { get; set; }

		public bool DrawBottomLine { get; set; }

		public bool DrawMiddleLine { get; set; }

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			Rectangle bounds = e.Bounds;
			e.DrawBackground();
			if (e.Index >= 0)
			{
				using (Brush brush = new SolidBrush(e.ForeColor))
				{
					e.Graphics.DrawString(this.GetItemText(this.Items[e.Index]), e.Font, brush, bounds);
				}
			}
			if (this.DrawBottomLine)
			{
				e.Graphics.DrawLine(SystemPens.ControlDark, bounds.Left, bounds.Bottom - 1, bounds.Right, bounds.Bottom - 1);
			}
			if (this.DrawMiddleLine)
			{
				int middle = bounds.Left + bounds.Width / 2;
				e.Graphics.DrawLine(SystemPens.ControlDark, middle, bounds.Top, middle, bounds.Bottom - 1);
			}
			e.DrawFocusRectangle();
			base.OnDrawItem(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			if (!this.AllowNotExist && this.FindStringExact(this.Text) < 0)
			{
				this.Text = "";
			}
			base.OnLeave(e);
		}
	}

	/// <summary>
	/// A text box for a number: when left, its text becomes the number with NumberDecimalDigits
	/// decimals, rounded or cut as DecimalRound says; text that is no number is cleared.
	/// </summary>
	public class IKNumericTextBox : TextBox
	{
		public bool DecimalRound { get; set; } = true;

		public int NumberDecimalDigits { get; set; } = 2;

		public bool NumberGroupSeparator { get; set; } = true;

		protected override void OnLeave(EventArgs e)
		{
			decimal number;
			if (decimal.TryParse(this.Text, out number))
			{
				decimal scale = (decimal)Math.Pow(10, this.NumberDecimalDigits);
				number = this.DecimalRound ? Math.Round(number, this.NumberDecimalDigits, MidpointRounding.AwayFromZero) : Math.Truncate(number * scale) / scale;
				NumberFormatInfo format = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();
				format.NumberDecimalDigits = this.NumberDecimalDigits;
				if (!this.NumberGroupSeparator)
				{
					format.NumberGroupSeparator = "";
				}
				this.Text = number.ToString("N", format);
			}
			else
			{
				this.Text = "";
			}
			base.OnLeave(e);
		}
	}

	/// <summary>
	/// A tick box for suspended staff beside a date, which can be set only while the box is ticked.
	/// </summary>
	public class IKDateTimePause : UserControl
	{
		private readonly CheckBox check = new CheckBox();
		private readonly DateTimePicker date = new DateTimePicker();

		public IKDateTimePause()
		{
			this.check.Text = "暂停使用";
			this.check.Dock = DockStyle.Left;
			this.check.Width = 84;
			this.check.CheckedChanged += delegate { this.date.Enabled = this.check.Checked; };
			this.date.Dock = DockStyle.Fill;
			this.date.Enabled = false;
			this.Controls.Add(this.date);
			this.Controls.Add(this.check);
		}

		/// <summary>
		/// The custom format of the date; null keeps the default format.
		/// </summary>
		public string CustomFormat
		{
			get { return this.date.CustomFormat; }
			set
			{
				this.date.CustomFormat = value;
				this.date.Format = value == null ? DateTimePickerFormat.Long : DateTimePickerFormat.Custom;
			}
		}
	}
}
