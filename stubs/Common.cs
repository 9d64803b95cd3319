// Stand-in for the control library that FrmEmployee was designed with: the controls of its
// namespace Infoking.Common.Windows.Control, each the standard control that the form's use fits.
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// A panel.
	/// </summary>
	public class IKPanel : Panel
	{
	}

	/// <summary>
	/// A caption that draws its Text itself, in ForeColor, placed as TextAlign says and clipped
	/// to its bounds, so a label lower than its font's line still shows its text.
	/// </summary>
	public class IKLabel : Label
	{
		protected override void OnPaint(PaintEventArgs e)
		{
			int align = (int)this.TextAlign;
			using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap))
			using (Brush brush = new SolidBrush(this.ForeColor))
			{
				format.Alignment = (align & 0x444) != 0 ? StringAlignment.Far : (align & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Near;
				format.LineAlignment = align >= (int)ContentAlignment.BottomLeft ? StringAlignment.Far : align >= (int)ContentAlignment.MiddleLeft ? StringAlignment.Center : StringAlignment.Near;
				e.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, format);
			}
		}
	}

	/// <summary>
	/// A splitter.
	/// </summary>
	public class IKSplitter : Splitter
	{
	}

	/// <summary>
	/// A tab control.
	/// </summary>
	public class IKTabControl : TabControl
	{
	}

	/// <summary>
	/// A text box.
	/// </summary>
	public class IKTextBox : TextBox
	{
	}

	/// <summary>
	/// A radio button.
	/// </summary>
	public class IKRadioButton : RadioButton
	{
	}

	/// <summary>
	/// A check box.
	/// </summary>
	public class IKCheckBox : CheckBox
	{
	}

	/// <summary>
	/// A date picker.
	/// </summary>
	public class IKDateTimePicker : DateTimePicker
	{
	}
}
