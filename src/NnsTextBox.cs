using System.Text;
using System.Windows.Forms;

namespace ItemSelectionScreens
{
	/// <summary>
	/// A TextBox that limits typing to NnsMaxByte bytes (Shift_JIS) and to numbers up to
	/// NnsMaxValue (0 means no limit, as for NnsMaxByte). Text set by code is never cut.
	/// </summary>
	public class NnsTextBox : TextBox
	{
		//テキストボックスに入力可能な最大バイト数（0：制限なし）
		public int NnsMaxByte { get; set; }
		//テキストボックスに入力可能な最大値（0：制限なし）
		public decimal NnsMaxValue { get; set; } = decimal.MaxValue;

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar))
			{
				//入力後の文字列（選択範囲は入力文字で置き換わる）
				string strText = this.Text.Remove(this.SelectionStart, this.SelectionLength).Insert(this.SelectionStart, e.KeyChar.ToString());
				decimal decValue;
				if ((this.NnsMaxByte > 0 && Encoding.GetEncoding("Shift_JIS").GetByteCount(strText) > this.NnsMaxByte)
					|| (this.NnsMaxValue > 0 && decimal.TryParse(strText, out decValue) && decValue > this.NnsMaxValue))
				{
					e.Handled = true;
				}
			}
			base.OnKeyPress(e);
		}
	}
}
