/*
 * Checks the selection screen from end to end. Each test writes an initialization text, loads it
 * with the program's own loader and shows the form so its Load handler runs. It then finds
 * controls by name and asserts their placement, text, visibility, tab order and focus. Other tests
 * drive NnsTextBox's key handling directly to check its byte and value limits. Every load rewrites
 * the item and radio settings it reads, so one test's values do not carry into the next.
 */
using System.Drawing;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ItemSelectionScreens;
using Xunit;

// The program's settings are static globals, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace H9711MK.Tests
{
	public class ItemSelectionFormTests
	{
		// Writes the settings, loads them with the program's loader and shows the screen so that Load runs.
		private static Form Open(string ini)
		{
			string path = Path.GetTempFileName();
			File.WriteAllText(path, ini);
			ModH9711MK_Main.sub初期化ファイル読込処理(path);
			// The file can be deleted at once because the loader has already copied it into
			// globals.
			File.Delete(path);
			var form = new ItemSelectionForm();
			form.Show();
			return form;
		}

		private static T Find<T>(Form form, string name) where T : Control
		{
			// The search includes child controls, so radio buttons inside group boxes are found;
			// an unknown name throws from the [0] index.
			return (T)form.Controls.Find(name, true)[0];
		}

		// Types one character at the caret through the box's key handling; true when it is taken.
		private static bool Takes(NnsTextBox box, char key)
		{
			var e = new KeyPressEventArgs(key);
			// OnKeyPress is protected, so it is called through reflection; Handled set to true
			// means the key was refused.
			typeof(NnsTextBox).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { e });
			return !e.Handled;
		}

		private static NnsTextBox Box(string text)
		{
			var box = new NnsTextBox { Text = text };
			// Puts the caret at the end with nothing selected, so a typed key is appended.
			box.Select(text.Length, 0);
			return box;
		}

		[Fact]
		public void CriterionIsPlacedFilledAndLimitedFromItsSettings()
		{
			// In ClsType order, 項目6 is 部門 and 項目4 is 大分類.
			using (var form = Open("[項目6]\nFlag=1\nName=部門\nPosX=20\nPosY=100\nIndex=5\nTabStop=1\nToTxtFlag=0\nNnsMaxByte=3\nInitFrom=10\nInitTo=999\n[項目4]\nFlag=0\nName=大分類\n"))
			{
				var caption = Find<Label>(form, "lbl部門");
				var from = Find<NnsTextBox>(form, "txt部門From");
				var to = Find<NnsTextBox>(form, "txt部門To");
				// With PosX 20 and PosY 100, the caption and From box are expected at top 106 and
				// the name label 28 lower, at 134.
				Assert.Equal(new[] { 20, 106, 106, 134 }, new[] { caption.Left, caption.Top, from.Top, Find<Label>(form, "lbl部門NmFrom").Top });
				Assert.True(caption.Visible && from.Visible);
				Assert.Equal("部門", caption.Text);
				Assert.Equal(new[] { "10", "999" }, new[] { from.Text, to.Text });
				// Index 5 is expected to give the From box tab index 5 and the To box 6;
				// NnsMaxByte 3 is expected as both MaxLength and the byte limit.
				Assert.Equal(new[] { 5, 6, 3, 3 }, new[] { from.TabIndex, to.TabIndex, from.MaxLength, from.NnsMaxByte });
				Assert.False(to.Visible || Find<Label>(form, "lbl部門から").Visible);
				Assert.False(Find<Label>(form, "lbl大分類").Visible || Find<NnsTextBox>(form, "txt大分類From").Visible);
			}
		}

		[Fact]
		public void TitleIsMemo1AndFocusIsOnIndexOneWithoutAStore()
		{
			// 処理店舗 is empty, so it reads as 99999; the trailing spaces of Memo1 are expected to be
			// gone from the title.
			using (var form = Open("[H9711MK]\n処理店舗=\n[項目0]\nMemo1=売上集計表   \n[項目1]\nFlag=1\nIndex=3\n[項目6]\nFlag=1\nIndex=1\n"))
			{
				Assert.Equal("売上集計表", form.Text);
				// Focus is expected on the item with Index 1 (部門), not on the one with Index 3
				// (日付).
				Assert.Same(Find<NnsTextBox>(form, "txt部門From"), form.ActiveControl);
			}
		}

		[Fact]
		public void ConfiguredStoreLocksTheStoreRangeAndMovesFocusToIndexThree()
		{
			// 項目3 is 店舗; both its ToTxtFlag=1 and InitTo=99999 are expected to give way to the
			// configured store 12.
			using (var form = Open("[H9711MK]\n処理店舗=12\n[項目3]\nFlag=1\nIndex=1\nToTxtFlag=1\nInitTo=99999\n[項目6]\nFlag=1\nIndex=3\n"))
			{
				var from = Find<NnsTextBox>(form, "txt店舗From");
				var to = Find<NnsTextBox>(form, "txt店舗To");
				Assert.Equal(new[] { "12", "12" }, new[] { from.Text, to.Text });
				Assert.False(from.Enabled || to.Enabled);
				Assert.False(to.Visible || Find<Label>(form, "lbl店舗から").Visible || Find<Label>(form, "lbl店舗NmTo").Visible);
				Assert.False(Find<ComboBox>(form, "cbo店舗From").Visible || Find<ComboBox>(form, "cbo店舗To").Visible);
				// With the store range locked, focus is expected to move to the Index 3 item.
				Assert.Same(Find<NnsTextBox>(form, "txt部門From"), form.ActiveControl);
			}
		}

		[Fact]
		public void NoteReplacesTheNameLabelsEvenOnTheLastCriterion()
		{
			// 項目30 is ダミー3, the last slot of gudt項目Data.
			using (var form = Open("[項目30]\nFlag=1\nToTxtFlag=1\nNoteFlag=1\nNoteContents=コードで指定\n"))
			{
				var note = Find<Label>(form, "lblダミー3Note");
				Assert.True(note.Visible);
				Assert.Equal("コードで指定", note.Text);
				Assert.False(Find<Label>(form, "lblダミー3NmFrom").Visible || Find<Label>(form, "lblダミー3NmTo").Visible);
			}
		}

		[Fact]
		public void DateShowsItsNameLabelsAndComboBoxes()
		{
			using (var form = Open("[項目1]\nFlag=1\nToTxtFlag=1\n"))
			{
				foreach (string name in new[] { "lbl日付NmFrom", "lbl日付NmTo", "cbo日付From", "cbo日付To" })
				{
					Assert.True(Find<Control>(form, name).Visible, name);
				}
			}
		}

		[Fact]
		public void RadioGroupShowsOnlyFlaggedButtonsWithTheFirstChecked()
		{
			// Only ラジオボタン2 is set, so group 1 keeps Flag 0; RbnFlag2 and RbnFlag4 are absent and
			// read as 0.
			using (var form = Open("[ラジオボタン2]\nFlag=1\nGbxNm=集計単位\nRbnFlag1=1\nRbnFlag3=1\nRbnNm1=日別\nRbnNm3=月別\nLocationX=30\nLocationY=200\nSizeWidth=180\nSizeHeight=110\n"))
			{
				var group = Find<GroupBox>(form, "gbxMain2");
				Assert.True(group.Visible);
				Assert.Equal("集計単位", group.Text);
				Assert.Equal(new Rectangle(30, 200, 180, 110), group.Bounds);
				Assert.Equal(new[] { true, false, true, false }, new[] { "rbn1_2", "rbn2_2", "rbn3_2", "rbn4_2" }.Select(n => Find<RadioButton>(form, n).Visible));
				Assert.Equal("月別", Find<RadioButton>(form, "rbn3_2").Text);
				Assert.True(Find<RadioButton>(form, "rbn1_2").Checked);
				Assert.False(Find<GroupBox>(form, "gbxMain1").Visible);
			}
		}

		[Fact]
		public void StaffRangeTakesFourDigitsAndRefusesAFifth()
		{
			// 項目11 is 担当; NnsMaxByte 4 is expected to give a numeric ceiling of 9999.
			using (var form = Open("[項目11]\nFlag=1\nNnsMaxByte=4\n"))
			{
				var from = Find<NnsTextBox>(form, "txt担当From");
				Assert.Equal(9999m, from.NnsMaxValue);
				from.Text = "123";
				from.Select(3, 0);
				Assert.True(Takes(from, '4'));
				from.Text = "1234";
				from.Select(4, 0);
				// "12345" would exceed both the 4-byte limit and the 9999 ceiling.
				Assert.False(Takes(from, '5'));
			}
			// NnsMaxByte 0 is no limit, so it sets no numeric ceiling either.
			using (var form = Open("[項目11]\nFlag=1\nNnsMaxByte=0\n"))
			{
				Assert.True(Takes(Find<NnsTextBox>(form, "txt担当From"), '5'));
			}
		}

		[Fact]
		public void NnsMaxByteCountsShiftJisBytesOfTheTextAsItWouldBecome()
		{
			// "あい" is 4 Shift_JIS bytes, 2 per character.
			var box = Box("あい");
			box.NnsMaxByte = 4;
			// Appending '1' would make 5 bytes, over the limit of 4.
			Assert.False(Takes(box, '1'));
			// Backspace is a control character, so no limit is checked for it.
			Assert.True(Takes(box, '\b'));
			box.Select(1, 1);
			// The 'a' replaces the selected "い", giving "あa" at 3 bytes.
			Assert.True(Takes(box, 'a'));
			// A new box has NnsMaxByte 0, meaning no byte limit, so 10 bytes of text still take
			// another key.
			Assert.True(Takes(Box("あいうえお"), 'x'));
		}

		[Fact]
		public void NnsMaxValueRefusesNumbersAboveIt()
		{
			var box = Box("5");
			box.NnsMaxValue = 50;
			// "56" is above 50 and is refused, while "50" equals the ceiling and is taken.
			Assert.False(Takes(box, '6'));
			Assert.True(Takes(box, '0'));
		}
	}
}
