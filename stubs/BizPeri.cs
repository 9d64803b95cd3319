// Stand-in for the control library that FrmEmployee was designed with: the plainer controls of
// its namespace Infoking.BizPeri.Windows.Control, each the standard control that the form's use fits.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// The title strip: a caption on a horizontal gradient from StartColor to EndColor, or to
	/// BackColor where EndColor is empty.
	/// </summary>
	public class IKGradualLabel : IKLabel
	{
		/// <summary>
		/// Adds the label to the container, so disposing the container disposes it.
		/// </summary>
		public IKGradualLabel(IContainer container)
		{
			container.Add(this);
		}

		public Color StartColor { get; set; }

		public Color EndColor { get; set; }

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Color end = this.EndColor.IsEmpty ? this.BackColor : this.EndColor;
			using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor, end, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}
	}

	/// <summary>
	/// A text box.
	/// </summary>
	public class IKTextButton : TextBox
	{
	}

	/// <summary>
	/// A text box for a date, with the format it is shown in.
	/// </summary>
	public class IKDateTimeText : TextBox
	{
		public string CustomFormat { get; set; }
	}

	/// <summary>
	/// A list of the countries that the framework knows, each once, sorted.
	/// </summary>
	public class IKCountryCombo : ComboBox
	{
		public IKCountryCombo()
		{
			this.Items.AddRange(new SortedSet<string>(CultureInfo.GetCultures(CultureTypes.SpecificCultures).Select(culture => new RegionInfo(culture.Name).DisplayName)).ToArray());
		}
	}

	/// <summary>
	/// How an IKComboBoxEx lists its data source.
	/// </summary>
	public enum CustomComboBoxStyle
	{
		General
	}

	/// <summary>
	/// A data grid with the settings of a read-only list with numbered rows.
	/// </summary>
	public class IKDataGridEx : DataGrid
	{
		public string NoMember { get; set; }

		public int RowBeginIndex { get; set; }

		public bool RowHeaderCheck { get; set; }

		public bool ShowRowIndex { get; set; }
	}

	/// <summary>
	/// A data grid table style.
	/// </summary>
	public class IKDataGridTableStyle : DataGridTableStyle
	{
	}

	/// <summary>
	/// A data grid text column.
	/// </summary>
	public class IKDataGridTextBoxColumn : DataGridTextBoxColumn
	{
	}
}
