/*
 * Builds a search-criteria form whose layout comes from shared, table-driven settings in
 * ModH9711MK_Main rather than from the designer alone. On Load, the layout routine walks the
 * criterion entries of gudt項目Data. For each entry whose mintFlag is 1, it places that entry's
 * label, From and To text boxes, combo boxes and name or note labels relative to mintPosX and
 * mintPosY, then sets tab order, visibility, initial text and length limits. It then configures up
 * to two radio-button group boxes from gudtラジオボタン項目Data. The Load handler relies on that routine
 * having filled gHeaderTitle and chosen mTxtBox before it uses them for the caption and first
 * focus, and the shared value gintIni処理店舗 steers both the focus choice and the store criterion.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ItemSelectionScreens
{
	public partial class ItemSelectionForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The constructor only runs InitializeComponent; all of the data-driven layout waits for
		/// the Load event, so the shared settings only need to be ready by the time the form is
		/// shown.
		/// </summary>
		public ItemSelectionForm()
		{
			// Creates the designer controls; every lbl, txt, cbo, rbn and gbx member the layout
			// routine touches must exist before the Load handler runs it.
			InitializeComponent();
		}

		/// <summary>
		/// Runs when the form is loaded, and the order of its three steps matters: the layout
		/// routine writes gHeaderTitle and picks mTxtBox, and the two lines after it read those
		/// results.
		/// </summary>
		private void ItemSelectionForm_Load(object sender, EventArgs e)
		{
			// Must stay first. Moving the caption or focus line above it would show whatever
			// gHeaderTitle held before and give focus to the earlier value of mTxtBox.
			this.sub画面項目セット処理();
			// The caption is the RTrim of gudt項目Data[0].mstrMemo1, stored into gHeaderTitle by the
			// layout routine a moment earlier, so trailing spaces in that entry never reach the
			// title bar.
			this.Text = ModH9711MK_Main.gHeaderTitle;
			// ActiveControl takes the text box chosen by the focus rule inside the criterion loop.
			// If no applied criterion met that rule, mTxtBox keeps the value it had before the
			// loop, and that control is the one focused.
			this.ActiveControl = this.mTxtBox;
		}

		/// <summary>
		/// Applies the shared settings to the controls in two passes: first the paired range
		/// criteria, then the radio-button groups. It only moves, fills, shows or enables controls.
		/// An entry whose flag is not 1 leaves its controls exactly as the designer or an earlier
		/// call set them, so nothing here hides a criterion that is switched off. Both passes read
		/// static data in ModH9711MK_Main, so that data has to be filled before the form loads.
		/// </summary>
		private void sub画面項目セット処理()
		{
			// Entry 0 of gudt項目Data is not laid out as a criterion; only its mstrMemo1 is used, as
			// the window title. Strings.RTrim removes trailing spaces only, so leading spaces
			// stay. The trimmed text is written back into the shared gHeaderTitle, so any later
			// reader of that field also sees the trimmed form.
			ModH9711MK_Main.gHeaderTitle = Strings.RTrim(ModH9711MK_Main.gudt項目Data[0].mstrMemo1);
			// i drives both loops below; the radio-button loop starts it again at 1.
			int i, NNGenMax;
			//================================================================================
			//画面の各項目に値をセット
			NNGenMax = (int)Math.Round(this.mintMax_項目 / 2.0);
			// NNGenMax is mintMax_項目 halved with Math.Round, which rounds an exact .5 to the
			// nearest even number: 6 gives 3, 7 gives 4 because 3.5 rounds up, but 5 gives 2
			// because 2.5 rounds down. Only criteria whose ClsType value lies between 1 and
			// NNGenMax are laid out. A mintMax_項目 of 0 or 1 gives 0, and the loop body never runs.
			for (i = 1; i <= NNGenMax; i++)
			{
				// i is compared with the ClsType values, so each case runs at most once per call,
				// in ascending ClsType order, and a value of i with no matching case does nothing.
				// Because the loop ascends, when two applied entries both meet the focus rule, the
				// one with the higher ClsType value runs later and its From box ends up in
				// mTxtBox.
				switch (i)
				{
					// The date range. It uses the block layout that every criterion in this loop
					// shares: name label, From box, から label, To box, two combo boxes, and a
					// second row for the name labels or a note.
					case (int)ModH9711MK_Main.ClsType.ClsType_日付:
						// with_1 is the date entry and supplies every value below. The flag test
						// on the next line reads the same array element by index.
						var with_1 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_日付];
						// Only an entry with mintFlag exactly 1 is applied. A value of 0, 2 or
						// anything else skips the whole block and leaves every date control in its
						// earlier state.
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_日付].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl日付.Left = with_1.mintPosX;
							// Horizontal layout is the entry's mintPosX plus fixed offsets: the
							// From box at C_Left_A, the から label at C_Left_B and the To box at
							// C_Left_C. All cases add the same constants, so changing one offset
							// moves that control in every criterion at once.
							this.txt日付From.Left = with_1.mintPosX + this.C_Left_A;
							this.lbl日付から.Left = with_1.mintPosX + this.C_Left_B;
							this.txt日付To.Left = with_1.mintPosX + this.C_Left_C;
							// The whole input row sits 6 pixels below mintPosY. An entry with
							// mintPosY 100 puts the label, both boxes and the から label at Top 106.
							this.lbl日付.Top = with_1.mintPosY + 6;
							this.txt日付From.Top = with_1.mintPosY + 6;
							this.lbl日付から.Top = with_1.mintPosY + 6;
							this.txt日付To.Top = with_1.mintPosY + 6;
							// The From name label and the note label use the From box column
							// (C_Left_A), and the To name label uses the To box column (C_Left_C),
							// so each name shows under its own box.
							this.lbl日付NmFrom.Left = with_1.mintPosX + this.C_Left_A;
							this.lbl日付NmTo.Left = with_1.mintPosX + this.C_Left_C;
							this.lbl日付Note.Left = with_1.mintPosX + this.C_Left_A;
							// The second row sits at mintPosY + 34, which is 28 pixels under the
							// input row: mintPosY 100 gives Top 134. The note label takes the same
							// spot as the From name label, which is why the note branch below
							// hides the name labels.
							this.lbl日付NmFrom.Top = with_1.mintPosY + 34;
							this.lbl日付NmTo.Top = with_1.mintPosY + 34;
							this.lbl日付Note.Top = with_1.mintPosY + 34;
							// The combo boxes share the input row's Top of mintPosY + 6, but they
							// use their own column offsets, C_Left_E and C_Left_F, rather than the
							// text-box offsets.
							this.cbo日付From.Top = with_1.mintPosY + 6;
							this.cbo日付To.Top = with_1.mintPosY + 6;
							this.cbo日付From.Left = with_1.mintPosX + this.C_Left_E;
							this.cbo日付To.Left = with_1.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_1.mintIndex == 1)
								{
									// When gintIni処理店舗 is 99999, the criterion whose mintIndex is
									// 1 offers its From box as first focus. This line only records
									// the choice; the Load handler applies it after the loop ends.
									this.mTxtBox = this.txt日付From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_1.mintIndex == 3)
								{
									// For any other gintIni処理店舗, the target is the criterion with
									// mintIndex 3 instead, and mintIndex 1 no longer counts. If no
									// applied criterion carries 3, mTxtBox is not changed by this
									// loop.
									this.mTxtBox = this.txt日付From;
								}
							}
							//画面上のタブ移動の設定
							this.txt日付From.TabIndex = with_1.mintIndex;
							// Each criterion claims two tab positions: the From box gets mintIndex
							// and the To box gets mintIndex + 1. An entry with mintIndex 5 uses 5
							// and 6, so the next entry has to start at 7 or above. Otherwise two
							// boxes share a TabIndex, and the tie is then settled by control
							// order, not by the data.
							this.txt日付From.TabStop = with_1.mintTabStop != 0;
							this.txt日付To.TabIndex = with_1.mintIndex + 1;
							// Both boxes get the same TabStop, and any nonzero mintTabStop means
							// true. So 1 or 2 let Tab land on both boxes, while 0 skips both.
							// Clicking still works, because the boxes are enabled below either
							// way.
							this.txt日付To.TabStop = with_1.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl日付.Text = with_1.mstrName;
							// The name label, the From name label, the From box and the From combo
							// are shown for every applied entry. Only the To side and the note
							// depend on further flags.
							this.lbl日付.Visible = true;
							this.lbl日付NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt日付From.Visible = true;
							this.cbo日付From.Visible = true;
							//部品定義情報の初期化
							this.lbl日付.Enabled = true;
							this.lbl日付NmFrom.Enabled = true;
							this.txt日付From.Enabled = true;
							this.cbo日付From.Enabled = true;
							// The To side (To name label, から label, To box, To combo) is shown and
							// enabled only when mintToTxtFlag is exactly 1. For any other value
							// these controls are not touched: they keep their earlier visibility
							// but still move to the positions set above.
							if (with_1.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl日付NmTo.Visible = true;
								this.lbl日付から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt日付To.Visible = true;
								this.cbo日付To.Visible = true;
								//部品定義情報の初期化
								this.lbl日付NmTo.Enabled = true;
								this.lbl日付から.Enabled = true;
								this.txt日付To.Enabled = true;
								this.cbo日付To.Enabled = true;
							}
							// A mintNoteFlag of 1 hands the second row to the note. The note label
							// gets mstrNoteContents, and both name labels are hidden and disabled,
							// including the To name the branch above may just have shown.
							if (with_1.mintNoteFlag == 1)
							{
								this.lbl日付Note.Visible = true;
								//部品定義情報の初期化
								this.lbl日付Note.Enabled = true;
								this.lbl日付Note.Text = with_1.mstrNoteContents;
								// This hiding has to come after the unconditional Visible = true
								// on the From name label further up. If the note block were moved
								// above that line, the name would show again on top of the note.
								this.lbl日付NmFrom.Visible = false;
								this.lbl日付NmFrom.Enabled = false;
								this.lbl日付NmTo.Visible = false;
								this.lbl日付NmTo.Enabled = false;
							}
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt日付From.NnsMaxByte = with_1.mintNnsMaxByte;
							// NnsMaxByte on both boxes comes from the same mintNnsMaxByte, so the
							// two ends of the date range always share one limit.
							this.txt日付To.NnsMaxByte = with_1.mintNnsMaxByte;
							// MaxLength gets the same mintNnsMaxByte as NnsMaxByte, so both limits
							// on a box stay equal.
							this.txt日付From.MaxLength = with_1.mintNnsMaxByte;
							this.txt日付To.MaxLength = with_1.mintNnsMaxByte;
						}
						break;
					// The time criterion follows the date steps. Like the date, it writes no
					// initial value, so its boxes keep their current text.
					case (int)ModH9711MK_Main.ClsType.ClsType_時間:
						// with_2 is the time entry. Every case looks up its entry by its own
						// ClsType value, so reordering the case blocks would not change which
						// entry a block reads.
						var with_2 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_時間];
						// Same exact-1 test on mintFlag as the date: for any other value, the time
						// controls keep their earlier state.
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_時間].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl時間.Left = with_2.mintPosX;
							// The time boxes use the same offset constants as the date, so two
							// entries with equal mintPosX line up column for column and only
							// mintPosY separates their rows.
							this.txt時間From.Left = with_2.mintPosX + this.C_Left_A;
							this.lbl時間から.Left = with_2.mintPosX + this.C_Left_B;
							this.txt時間To.Left = with_2.mintPosX + this.C_Left_C;
							// An entry with mintPosY 140 puts the time input row at Top 146 and
							// its name or note labels at 174.
							this.lbl時間.Top = with_2.mintPosY + 6;
							this.txt時間From.Top = with_2.mintPosY + 6;
							this.lbl時間から.Top = with_2.mintPosY + 6;
							this.txt時間To.Top = with_2.mintPosY + 6;
							this.lbl時間NmFrom.Left = with_2.mintPosX + this.C_Left_A;
							this.lbl時間NmTo.Left = with_2.mintPosX + this.C_Left_C;
							this.lbl時間Note.Left = with_2.mintPosX + this.C_Left_A;
							this.lbl時間NmFrom.Top = with_2.mintPosY + 34;
							this.lbl時間NmTo.Top = with_2.mintPosY + 34;
							this.lbl時間Note.Top = with_2.mintPosY + 34;
							this.cbo時間From.Top = with_2.mintPosY + 6;
							this.cbo時間To.Top = with_2.mintPosY + 6;
							this.cbo時間From.Left = with_2.mintPosX + this.C_Left_E;
							this.cbo時間To.Left = with_2.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_2.mintIndex == 1)
								{
									// In the 99999 mode, a time entry with mintIndex 1 becomes the
									// first field; in the other mode, the same entry would need
									// mintIndex 3.
									this.mTxtBox = this.txt時間From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_2.mintIndex == 3)
								{
									this.mTxtBox = this.txt時間From;
								}
							}
							//画面上のタブ移動の設定
							this.txt時間From.TabIndex = with_2.mintIndex;
							// A mintTabStop of 0 takes both time boxes out of the Tab cycle while
							// leaving them usable with the mouse, since both are enabled further
							// down.
							this.txt時間From.TabStop = with_2.mintTabStop != 0;
							this.txt時間To.TabIndex = with_2.mintIndex + 1;
							this.txt時間To.TabStop = with_2.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl時間.Text = with_2.mstrName;
							this.lbl時間.Visible = true;
							this.lbl時間NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt時間From.Visible = true;
							this.cbo時間From.Visible = true;
							//部品定義情報の初期化
							this.lbl時間.Enabled = true;
							this.lbl時間NmFrom.Enabled = true;
							this.txt時間From.Enabled = true;
							this.cbo時間From.Enabled = true;
							// With mintToTxtFlag other than 1, only the From half of the time
							// controls is made visible here; the To box, its combo and the から
							// label keep whatever visibility they had before.
							if (with_2.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl時間NmTo.Visible = true;
								this.lbl時間から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt時間To.Visible = true;
								this.cbo時間To.Visible = true;
								//部品定義情報の初期化
								this.lbl時間NmTo.Enabled = true;
								this.lbl時間から.Enabled = true;
								this.txt時間To.Enabled = true;
								this.cbo時間To.Enabled = true;
							}
							// When mintNoteFlag is 0, the time note label is neither shown nor
							// filled, and the From name label stays visible as set above.
							if (with_2.mintNoteFlag == 1)
							{
								this.lbl時間Note.Visible = true;
								//部品定義情報の初期化
								this.lbl時間Note.Enabled = true;
								this.lbl時間Note.Text = with_2.mstrNoteContents;
								this.lbl時間NmFrom.Visible = false;
								this.lbl時間NmFrom.Enabled = false;
								this.lbl時間NmTo.Visible = false;
								this.lbl時間NmTo.Enabled = false;
							}
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt時間From.NnsMaxByte = with_2.mintNnsMaxByte;
							this.txt時間To.NnsMaxByte = with_2.mintNnsMaxByte;
							this.txt時間From.MaxLength = with_2.mintNnsMaxByte;
							this.txt時間To.MaxLength = with_2.mintNnsMaxByte;
						}
						break;
					// The store range. Beyond the common steps, it reacts to gintIni処理店舗: at 99999
					// it fills both boxes from the entry's initial values, and otherwise it fixes
					// both ends to that one store, locks the boxes and hides the To side and both
					// combos.
					case (int)ModH9711MK_Main.ClsType.ClsType_店舗:
						var with_3 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_店舗];
						// The store steps, including the fixed-store handling, only run for
						// mintFlag 1. An entry with any other flag ignores gintIni処理店舗 completely.
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_店舗].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl店舗.Left = with_3.mintPosX;
							// Store positions follow the shared offsets. Hiding the To side later
							// in the fixed-store mode does not move anything, so the From box
							// stays where mintPosX puts it.
							this.txt店舗From.Left = with_3.mintPosX + this.C_Left_A;
							this.lbl店舗から.Left = with_3.mintPosX + this.C_Left_B;
							this.txt店舗To.Left = with_3.mintPosX + this.C_Left_C;
							this.lbl店舗.Top = with_3.mintPosY + 6;
							this.txt店舗From.Top = with_3.mintPosY + 6;
							this.lbl店舗から.Top = with_3.mintPosY + 6;
							this.txt店舗To.Top = with_3.mintPosY + 6;
							this.lbl店舗NmFrom.Left = with_3.mintPosX + this.C_Left_A;
							this.lbl店舗NmTo.Left = with_3.mintPosX + this.C_Left_C;
							this.lbl店舗Note.Left = with_3.mintPosX + this.C_Left_A;
							this.lbl店舗NmFrom.Top = with_3.mintPosY + 34;
							this.lbl店舗NmTo.Top = with_3.mintPosY + 34;
							this.lbl店舗Note.Top = with_3.mintPosY + 34;
							this.cbo店舗From.Top = with_3.mintPosY + 6;
							this.cbo店舗To.Top = with_3.mintPosY + 6;
							this.cbo店舗From.Left = with_3.mintPosX + this.C_Left_E;
							this.cbo店舗To.Left = with_3.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_3.mintIndex == 1)
								{
									// The focus rule runs before the store boxes are disabled
									// further down. In the other mode only mintIndex 3 counts, so
									// a store entry with mintIndex 1 does not become mTxtBox
									// there.
									this.mTxtBox = this.txt店舗From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_3.mintIndex == 3)
								{
									this.mTxtBox = this.txt店舗From;
								}
							}
							//画面上のタブ移動の設定
							this.txt店舗From.TabIndex = with_3.mintIndex;
							// TabStop follows mintTabStop in both modes. In the fixed-store mode
							// the boxes end up disabled, and WinForms Tab navigation skips
							// disabled controls, so the value has an effect only at 99999.
							this.txt店舗From.TabStop = with_3.mintTabStop != 0;
							this.txt店舗To.TabIndex = with_3.mintIndex + 1;
							this.txt店舗To.TabStop = with_3.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl店舗.Text = with_3.mstrName;
							this.lbl店舗.Visible = true;
							this.lbl店舗NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt店舗From.Visible = true;
							this.cbo店舗From.Visible = true;
							//部品定義情報の初期化
							this.lbl店舗.Enabled = true;
							this.lbl店舗NmFrom.Enabled = true;
							// txt店舗From is enabled here and may be disabled again a few lines
							// down. Whichever assignment runs last decides its state.
							this.txt店舗From.Enabled = true;
							this.cbo店舗From.Enabled = true;
							// The To side may be shown here and then hidden again by the
							// fixed-store branch below. That branch runs later, so it wins over
							// mintToTxtFlag.
							if (with_3.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl店舗NmTo.Visible = true;
								this.lbl店舗から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt店舗To.Visible = true;
								this.cbo店舗To.Visible = true;
								//部品定義情報の初期化
								this.lbl店舗NmTo.Enabled = true;
								this.lbl店舗から.Enabled = true;
								this.txt店舗To.Enabled = true;
								this.cbo店舗To.Enabled = true;
							}
							// The note branch works the same in both store modes. In the
							// fixed-store mode the To name label ends up hidden whether or not a
							// note is set.
							if (with_3.mintNoteFlag == 1)
							{
								this.lbl店舗Note.Visible = true;
								//部品定義情報の初期化
								this.lbl店舗Note.Enabled = true;
								this.lbl店舗Note.Text = with_3.mstrNoteContents;
								this.lbl店舗NmFrom.Visible = false;
								this.lbl店舗NmFrom.Enabled = false;
								this.lbl店舗NmTo.Visible = false;
								this.lbl店舗NmTo.Enabled = false;
							}
							// Outside the 99999 mode, both store boxes are disabled after being
							// enabled above, so the user cannot edit the fixed store. The store
							// name label and the name or note labels stay enabled.
							if (ModH9711MK_Main.gintIni処理店舗 != 99999)
							{
								this.txt店舗From.Enabled = false;
								this.txt店舗To.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								// At 99999, the boxes show mlngInitFrom and mlngInitTo as plain
								// digits. An initial value of 0 shows as "0", not as an empty box.
								this.txt店舗From.Text = with_3.mlngInitFrom.ToString();
								this.txt店舗To.Text = with_3.mlngInitTo.ToString();
							}
							else
							{
								// With a configured store, both ends of the range get the same
								// store number, so the search covers that one store.
								// ToString of the int gives plain digits: store 12
								// becomes "12", not zero-padded, even when mintNnsMaxByte allows
								// more characters.
								this.txt店舗From.Text = ModH9711MK_Main.gintIni処理店舗.ToString();
								this.txt店舗To.Text = ModH9711MK_Main.gintIni処理店舗.ToString();
								// With the range fixed to one store, the To name label, the から
								// label, the To box and both store combos are hidden. This
								// overrides the To branch and the From combo shown above, leaving
								// only the store label, the From box and the name or note label on
								// screen.
								this.lbl店舗NmTo.Visible = false;
								this.lbl店舗から.Visible = false;
								this.txt店舗To.Visible = false;
								this.cbo店舗To.Visible = false;
								this.cbo店舗From.Visible = false;
							}
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt店舗From.NnsMaxByte = with_3.mintNnsMaxByte;
							this.txt店舗To.NnsMaxByte = with_3.mintNnsMaxByte;
							this.txt店舗From.MaxLength = with_3.mintNnsMaxByte;
							this.txt店舗To.MaxLength = with_3.mintNnsMaxByte;
						}
						break;
					// The 大分類 range. From here through 移動先店舗, each case runs the common steps and
					// then writes the entry's initial From and To values into the boxes, whatever
					// gintIni処理店舗 holds.
					case (int)ModH9711MK_Main.ClsType.ClsType_大分類:
						var with_4 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_大分類];
						// For mintFlag other than 1, the 大分類 boxes keep any text they already had,
						// because the Text assignments below sit inside this test.
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_大分類].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl大分類.Left = with_4.mintPosX;
							// An entry with mintPosX 20 puts lbl大分類 at Left 20 and every other
							// control in the row at 20 plus its fixed offset.
							this.txt大分類From.Left = with_4.mintPosX + this.C_Left_A;
							this.lbl大分類から.Left = with_4.mintPosX + this.C_Left_B;
							this.txt大分類To.Left = with_4.mintPosX + this.C_Left_C;
							this.lbl大分類.Top = with_4.mintPosY + 6;
							this.txt大分類From.Top = with_4.mintPosY + 6;
							this.lbl大分類から.Top = with_4.mintPosY + 6;
							this.txt大分類To.Top = with_4.mintPosY + 6;
							this.lbl大分類NmFrom.Left = with_4.mintPosX + this.C_Left_A;
							this.lbl大分類NmTo.Left = with_4.mintPosX + this.C_Left_C;
							this.lbl大分類Note.Left = with_4.mintPosX + this.C_Left_A;
							this.lbl大分類NmFrom.Top = with_4.mintPosY + 34;
							this.lbl大分類NmTo.Top = with_4.mintPosY + 34;
							this.lbl大分類Note.Top = with_4.mintPosY + 34;
							this.cbo大分類From.Top = with_4.mintPosY + 6;
							this.cbo大分類To.Top = with_4.mintPosY + 6;
							this.cbo大分類From.Left = with_4.mintPosX + this.C_Left_E;
							this.cbo大分類To.Left = with_4.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_4.mintIndex == 1)
								{
									// Unlike the store case, the 大分類 boxes are never disabled by
									// gintIni処理店舗, so if this From box is chosen as first focus it
									// can always take it.
									this.mTxtBox = this.txt大分類From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_4.mintIndex == 3)
								{
									this.mTxtBox = this.txt大分類From;
								}
							}
							//画面上のタブ移動の設定
							this.txt大分類From.TabIndex = with_4.mintIndex;
							this.txt大分類From.TabStop = with_4.mintTabStop != 0;
							// mintIndex 3 gives txt大分類From TabIndex 3 and txt大分類To TabIndex 4. In
							// the non-99999 mode, that same 3 also makes this From box the
							// first-focus target.
							this.txt大分類To.TabIndex = with_4.mintIndex + 1;
							this.txt大分類To.TabStop = with_4.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl大分類.Text = with_4.mstrName;
							this.lbl大分類.Visible = true;
							this.lbl大分類NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt大分類From.Visible = true;
							this.cbo大分類From.Visible = true;
							//部品定義情報の初期化
							this.lbl大分類.Enabled = true;
							this.lbl大分類NmFrom.Enabled = true;
							this.txt大分類From.Enabled = true;
							this.cbo大分類From.Enabled = true;
							// mintToTxtFlag controls only the visibility of the To side; the To
							// box is filled with mlngInitTo below whether or not it is shown.
							if (with_4.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl大分類NmTo.Visible = true;
								this.lbl大分類から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt大分類To.Visible = true;
								this.cbo大分類To.Visible = true;
								//部品定義情報の初期化
								this.lbl大分類NmTo.Enabled = true;
								this.lbl大分類から.Enabled = true;
								this.txt大分類To.Enabled = true;
								this.cbo大分類To.Enabled = true;
							}
							// With a note, both 大分類 name labels are hidden after having been set
							// visible, so the note label is the only text in the second row.
							if (with_4.mintNoteFlag == 1)
							{
								this.lbl大分類Note.Visible = true;
								//部品定義情報の初期化
								this.lbl大分類Note.Enabled = true;
								this.lbl大分類Note.Text = with_4.mstrNoteContents;
								this.lbl大分類NmFrom.Visible = false;
								this.lbl大分類NmFrom.Enabled = false;
								this.lbl大分類NmTo.Visible = false;
								this.lbl大分類NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt大分類From.Text = with_4.mlngInitFrom.ToString();
							// Both ends are always written, so a hidden To box still holds
							// mlngInitTo, and any code that reads it gets that value rather than
							// an empty string.
							this.txt大分類To.Text = with_4.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt大分類From.NnsMaxByte = with_4.mintNnsMaxByte;
							this.txt大分類To.NnsMaxByte = with_4.mintNnsMaxByte;
							this.txt大分類From.MaxLength = with_4.mintNnsMaxByte;
							// The limit goes on after the Text assignments, with the same
							// mintNnsMaxByte for both boxes.
							this.txt大分類To.MaxLength = with_4.mintNnsMaxByte;
						}
						break;
					// The 分類 range repeats the 大分類 steps line for line with its own controls and
					// entry. An edit to one case block is not shared by the others; it has to be
					// copied into each block.
					case (int)ModH9711MK_Main.ClsType.ClsType_分類:
						var with_5 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_分類];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_分類].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl分類.Left = with_5.mintPosX;
							// An entry with mintPosX 300 puts lbl分類 at Left 300 and the From box
							// at 300 + C_Left_A; every other control in the row is offset from the
							// same 300.
							this.txt分類From.Left = with_5.mintPosX + this.C_Left_A;
							this.lbl分類から.Left = with_5.mintPosX + this.C_Left_B;
							this.txt分類To.Left = with_5.mintPosX + this.C_Left_C;
							this.lbl分類.Top = with_5.mintPosY + 6;
							this.txt分類From.Top = with_5.mintPosY + 6;
							this.lbl分類から.Top = with_5.mintPosY + 6;
							this.txt分類To.Top = with_5.mintPosY + 6;
							this.lbl分類NmFrom.Left = with_5.mintPosX + this.C_Left_A;
							this.lbl分類NmTo.Left = with_5.mintPosX + this.C_Left_C;
							this.lbl分類Note.Left = with_5.mintPosX + this.C_Left_A;
							this.lbl分類NmFrom.Top = with_5.mintPosY + 34;
							this.lbl分類NmTo.Top = with_5.mintPosY + 34;
							this.lbl分類Note.Top = with_5.mintPosY + 34;
							this.cbo分類From.Top = with_5.mintPosY + 6;
							this.cbo分類To.Top = with_5.mintPosY + 6;
							this.cbo分類From.Left = with_5.mintPosX + this.C_Left_E;
							this.cbo分類To.Left = with_5.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_5.mintIndex == 1)
								{
									// In the 99999 mode, a 分類 entry with mintIndex 1 makes
									// txt分類From the first field, and the same entry gives that box
									// TabIndex 1 and the To box TabIndex 2.
									this.mTxtBox = this.txt分類From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_5.mintIndex == 3)
								{
									this.mTxtBox = this.txt分類From;
								}
							}
							//画面上のタブ移動の設定
							this.txt分類From.TabIndex = with_5.mintIndex;
							this.txt分類From.TabStop = with_5.mintTabStop != 0;
							this.txt分類To.TabIndex = with_5.mintIndex + 1;
							this.txt分類To.TabStop = with_5.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl分類.Text = with_5.mstrName;
							this.lbl分類.Visible = true;
							this.lbl分類NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt分類From.Visible = true;
							this.cbo分類From.Visible = true;
							//部品定義情報の初期化
							this.lbl分類.Enabled = true;
							this.lbl分類NmFrom.Enabled = true;
							this.txt分類From.Enabled = true;
							this.cbo分類From.Enabled = true;
							// mintToTxtFlag 1 turns on the To side. The Text of txt分類To is written
							// below either way, so a hidden To box still carries mlngInitTo.
							if (with_5.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl分類NmTo.Visible = true;
								this.lbl分類から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt分類To.Visible = true;
								this.cbo分類To.Visible = true;
								//部品定義情報の初期化
								this.lbl分類NmTo.Enabled = true;
								this.lbl分類から.Enabled = true;
								this.txt分類To.Enabled = true;
								this.cbo分類To.Enabled = true;
							}
							if (with_5.mintNoteFlag == 1)
							{
								this.lbl分類Note.Visible = true;
								//部品定義情報の初期化
								this.lbl分類Note.Enabled = true;
								this.lbl分類Note.Text = with_5.mstrNoteContents;
								this.lbl分類NmFrom.Visible = false;
								this.lbl分類NmFrom.Enabled = false;
								this.lbl分類NmTo.Visible = false;
								this.lbl分類NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt分類From.Text = with_5.mlngInitFrom.ToString();
							// mlngInitFrom 10 and mlngInitTo 99 show as "10" and "99", with no
							// padding to the box width.
							this.txt分類To.Text = with_5.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt分類From.NnsMaxByte = with_5.mintNnsMaxByte;
							this.txt分類To.NnsMaxByte = with_5.mintNnsMaxByte;
							// As in every criterion, MaxLength equals NnsMaxByte; an entry with
							// mintNnsMaxByte 3 gives both 分類 boxes a limit of 3.
							this.txt分類From.MaxLength = with_5.mintNnsMaxByte;
							this.txt分類To.MaxLength = with_5.mintNnsMaxByte;
						}
						break;
					// The 部門 range: the common layout, focus and tab steps, followed by the
					// initial From and To text from the entry.
					case (int)ModH9711MK_Main.ClsType.ClsType_部門:
						var with_6 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_部門];
						// An entry with mintFlag 0 leaves every 部門 control untouched, including
						// any text left from the designer.
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_部門].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl部門.Left = with_6.mintPosX;
							this.txt部門From.Left = with_6.mintPosX + this.C_Left_A;
							this.lbl部門から.Left = with_6.mintPosX + this.C_Left_B;
							this.txt部門To.Left = with_6.mintPosX + this.C_Left_C;
							// An entry with mintPosY 220 puts the 部門 input row at Top 226 and its
							// name or note labels at 254.
							this.lbl部門.Top = with_6.mintPosY + 6;
							this.txt部門From.Top = with_6.mintPosY + 6;
							this.lbl部門から.Top = with_6.mintPosY + 6;
							this.txt部門To.Top = with_6.mintPosY + 6;
							this.lbl部門NmFrom.Left = with_6.mintPosX + this.C_Left_A;
							this.lbl部門NmTo.Left = with_6.mintPosX + this.C_Left_C;
							this.lbl部門Note.Left = with_6.mintPosX + this.C_Left_A;
							this.lbl部門NmFrom.Top = with_6.mintPosY + 34;
							this.lbl部門NmTo.Top = with_6.mintPosY + 34;
							this.lbl部門Note.Top = with_6.mintPosY + 34;
							this.cbo部門From.Top = with_6.mintPosY + 6;
							this.cbo部門To.Top = with_6.mintPosY + 6;
							this.cbo部門From.Left = with_6.mintPosX + this.C_Left_E;
							this.cbo部門To.Left = with_6.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_6.mintIndex == 1)
								{
									// As in every case, the focus choice is only stored in
									// mTxtBox; nothing here calls Focus, so the choice takes
									// effect once the Load handler assigns ActiveControl.
									this.mTxtBox = this.txt部門From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_6.mintIndex == 3)
								{
									this.mTxtBox = this.txt部門From;
								}
							}
							//画面上のタブ移動の設定
							this.txt部門From.TabIndex = with_6.mintIndex;
							this.txt部門From.TabStop = with_6.mintTabStop != 0;
							// mintIndex 9 gives txt部門From TabIndex 9 and txt部門To TabIndex 10.
							this.txt部門To.TabIndex = with_6.mintIndex + 1;
							this.txt部門To.TabStop = with_6.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl部門.Text = with_6.mstrName;
							this.lbl部門.Visible = true;
							this.lbl部門NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt部門From.Visible = true;
							this.cbo部門From.Visible = true;
							//部品定義情報の初期化
							this.lbl部門.Enabled = true;
							this.lbl部門NmFrom.Enabled = true;
							this.txt部門From.Enabled = true;
							this.cbo部門From.Enabled = true;
							if (with_6.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl部門NmTo.Visible = true;
								this.lbl部門から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt部門To.Visible = true;
								this.cbo部門To.Visible = true;
								//部品定義情報の初期化
								this.lbl部門NmTo.Enabled = true;
								this.lbl部門から.Enabled = true;
								this.txt部門To.Enabled = true;
								this.cbo部門To.Enabled = true;
							}
							// With a note, lbl部門NmTo is hidden even though it sits in the To
							// column, so the note alone fills the second row.
							if (with_6.mintNoteFlag == 1)
							{
								this.lbl部門Note.Visible = true;
								//部品定義情報の初期化
								this.lbl部門Note.Enabled = true;
								this.lbl部門Note.Text = with_6.mstrNoteContents;
								this.lbl部門NmFrom.Visible = false;
								this.lbl部門NmFrom.Enabled = false;
								this.lbl部門NmTo.Visible = false;
								this.lbl部門NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt部門From.Text = with_6.mlngInitFrom.ToString();
							// mlngInitTo is written to the To box even when the To side stays
							// hidden because mintToTxtFlag is not 1.
							this.txt部門To.Text = with_6.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt部門From.NnsMaxByte = with_6.mintNnsMaxByte;
							this.txt部門To.NnsMaxByte = with_6.mintNnsMaxByte;
							this.txt部門From.MaxLength = with_6.mintNnsMaxByte;
							this.txt部門To.MaxLength = with_6.mintNnsMaxByte;
						}
						break;
					// The 仕入 range, with the same steps as 部門.
					case (int)ModH9711MK_Main.ClsType.ClsType_仕入:
						var with_7 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_仕入];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_仕入].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl仕入.Left = with_7.mintPosX;
							// The From box sits at mintPosX + C_Left_A and the To box at mintPosX
							// + C_Left_C. The gap between them is always C_Left_C minus C_Left_A,
							// whatever the entry says.
							this.txt仕入From.Left = with_7.mintPosX + this.C_Left_A;
							this.lbl仕入から.Left = with_7.mintPosX + this.C_Left_B;
							this.txt仕入To.Left = with_7.mintPosX + this.C_Left_C;
							this.lbl仕入.Top = with_7.mintPosY + 6;
							this.txt仕入From.Top = with_7.mintPosY + 6;
							this.lbl仕入から.Top = with_7.mintPosY + 6;
							this.txt仕入To.Top = with_7.mintPosY + 6;
							this.lbl仕入NmFrom.Left = with_7.mintPosX + this.C_Left_A;
							this.lbl仕入NmTo.Left = with_7.mintPosX + this.C_Left_C;
							this.lbl仕入Note.Left = with_7.mintPosX + this.C_Left_A;
							this.lbl仕入NmFrom.Top = with_7.mintPosY + 34;
							this.lbl仕入NmTo.Top = with_7.mintPosY + 34;
							this.lbl仕入Note.Top = with_7.mintPosY + 34;
							this.cbo仕入From.Top = with_7.mintPosY + 6;
							this.cbo仕入To.Top = with_7.mintPosY + 6;
							this.cbo仕入From.Left = with_7.mintPosX + this.C_Left_E;
							this.cbo仕入To.Left = with_7.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_7.mintIndex == 1)
								{
									this.mTxtBox = this.txt仕入From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_7.mintIndex == 3)
								{
									// In the non-99999 mode, a 仕入 entry needs mintIndex 3 to
									// receive first focus; mintIndex 1 is ignored by the rule in
									// that mode.
									this.mTxtBox = this.txt仕入From;
								}
							}
							//画面上のタブ移動の設定
							this.txt仕入From.TabIndex = with_7.mintIndex;
							// Any nonzero mintTabStop, including negative values, sets TabStop to
							// true.
							this.txt仕入From.TabStop = with_7.mintTabStop != 0;
							this.txt仕入To.TabIndex = with_7.mintIndex + 1;
							this.txt仕入To.TabStop = with_7.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl仕入.Text = with_7.mstrName;
							this.lbl仕入.Visible = true;
							this.lbl仕入NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt仕入From.Visible = true;
							this.cbo仕入From.Visible = true;
							//部品定義情報の初期化
							this.lbl仕入.Enabled = true;
							this.lbl仕入NmFrom.Enabled = true;
							this.txt仕入From.Enabled = true;
							this.cbo仕入From.Enabled = true;
							// Only an exact 1 in mintToTxtFlag shows the 仕入 To side; other values
							// leave it as it was.
							if (with_7.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl仕入NmTo.Visible = true;
								this.lbl仕入から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt仕入To.Visible = true;
								this.cbo仕入To.Visible = true;
								//部品定義情報の初期化
								this.lbl仕入NmTo.Enabled = true;
								this.lbl仕入から.Enabled = true;
								this.txt仕入To.Enabled = true;
								this.cbo仕入To.Enabled = true;
							}
							// mstrNoteContents is copied as is into lbl仕入Note.Text; an empty
							// string gives a visible but blank note, with the name labels still
							// hidden.
							if (with_7.mintNoteFlag == 1)
							{
								this.lbl仕入Note.Visible = true;
								//部品定義情報の初期化
								this.lbl仕入Note.Enabled = true;
								this.lbl仕入Note.Text = with_7.mstrNoteContents;
								this.lbl仕入NmFrom.Visible = false;
								this.lbl仕入NmFrom.Enabled = false;
								this.lbl仕入NmTo.Visible = false;
								this.lbl仕入NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt仕入From.Text = with_7.mlngInitFrom.ToString();
							// The 仕入 initial values are written as plain integer text, one per
							// box.
							this.txt仕入To.Text = with_7.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt仕入From.NnsMaxByte = with_7.mintNnsMaxByte;
							this.txt仕入To.NnsMaxByte = with_7.mintNnsMaxByte;
							this.txt仕入From.MaxLength = with_7.mintNnsMaxByte;
							this.txt仕入To.MaxLength = with_7.mintNnsMaxByte;
						}
						break;
					// The メーカー range, with the same steps as 仕入.
					case (int)ModH9711MK_Main.ClsType.ClsType_メーカー:
						var with_8 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_メーカー];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_メーカー].mintFlag == 1)
						{
							//画面上の位置設定
							this.lblメーカー.Left = with_8.mintPosX;
							this.txtメーカーFrom.Left = with_8.mintPosX + this.C_Left_A;
							this.lblメーカーから.Left = with_8.mintPosX + this.C_Left_B;
							this.txtメーカーTo.Left = with_8.mintPosX + this.C_Left_C;
							this.lblメーカー.Top = with_8.mintPosY + 6;
							this.txtメーカーFrom.Top = with_8.mintPosY + 6;
							this.lblメーカーから.Top = with_8.mintPosY + 6;
							this.txtメーカーTo.Top = with_8.mintPosY + 6;
							// lblメーカーNmTo is moved into the To column even when the To side stays
							// off. It only becomes visible through the To branch below.
							this.lblメーカーNmFrom.Left = with_8.mintPosX + this.C_Left_A;
							this.lblメーカーNmTo.Left = with_8.mintPosX + this.C_Left_C;
							this.lblメーカーNote.Left = with_8.mintPosX + this.C_Left_A;
							this.lblメーカーNmFrom.Top = with_8.mintPosY + 34;
							this.lblメーカーNmTo.Top = with_8.mintPosY + 34;
							this.lblメーカーNote.Top = with_8.mintPosY + 34;
							this.cboメーカーFrom.Top = with_8.mintPosY + 6;
							this.cboメーカーTo.Top = with_8.mintPosY + 6;
							this.cboメーカーFrom.Left = with_8.mintPosX + this.C_Left_E;
							this.cboメーカーTo.Left = with_8.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_8.mintIndex == 1)
								{
									// The 99999 rule for メーカー: mintIndex 1 selects txtメーカーFrom as
									// the first field.
									this.mTxtBox = this.txtメーカーFrom;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_8.mintIndex == 3)
								{
									this.mTxtBox = this.txtメーカーFrom;
								}
							}
							//画面上のタブ移動の設定
							this.txtメーカーFrom.TabIndex = with_8.mintIndex;
							this.txtメーカーFrom.TabStop = with_8.mintTabStop != 0;
							this.txtメーカーTo.TabIndex = with_8.mintIndex + 1;
							this.txtメーカーTo.TabStop = with_8.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lblメーカー.Text = with_8.mstrName;
							this.lblメーカー.Visible = true;
							this.lblメーカーNmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txtメーカーFrom.Visible = true;
							this.cboメーカーFrom.Visible = true;
							//部品定義情報の初期化
							this.lblメーカー.Enabled = true;
							this.lblメーカーNmFrom.Enabled = true;
							this.txtメーカーFrom.Enabled = true;
							this.cboメーカーFrom.Enabled = true;
							// mintToTxtFlag must be exactly 1; a value of 2 behaves like 0 here.
							if (with_8.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lblメーカーNmTo.Visible = true;
								this.lblメーカーから.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txtメーカーTo.Visible = true;
								this.cboメーカーTo.Visible = true;
								//部品定義情報の初期化
								this.lblメーカーNmTo.Enabled = true;
								this.lblメーカーから.Enabled = true;
								this.txtメーカーTo.Enabled = true;
								this.cboメーカーTo.Enabled = true;
							}
							if (with_8.mintNoteFlag == 1)
							{
								this.lblメーカーNote.Visible = true;
								//部品定義情報の初期化
								this.lblメーカーNote.Enabled = true;
								this.lblメーカーNote.Text = with_8.mstrNoteContents;
								// Hiding the name labels affects only the second row; the メーカー
								// input row stays visible and enabled.
								this.lblメーカーNmFrom.Visible = false;
								this.lblメーカーNmFrom.Enabled = false;
								this.lblメーカーNmTo.Visible = false;
								this.lblメーカーNmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txtメーカーFrom.Text = with_8.mlngInitFrom.ToString();
							// mlngInitTo goes to the To box after the From box gets mlngInitFrom;
							// the two are written independently, and nothing checks that From is
							// not greater than To.
							this.txtメーカーTo.Text = with_8.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txtメーカーFrom.NnsMaxByte = with_8.mintNnsMaxByte;
							this.txtメーカーTo.NnsMaxByte = with_8.mintNnsMaxByte;
							// The From box gets MaxLength from mintNnsMaxByte, the same value as
							// its NnsMaxByte two lines up.
							this.txtメーカーFrom.MaxLength = with_8.mintNnsMaxByte;
							this.txtメーカーTo.MaxLength = with_8.mintNnsMaxByte;
						}
						break;
					// The クラス range, with the same steps as メーカー.
					case (int)ModH9711MK_Main.ClsType.ClsType_クラス:
						var with_9 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_クラス];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_クラス].mintFlag == 1)
						{
							//画面上の位置設定
							this.lblクラス.Left = with_9.mintPosX;
							this.txtクラスFrom.Left = with_9.mintPosX + this.C_Left_A;
							this.lblクラスから.Left = with_9.mintPosX + this.C_Left_B;
							this.txtクラスTo.Left = with_9.mintPosX + this.C_Left_C;
							// An entry with mintPosY 0 puts the クラス input row at Top 6 and its
							// name labels at Top 34, measured inside the parent control.
							this.lblクラス.Top = with_9.mintPosY + 6;
							this.txtクラスFrom.Top = with_9.mintPosY + 6;
							this.lblクラスから.Top = with_9.mintPosY + 6;
							this.txtクラスTo.Top = with_9.mintPosY + 6;
							this.lblクラスNmFrom.Left = with_9.mintPosX + this.C_Left_A;
							this.lblクラスNmTo.Left = with_9.mintPosX + this.C_Left_C;
							this.lblクラスNote.Left = with_9.mintPosX + this.C_Left_A;
							this.lblクラスNmFrom.Top = with_9.mintPosY + 34;
							this.lblクラスNmTo.Top = with_9.mintPosY + 34;
							this.lblクラスNote.Top = with_9.mintPosY + 34;
							this.cboクラスFrom.Top = with_9.mintPosY + 6;
							this.cboクラスTo.Top = with_9.mintPosY + 6;
							this.cboクラスFrom.Left = with_9.mintPosX + this.C_Left_E;
							this.cboクラスTo.Left = with_9.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_9.mintIndex == 1)
								{
									// A クラス entry with mintIndex 1 only becomes first focus in the
									// 99999 mode.
									this.mTxtBox = this.txtクラスFrom;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_9.mintIndex == 3)
								{
									this.mTxtBox = this.txtクラスFrom;
								}
							}
							//画面上のタブ移動の設定
							this.txtクラスFrom.TabIndex = with_9.mintIndex;
							this.txtクラスFrom.TabStop = with_9.mintTabStop != 0;
							// Only the two boxes get TabIndex values here. The labels and combos
							// keep their designer TabIndex, so the combos sit in the Tab order
							// wherever the designer put them.
							this.txtクラスTo.TabIndex = with_9.mintIndex + 1;
							this.txtクラスTo.TabStop = with_9.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lblクラス.Text = with_9.mstrName;
							this.lblクラス.Visible = true;
							this.lblクラスNmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txtクラスFrom.Visible = true;
							this.cboクラスFrom.Visible = true;
							//部品定義情報の初期化
							this.lblクラス.Enabled = true;
							this.lblクラスNmFrom.Enabled = true;
							this.txtクラスFrom.Enabled = true;
							this.cboクラスFrom.Enabled = true;
							// With mintToTxtFlag 1, the クラス To combo is enabled together with the
							// To box.
							if (with_9.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lblクラスNmTo.Visible = true;
								this.lblクラスから.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txtクラスTo.Visible = true;
								this.cboクラスTo.Visible = true;
								//部品定義情報の初期化
								this.lblクラスNmTo.Enabled = true;
								this.lblクラスから.Enabled = true;
								this.txtクラスTo.Enabled = true;
								this.cboクラスTo.Enabled = true;
							}
							// The クラス note replaces both name labels when mintNoteFlag is 1.
							if (with_9.mintNoteFlag == 1)
							{
								this.lblクラスNote.Visible = true;
								//部品定義情報の初期化
								this.lblクラスNote.Enabled = true;
								this.lblクラスNote.Text = with_9.mstrNoteContents;
								this.lblクラスNmFrom.Visible = false;
								this.lblクラスNmFrom.Enabled = false;
								this.lblクラスNmTo.Visible = false;
								this.lblクラスNmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txtクラスFrom.Text = with_9.mlngInitFrom.ToString();
							// Both クラス boxes are written from the entry's initial values on every
							// applied call, so a second call would overwrite anything typed in the
							// meantime.
							this.txtクラスTo.Text = with_9.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txtクラスFrom.NnsMaxByte = with_9.mintNnsMaxByte;
							this.txtクラスTo.NnsMaxByte = with_9.mintNnsMaxByte;
							this.txtクラスFrom.MaxLength = with_9.mintNnsMaxByte;
							this.txtクラスTo.MaxLength = with_9.mintNnsMaxByte;
						}
						break;
					// The 商品 range, with the same steps as クラス.
					case (int)ModH9711MK_Main.ClsType.ClsType_商品:
						var with_10 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_商品];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_商品].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl商品.Left = with_10.mintPosX;
							// The 商品 From box is placed at mintPosX + C_Left_A, the same column as
							// every other criterion's From box.
							this.txt商品From.Left = with_10.mintPosX + this.C_Left_A;
							this.lbl商品から.Left = with_10.mintPosX + this.C_Left_B;
							this.txt商品To.Left = with_10.mintPosX + this.C_Left_C;
							// The 商品 input row is at mintPosY + 6. An entry with mintPosY 260
							// gives Top 266 for the label, both boxes and the から label.
							this.lbl商品.Top = with_10.mintPosY + 6;
							this.txt商品From.Top = with_10.mintPosY + 6;
							this.lbl商品から.Top = with_10.mintPosY + 6;
							this.txt商品To.Top = with_10.mintPosY + 6;
							this.lbl商品NmFrom.Left = with_10.mintPosX + this.C_Left_A;
							this.lbl商品NmTo.Left = with_10.mintPosX + this.C_Left_C;
							this.lbl商品Note.Left = with_10.mintPosX + this.C_Left_A;
							this.lbl商品NmFrom.Top = with_10.mintPosY + 34;
							this.lbl商品NmTo.Top = with_10.mintPosY + 34;
							this.lbl商品Note.Top = with_10.mintPosY + 34;
							this.cbo商品From.Top = with_10.mintPosY + 6;
							this.cbo商品To.Top = with_10.mintPosY + 6;
							this.cbo商品From.Left = with_10.mintPosX + this.C_Left_E;
							this.cbo商品To.Left = with_10.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_10.mintIndex == 1)
								{
									this.mTxtBox = this.txt商品From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_10.mintIndex == 3)
								{
									// In the other mode, mintIndex 3 on the 商品 entry makes
									// txt商品From the first-focus target.
									this.mTxtBox = this.txt商品From;
								}
							}
							//画面上のタブ移動の設定
							this.txt商品From.TabIndex = with_10.mintIndex;
							this.txt商品From.TabStop = with_10.mintTabStop != 0;
							this.txt商品To.TabIndex = with_10.mintIndex + 1;
							// mintIndex 11 gives TabIndex 11 to the From box and 12 to the To box.
							this.txt商品To.TabStop = with_10.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl商品.Text = with_10.mstrName;
							this.lbl商品.Visible = true;
							this.lbl商品NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt商品From.Visible = true;
							this.cbo商品From.Visible = true;
							//部品定義情報の初期化
							this.lbl商品.Enabled = true;
							this.lbl商品NmFrom.Enabled = true;
							this.txt商品From.Enabled = true;
							this.cbo商品From.Enabled = true;
							// The 商品 To side is turned on only for mintToTxtFlag 1; the To combo
							// follows the same flag.
							if (with_10.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl商品NmTo.Visible = true;
								this.lbl商品から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt商品To.Visible = true;
								this.cbo商品To.Visible = true;
								//部品定義情報の初期化
								this.lbl商品NmTo.Enabled = true;
								this.lbl商品から.Enabled = true;
								this.txt商品To.Enabled = true;
								this.cbo商品To.Enabled = true;
							}
							// The 商品 note branch hides both name labels once mintNoteFlag is 1.
							if (with_10.mintNoteFlag == 1)
							{
								this.lbl商品Note.Visible = true;
								//部品定義情報の初期化
								this.lbl商品Note.Enabled = true;
								this.lbl商品Note.Text = with_10.mstrNoteContents;
								this.lbl商品NmFrom.Visible = false;
								this.lbl商品NmFrom.Enabled = false;
								this.lbl商品NmTo.Visible = false;
								this.lbl商品NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt商品From.Text = with_10.mlngInitFrom.ToString();
							// The 商品 To box receives mlngInitTo as plain digits, for example 500
							// shows as "500".
							this.txt商品To.Text = with_10.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt商品From.NnsMaxByte = with_10.mintNnsMaxByte;
							this.txt商品To.NnsMaxByte = with_10.mintNnsMaxByte;
							this.txt商品From.MaxLength = with_10.mintNnsMaxByte;
							// The 商品 limit is one mintNnsMaxByte value shared by both boxes and
							// both properties.
							this.txt商品To.MaxLength = with_10.mintNnsMaxByte;
						}
						break;
					// The 担当 range. Besides the common steps and the initial values, it sets
					// NnsMaxValue on both boxes, which the other cases in this loop do not.
					case (int)ModH9711MK_Main.ClsType.ClsType_担当:
						var with_11 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_担当];
						// If mintFlag is not 1, no ceiling is computed at all, so a large
						// mintNnsMaxByte in an unused entry cannot trigger the conversion overflow
						// noted below.
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_担当].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl担当.Left = with_11.mintPosX;
							// The 担当 positions use the same offsets as the other criteria.
							this.txt担当From.Left = with_11.mintPosX + this.C_Left_A;
							this.lbl担当から.Left = with_11.mintPosX + this.C_Left_B;
							this.txt担当To.Left = with_11.mintPosX + this.C_Left_C;
							this.lbl担当.Top = with_11.mintPosY + 6;
							this.txt担当From.Top = with_11.mintPosY + 6;
							this.lbl担当から.Top = with_11.mintPosY + 6;
							this.txt担当To.Top = with_11.mintPosY + 6;
							this.lbl担当NmFrom.Left = with_11.mintPosX + this.C_Left_A;
							this.lbl担当NmTo.Left = with_11.mintPosX + this.C_Left_C;
							this.lbl担当Note.Left = with_11.mintPosX + this.C_Left_A;
							this.lbl担当NmFrom.Top = with_11.mintPosY + 34;
							this.lbl担当NmTo.Top = with_11.mintPosY + 34;
							this.lbl担当Note.Top = with_11.mintPosY + 34;
							this.cbo担当From.Top = with_11.mintPosY + 6;
							this.cbo担当To.Top = with_11.mintPosY + 6;
							this.cbo担当From.Left = with_11.mintPosX + this.C_Left_E;
							this.cbo担当To.Left = with_11.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_11.mintIndex == 1)
								{
									// The 99999 rule: mintIndex 1 makes txt担当From the first field.
									this.mTxtBox = this.txt担当From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_11.mintIndex == 3)
								{
									this.mTxtBox = this.txt担当From;
								}
							}
							//画面上のタブ移動の設定
							this.txt担当From.TabIndex = with_11.mintIndex;
							this.txt担当From.TabStop = with_11.mintTabStop != 0;
							// mintIndex 13 gives txt担当From TabIndex 13 and txt担当To 14.
							this.txt担当To.TabIndex = with_11.mintIndex + 1;
							this.txt担当To.TabStop = with_11.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl担当.Text = with_11.mstrName;
							this.lbl担当.Visible = true;
							this.lbl担当NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt担当From.Visible = true;
							this.cbo担当From.Visible = true;
							//部品定義情報の初期化
							this.lbl担当.Enabled = true;
							this.lbl担当NmFrom.Enabled = true;
							this.txt担当From.Enabled = true;
							this.cbo担当From.Enabled = true;
							// The 担当 To side follows mintToTxtFlag exactly like the other
							// criteria.
							if (with_11.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl担当NmTo.Visible = true;
								this.lbl担当から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt担当To.Visible = true;
								this.cbo担当To.Visible = true;
								//部品定義情報の初期化
								this.lbl担当NmTo.Enabled = true;
								this.lbl担当から.Enabled = true;
								this.txt担当To.Enabled = true;
								this.cbo担当To.Enabled = true;
							}
							// The 担当 note hides both name labels when its flag is 1.
							if (with_11.mintNoteFlag == 1)
							{
								this.lbl担当Note.Visible = true;
								//部品定義情報の初期化
								this.lbl担当Note.Enabled = true;
								this.lbl担当Note.Text = with_11.mstrNoteContents;
								this.lbl担当NmFrom.Visible = false;
								this.lbl担当NmFrom.Enabled = false;
								this.lbl担当NmTo.Visible = false;
								this.lbl担当NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt担当From.Text = with_11.mlngInitFrom.ToString();
							// The initial values are written before the length limit and the
							// ceiling are set, so this block does not check them against those
							// limits.
							this.txt担当To.Text = with_11.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt担当From.NnsMaxByte = with_11.mintNnsMaxByte;
							this.txt担当To.NnsMaxByte = with_11.mintNnsMaxByte;
							this.txt担当From.MaxLength = with_11.mintNnsMaxByte;
							// The MaxLength of the To box matches its NnsMaxByte, like every
							// criterion.
							this.txt担当To.MaxLength = with_11.mintNnsMaxByte;
							// In this method only the 担当 criterion gets a numeric ceiling. It is
							// the largest number with mintNnsMaxByte digits: 4 gives 10^4 - 1 =
							// 9999, and 0 gives 0, no ceiling. Math.Pow works in double, so the result is
							// exact only up to 15 digits. From 16 digits the minus one is lost in
							// rounding and the ceiling comes out as 10^n. From 29 digits
							// Convert.ToDecimal throws OverflowException.
							this.txt担当From.NnsMaxValue = Convert.ToDecimal(Math.Pow(10, with_11.mintNnsMaxByte) - 1);
							// The To box gets the same ceiling, computed a second time from the
							// same mintNnsMaxByte, so both ends of the range share it.
							this.txt担当To.NnsMaxValue = Convert.ToDecimal(Math.Pow(10, with_11.mintNnsMaxByte) - 1);
						}
						break;
					// The 顧客 range, with the common steps plus initial values; it gets no value
					// ceiling.
					case (int)ModH9711MK_Main.ClsType.ClsType_顧客:
						var with_12 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_顧客];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_顧客].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl顧客.Left = with_12.mintPosX;
							// The 顧客 From box is placed at mintPosX + C_Left_A.
							this.txt顧客From.Left = with_12.mintPosX + this.C_Left_A;
							this.lbl顧客から.Left = with_12.mintPosX + this.C_Left_B;
							this.txt顧客To.Left = with_12.mintPosX + this.C_Left_C;
							// An entry with mintPosY 300 puts the 顧客 row at Top 306 and its second
							// row at 334.
							this.lbl顧客.Top = with_12.mintPosY + 6;
							this.txt顧客From.Top = with_12.mintPosY + 6;
							this.lbl顧客から.Top = with_12.mintPosY + 6;
							this.txt顧客To.Top = with_12.mintPosY + 6;
							this.lbl顧客NmFrom.Left = with_12.mintPosX + this.C_Left_A;
							this.lbl顧客NmTo.Left = with_12.mintPosX + this.C_Left_C;
							this.lbl顧客Note.Left = with_12.mintPosX + this.C_Left_A;
							this.lbl顧客NmFrom.Top = with_12.mintPosY + 34;
							this.lbl顧客NmTo.Top = with_12.mintPosY + 34;
							this.lbl顧客Note.Top = with_12.mintPosY + 34;
							this.cbo顧客From.Top = with_12.mintPosY + 6;
							this.cbo顧客To.Top = with_12.mintPosY + 6;
							this.cbo顧客From.Left = with_12.mintPosX + this.C_Left_E;
							this.cbo顧客To.Left = with_12.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_12.mintIndex == 1)
								{
									// The 99999 rule also applies to 顧客: mintIndex 1 selects its
									// From box.
									this.mTxtBox = this.txt顧客From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_12.mintIndex == 3)
								{
									this.mTxtBox = this.txt顧客From;
								}
							}
							//画面上のタブ移動の設定
							this.txt顧客From.TabIndex = with_12.mintIndex;
							this.txt顧客From.TabStop = with_12.mintTabStop != 0;
							// The 顧客 To box takes mintIndex + 1, for example 16 when mintIndex is
							// 15.
							this.txt顧客To.TabIndex = with_12.mintIndex + 1;
							this.txt顧客To.TabStop = with_12.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl顧客.Text = with_12.mstrName;
							this.lbl顧客.Visible = true;
							this.lbl顧客NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt顧客From.Visible = true;
							this.cbo顧客From.Visible = true;
							//部品定義情報の初期化
							this.lbl顧客.Enabled = true;
							this.lbl顧客NmFrom.Enabled = true;
							this.txt顧客From.Enabled = true;
							this.cbo顧客From.Enabled = true;
							// The 顧客 To side is shown only for mintToTxtFlag 1.
							if (with_12.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl顧客NmTo.Visible = true;
								this.lbl顧客から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt顧客To.Visible = true;
								this.cbo顧客To.Visible = true;
								//部品定義情報の初期化
								this.lbl顧客NmTo.Enabled = true;
								this.lbl顧客から.Enabled = true;
								this.txt顧客To.Enabled = true;
								this.cbo顧客To.Enabled = true;
							}
							// The 顧客 note takes over the second row when its flag is 1.
							if (with_12.mintNoteFlag == 1)
							{
								this.lbl顧客Note.Visible = true;
								//部品定義情報の初期化
								this.lbl顧客Note.Enabled = true;
								this.lbl顧客Note.Text = with_12.mstrNoteContents;
								this.lbl顧客NmFrom.Visible = false;
								this.lbl顧客NmFrom.Enabled = false;
								this.lbl顧客NmTo.Visible = false;
								this.lbl顧客NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt顧客From.Text = with_12.mlngInitFrom.ToString();
							// The 顧客 To box is filled even when hidden.
							this.txt顧客To.Text = with_12.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt顧客From.NnsMaxByte = with_12.mintNnsMaxByte;
							this.txt顧客To.NnsMaxByte = with_12.mintNnsMaxByte;
							this.txt顧客From.MaxLength = with_12.mintNnsMaxByte;
							this.txt顧客To.MaxLength = with_12.mintNnsMaxByte;
						}
						break;
					// The 客層 range, with the same steps as 顧客.
					case (int)ModH9711MK_Main.ClsType.ClsType_客層:
						var with_13 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_客層];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_客層].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl客層.Left = with_13.mintPosX;
							this.txt客層From.Left = with_13.mintPosX + this.C_Left_A;
							this.lbl客層から.Left = with_13.mintPosX + this.C_Left_B;
							this.txt客層To.Left = with_13.mintPosX + this.C_Left_C;
							// The 客層 input row is at mintPosY + 6 and the name row at mintPosY +
							// 34.
							this.lbl客層.Top = with_13.mintPosY + 6;
							this.txt客層From.Top = with_13.mintPosY + 6;
							this.lbl客層から.Top = with_13.mintPosY + 6;
							this.txt客層To.Top = with_13.mintPosY + 6;
							this.lbl客層NmFrom.Left = with_13.mintPosX + this.C_Left_A;
							this.lbl客層NmTo.Left = with_13.mintPosX + this.C_Left_C;
							this.lbl客層Note.Left = with_13.mintPosX + this.C_Left_A;
							this.lbl客層NmFrom.Top = with_13.mintPosY + 34;
							this.lbl客層NmTo.Top = with_13.mintPosY + 34;
							this.lbl客層Note.Top = with_13.mintPosY + 34;
							this.cbo客層From.Top = with_13.mintPosY + 6;
							this.cbo客層To.Top = with_13.mintPosY + 6;
							this.cbo客層From.Left = with_13.mintPosX + this.C_Left_E;
							this.cbo客層To.Left = with_13.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_13.mintIndex == 1)
								{
									// A 客層 entry with mintIndex 1 becomes first focus in the 99999
									// mode, unless an applied entry with a higher ClsType value
									// also has mintIndex 1.
									this.mTxtBox = this.txt客層From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_13.mintIndex == 3)
								{
									this.mTxtBox = this.txt客層From;
								}
							}
							//画面上のタブ移動の設定
							this.txt客層From.TabIndex = with_13.mintIndex;
							this.txt客層From.TabStop = with_13.mintTabStop != 0;
							this.txt客層To.TabIndex = with_13.mintIndex + 1;
							// Both 客層 boxes share one TabStop value taken from mintTabStop.
							this.txt客層To.TabStop = with_13.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl客層.Text = with_13.mstrName;
							this.lbl客層.Visible = true;
							this.lbl客層NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt客層From.Visible = true;
							this.cbo客層From.Visible = true;
							//部品定義情報の初期化
							this.lbl客層.Enabled = true;
							this.lbl客層NmFrom.Enabled = true;
							this.txt客層From.Enabled = true;
							this.cbo客層From.Enabled = true;
							// The 客層 To controls are enabled and shown together, but only for
							// mintToTxtFlag 1.
							if (with_13.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl客層NmTo.Visible = true;
								this.lbl客層から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt客層To.Visible = true;
								this.cbo客層To.Visible = true;
								//部品定義情報の初期化
								this.lbl客層NmTo.Enabled = true;
								this.lbl客層から.Enabled = true;
								this.txt客層To.Enabled = true;
								this.cbo客層To.Enabled = true;
							}
							// The 客層 note label text is mstrNoteContents.
							if (with_13.mintNoteFlag == 1)
							{
								this.lbl客層Note.Visible = true;
								//部品定義情報の初期化
								this.lbl客層Note.Enabled = true;
								this.lbl客層Note.Text = with_13.mstrNoteContents;
								this.lbl客層NmFrom.Visible = false;
								this.lbl客層NmFrom.Enabled = false;
								this.lbl客層NmTo.Visible = false;
								this.lbl客層NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt客層From.Text = with_13.mlngInitFrom.ToString();
							// The 客層 boxes get the entry's initial From and To values.
							this.txt客層To.Text = with_13.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt客層From.NnsMaxByte = with_13.mintNnsMaxByte;
							this.txt客層To.NnsMaxByte = with_13.mintNnsMaxByte;
							this.txt客層From.MaxLength = with_13.mintNnsMaxByte;
							this.txt客層To.MaxLength = with_13.mintNnsMaxByte;
						}
						break;
					// The 酒級 range, with the same steps as 客層.
					case (int)ModH9711MK_Main.ClsType.ClsType_酒級:
						var with_14 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_酒級];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_酒級].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl酒級.Left = with_14.mintPosX;
							// The 酒級 From box sits at mintPosX + C_Left_A and its From combo at
							// mintPosX + C_Left_E.
							this.txt酒級From.Left = with_14.mintPosX + this.C_Left_A;
							this.lbl酒級から.Left = with_14.mintPosX + this.C_Left_B;
							this.txt酒級To.Left = with_14.mintPosX + this.C_Left_C;
							this.lbl酒級.Top = with_14.mintPosY + 6;
							this.txt酒級From.Top = with_14.mintPosY + 6;
							this.lbl酒級から.Top = with_14.mintPosY + 6;
							this.txt酒級To.Top = with_14.mintPosY + 6;
							this.lbl酒級NmFrom.Left = with_14.mintPosX + this.C_Left_A;
							this.lbl酒級NmTo.Left = with_14.mintPosX + this.C_Left_C;
							this.lbl酒級Note.Left = with_14.mintPosX + this.C_Left_A;
							this.lbl酒級NmFrom.Top = with_14.mintPosY + 34;
							this.lbl酒級NmTo.Top = with_14.mintPosY + 34;
							this.lbl酒級Note.Top = with_14.mintPosY + 34;
							this.cbo酒級From.Top = with_14.mintPosY + 6;
							this.cbo酒級To.Top = with_14.mintPosY + 6;
							this.cbo酒級From.Left = with_14.mintPosX + this.C_Left_E;
							this.cbo酒級To.Left = with_14.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_14.mintIndex == 1)
								{
									// In the 99999 mode, mintIndex 1 on the 酒級 entry selects
									// txt酒級From.
									this.mTxtBox = this.txt酒級From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_14.mintIndex == 3)
								{
									// In the other mode, mintIndex 3 on the 酒級 entry selects it
									// instead.
									this.mTxtBox = this.txt酒級From;
								}
							}
							//画面上のタブ移動の設定
							this.txt酒級From.TabIndex = with_14.mintIndex;
							this.txt酒級From.TabStop = with_14.mintTabStop != 0;
							this.txt酒級To.TabIndex = with_14.mintIndex + 1;
							this.txt酒級To.TabStop = with_14.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl酒級.Text = with_14.mstrName;
							this.lbl酒級.Visible = true;
							this.lbl酒級NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt酒級From.Visible = true;
							this.cbo酒級From.Visible = true;
							//部品定義情報の初期化
							this.lbl酒級.Enabled = true;
							this.lbl酒級NmFrom.Enabled = true;
							this.txt酒級From.Enabled = true;
							this.cbo酒級From.Enabled = true;
							// The 酒級 To side is shown only for mintToTxtFlag 1.
							if (with_14.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl酒級NmTo.Visible = true;
								this.lbl酒級から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt酒級To.Visible = true;
								this.cbo酒級To.Visible = true;
								//部品定義情報の初期化
								this.lbl酒級NmTo.Enabled = true;
								this.lbl酒級から.Enabled = true;
								this.txt酒級To.Enabled = true;
								this.cbo酒級To.Enabled = true;
							}
							// The 酒級 note hides both name labels.
							if (with_14.mintNoteFlag == 1)
							{
								this.lbl酒級Note.Visible = true;
								//部品定義情報の初期化
								this.lbl酒級Note.Enabled = true;
								this.lbl酒級Note.Text = with_14.mstrNoteContents;
								this.lbl酒級NmFrom.Visible = false;
								this.lbl酒級NmFrom.Enabled = false;
								this.lbl酒級NmTo.Visible = false;
								this.lbl酒級NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt酒級From.Text = with_14.mlngInitFrom.ToString();
							// The 酒級 To box gets mlngInitTo.
							this.txt酒級To.Text = with_14.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt酒級From.NnsMaxByte = with_14.mintNnsMaxByte;
							this.txt酒級To.NnsMaxByte = with_14.mintNnsMaxByte;
							this.txt酒級From.MaxLength = with_14.mintNnsMaxByte;
							this.txt酒級To.MaxLength = with_14.mintNnsMaxByte;
						}
						break;
					// The レジ番号 range, with the same steps as 酒級.
					case (int)ModH9711MK_Main.ClsType.ClsType_レジ番号:
						var with_15 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_レジ番号];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_レジ番号].mintFlag == 1)
						{
							//画面上の位置設定
							this.lblレジ番号.Left = with_15.mintPosX;
							this.txtレジ番号From.Left = with_15.mintPosX + this.C_Left_A;
							this.lblレジ番号から.Left = with_15.mintPosX + this.C_Left_B;
							this.txtレジ番号To.Left = with_15.mintPosX + this.C_Left_C;
							// An entry with mintPosY 40 puts the レジ番号 row at Top 46 and its labels
							// at 74.
							this.lblレジ番号.Top = with_15.mintPosY + 6;
							this.txtレジ番号From.Top = with_15.mintPosY + 6;
							this.lblレジ番号から.Top = with_15.mintPosY + 6;
							this.txtレジ番号To.Top = with_15.mintPosY + 6;
							this.lblレジ番号NmFrom.Left = with_15.mintPosX + this.C_Left_A;
							this.lblレジ番号NmTo.Left = with_15.mintPosX + this.C_Left_C;
							this.lblレジ番号Note.Left = with_15.mintPosX + this.C_Left_A;
							this.lblレジ番号NmFrom.Top = with_15.mintPosY + 34;
							this.lblレジ番号NmTo.Top = with_15.mintPosY + 34;
							this.lblレジ番号Note.Top = with_15.mintPosY + 34;
							this.cboレジ番号From.Top = with_15.mintPosY + 6;
							this.cboレジ番号To.Top = with_15.mintPosY + 6;
							this.cboレジ番号From.Left = with_15.mintPosX + this.C_Left_E;
							this.cboレジ番号To.Left = with_15.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_15.mintIndex == 1)
								{
									// A レジ番号 entry with mintIndex 1 is the 99999-mode focus
									// target.
									this.mTxtBox = this.txtレジ番号From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_15.mintIndex == 3)
								{
									this.mTxtBox = this.txtレジ番号From;
								}
							}
							//画面上のタブ移動の設定
							this.txtレジ番号From.TabIndex = with_15.mintIndex;
							this.txtレジ番号From.TabStop = with_15.mintTabStop != 0;
							// mintIndex 21 gives the レジ番号 To box TabIndex 22.
							this.txtレジ番号To.TabIndex = with_15.mintIndex + 1;
							this.txtレジ番号To.TabStop = with_15.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lblレジ番号.Text = with_15.mstrName;
							this.lblレジ番号.Visible = true;
							this.lblレジ番号NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txtレジ番号From.Visible = true;
							this.cboレジ番号From.Visible = true;
							//部品定義情報の初期化
							this.lblレジ番号.Enabled = true;
							this.lblレジ番号NmFrom.Enabled = true;
							this.txtレジ番号From.Enabled = true;
							this.cboレジ番号From.Enabled = true;
							// The レジ番号 To side needs mintToTxtFlag 1.
							if (with_15.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lblレジ番号NmTo.Visible = true;
								this.lblレジ番号から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txtレジ番号To.Visible = true;
								this.cboレジ番号To.Visible = true;
								//部品定義情報の初期化
								this.lblレジ番号NmTo.Enabled = true;
								this.lblレジ番号から.Enabled = true;
								this.txtレジ番号To.Enabled = true;
								this.cboレジ番号To.Enabled = true;
							}
							// The レジ番号 note replaces the name labels.
							if (with_15.mintNoteFlag == 1)
							{
								this.lblレジ番号Note.Visible = true;
								//部品定義情報の初期化
								this.lblレジ番号Note.Enabled = true;
								this.lblレジ番号Note.Text = with_15.mstrNoteContents;
								this.lblレジ番号NmFrom.Visible = false;
								this.lblレジ番号NmFrom.Enabled = false;
								this.lblレジ番号NmTo.Visible = false;
								this.lblレジ番号NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txtレジ番号From.Text = with_15.mlngInitFrom.ToString();
							// The レジ番号 initial To value goes into the To box as digits.
							this.txtレジ番号To.Text = with_15.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txtレジ番号From.NnsMaxByte = with_15.mintNnsMaxByte;
							this.txtレジ番号To.NnsMaxByte = with_15.mintNnsMaxByte;
							this.txtレジ番号From.MaxLength = with_15.mintNnsMaxByte;
							this.txtレジ番号To.MaxLength = with_15.mintNnsMaxByte;
						}
						break;
					// The 棚番号 range, with the same steps as レジ番号.
					case (int)ModH9711MK_Main.ClsType.ClsType_棚番号:
						var with_16 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_棚番号];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_棚番号].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl棚番号.Left = with_16.mintPosX;
							// The 棚番号 To box is at mintPosX + C_Left_C and its To combo at
							// mintPosX + C_Left_F.
							this.txt棚番号From.Left = with_16.mintPosX + this.C_Left_A;
							this.lbl棚番号から.Left = with_16.mintPosX + this.C_Left_B;
							this.txt棚番号To.Left = with_16.mintPosX + this.C_Left_C;
							this.lbl棚番号.Top = with_16.mintPosY + 6;
							this.txt棚番号From.Top = with_16.mintPosY + 6;
							this.lbl棚番号から.Top = with_16.mintPosY + 6;
							this.txt棚番号To.Top = with_16.mintPosY + 6;
							this.lbl棚番号NmFrom.Left = with_16.mintPosX + this.C_Left_A;
							this.lbl棚番号NmTo.Left = with_16.mintPosX + this.C_Left_C;
							this.lbl棚番号Note.Left = with_16.mintPosX + this.C_Left_A;
							this.lbl棚番号NmFrom.Top = with_16.mintPosY + 34;
							this.lbl棚番号NmTo.Top = with_16.mintPosY + 34;
							this.lbl棚番号Note.Top = with_16.mintPosY + 34;
							this.cbo棚番号From.Top = with_16.mintPosY + 6;
							this.cbo棚番号To.Top = with_16.mintPosY + 6;
							this.cbo棚番号From.Left = with_16.mintPosX + this.C_Left_E;
							this.cbo棚番号To.Left = with_16.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_16.mintIndex == 1)
								{
									// The 99999 rule for 棚番号: mintIndex 1.
									this.mTxtBox = this.txt棚番号From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_16.mintIndex == 3)
								{
									this.mTxtBox = this.txt棚番号From;
								}
							}
							//画面上のタブ移動の設定
							this.txt棚番号From.TabIndex = with_16.mintIndex;
							this.txt棚番号From.TabStop = with_16.mintTabStop != 0;
							this.txt棚番号To.TabIndex = with_16.mintIndex + 1;
							// TabStop for both 棚番号 boxes follows mintTabStop != 0.
							this.txt棚番号To.TabStop = with_16.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl棚番号.Text = with_16.mstrName;
							this.lbl棚番号.Visible = true;
							this.lbl棚番号NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt棚番号From.Visible = true;
							this.cbo棚番号From.Visible = true;
							//部品定義情報の初期化
							this.lbl棚番号.Enabled = true;
							this.lbl棚番号NmFrom.Enabled = true;
							this.txt棚番号From.Enabled = true;
							this.cbo棚番号From.Enabled = true;
							// The 棚番号 To side needs mintToTxtFlag 1.
							if (with_16.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl棚番号NmTo.Visible = true;
								this.lbl棚番号から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt棚番号To.Visible = true;
								this.cbo棚番号To.Visible = true;
								//部品定義情報の初期化
								this.lbl棚番号NmTo.Enabled = true;
								this.lbl棚番号から.Enabled = true;
								this.txt棚番号To.Enabled = true;
								this.cbo棚番号To.Enabled = true;
							}
							// The 棚番号 note hides both name labels.
							if (with_16.mintNoteFlag == 1)
							{
								this.lbl棚番号Note.Visible = true;
								//部品定義情報の初期化
								this.lbl棚番号Note.Enabled = true;
								this.lbl棚番号Note.Text = with_16.mstrNoteContents;
								this.lbl棚番号NmFrom.Visible = false;
								this.lbl棚番号NmFrom.Enabled = false;
								this.lbl棚番号NmTo.Visible = false;
								this.lbl棚番号NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt棚番号From.Text = with_16.mlngInitFrom.ToString();
							// The 棚番号 boxes get the entry's initial values.
							this.txt棚番号To.Text = with_16.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt棚番号From.NnsMaxByte = with_16.mintNnsMaxByte;
							this.txt棚番号To.NnsMaxByte = with_16.mintNnsMaxByte;
							this.txt棚番号From.MaxLength = with_16.mintNnsMaxByte;
							this.txt棚番号To.MaxLength = with_16.mintNnsMaxByte;
						}
						break;
					// The 端末番号 range, with the same steps as 棚番号.
					case (int)ModH9711MK_Main.ClsType.ClsType_端末番号:
						var with_17 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_端末番号];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_端末番号].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl端末番号.Left = with_17.mintPosX;
							this.txt端末番号From.Left = with_17.mintPosX + this.C_Left_A;
							this.lbl端末番号から.Left = with_17.mintPosX + this.C_Left_B;
							this.txt端末番号To.Left = with_17.mintPosX + this.C_Left_C;
							// The 端末番号 input row sits 6 pixels below mintPosY.
							this.lbl端末番号.Top = with_17.mintPosY + 6;
							this.txt端末番号From.Top = with_17.mintPosY + 6;
							this.lbl端末番号から.Top = with_17.mintPosY + 6;
							this.txt端末番号To.Top = with_17.mintPosY + 6;
							this.lbl端末番号NmFrom.Left = with_17.mintPosX + this.C_Left_A;
							this.lbl端末番号NmTo.Left = with_17.mintPosX + this.C_Left_C;
							this.lbl端末番号Note.Left = with_17.mintPosX + this.C_Left_A;
							this.lbl端末番号NmFrom.Top = with_17.mintPosY + 34;
							this.lbl端末番号NmTo.Top = with_17.mintPosY + 34;
							this.lbl端末番号Note.Top = with_17.mintPosY + 34;
							this.cbo端末番号From.Top = with_17.mintPosY + 6;
							this.cbo端末番号To.Top = with_17.mintPosY + 6;
							this.cbo端末番号From.Left = with_17.mintPosX + this.C_Left_E;
							this.cbo端末番号To.Left = with_17.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_17.mintIndex == 1)
								{
									this.mTxtBox = this.txt端末番号From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_17.mintIndex == 3)
								{
									// The non-99999 rule for 端末番号: mintIndex 3.
									this.mTxtBox = this.txt端末番号From;
								}
							}
							//画面上のタブ移動の設定
							this.txt端末番号From.TabIndex = with_17.mintIndex;
							this.txt端末番号From.TabStop = with_17.mintTabStop != 0;
							this.txt端末番号To.TabIndex = with_17.mintIndex + 1;
							this.txt端末番号To.TabStop = with_17.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl端末番号.Text = with_17.mstrName;
							this.lbl端末番号.Visible = true;
							this.lbl端末番号NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt端末番号From.Visible = true;
							this.cbo端末番号From.Visible = true;
							//部品定義情報の初期化
							this.lbl端末番号.Enabled = true;
							this.lbl端末番号NmFrom.Enabled = true;
							this.txt端末番号From.Enabled = true;
							this.cbo端末番号From.Enabled = true;
							// The 端末番号 To side needs mintToTxtFlag 1.
							if (with_17.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl端末番号NmTo.Visible = true;
								this.lbl端末番号から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt端末番号To.Visible = true;
								this.cbo端末番号To.Visible = true;
								//部品定義情報の初期化
								this.lbl端末番号NmTo.Enabled = true;
								this.lbl端末番号から.Enabled = true;
								this.txt端末番号To.Enabled = true;
								this.cbo端末番号To.Enabled = true;
							}
							// The 端末番号 note hides both name labels.
							if (with_17.mintNoteFlag == 1)
							{
								this.lbl端末番号Note.Visible = true;
								//部品定義情報の初期化
								this.lbl端末番号Note.Enabled = true;
								this.lbl端末番号Note.Text = with_17.mstrNoteContents;
								this.lbl端末番号NmFrom.Visible = false;
								this.lbl端末番号NmFrom.Enabled = false;
								this.lbl端末番号NmTo.Visible = false;
								this.lbl端末番号NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt端末番号From.Text = with_17.mlngInitFrom.ToString();
							// The 端末番号 To box gets mlngInitTo.
							this.txt端末番号To.Text = with_17.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt端末番号From.NnsMaxByte = with_17.mintNnsMaxByte;
							this.txt端末番号To.NnsMaxByte = with_17.mintNnsMaxByte;
							this.txt端末番号From.MaxLength = with_17.mintNnsMaxByte;
							this.txt端末番号To.MaxLength = with_17.mintNnsMaxByte;
						}
						break;
					// The 区分 range, with the same steps as 端末番号.
					case (int)ModH9711MK_Main.ClsType.ClsType_区分:
						var with_18 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_区分];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_区分].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl区分.Left = with_18.mintPosX;
							// The 区分 From box is placed at mintPosX + C_Left_A.
							this.txt区分From.Left = with_18.mintPosX + this.C_Left_A;
							this.lbl区分から.Left = with_18.mintPosX + this.C_Left_B;
							this.txt区分To.Left = with_18.mintPosX + this.C_Left_C;
							this.lbl区分.Top = with_18.mintPosY + 6;
							this.txt区分From.Top = with_18.mintPosY + 6;
							this.lbl区分から.Top = with_18.mintPosY + 6;
							this.txt区分To.Top = with_18.mintPosY + 6;
							this.lbl区分NmFrom.Left = with_18.mintPosX + this.C_Left_A;
							this.lbl区分NmTo.Left = with_18.mintPosX + this.C_Left_C;
							this.lbl区分Note.Left = with_18.mintPosX + this.C_Left_A;
							this.lbl区分NmFrom.Top = with_18.mintPosY + 34;
							this.lbl区分NmTo.Top = with_18.mintPosY + 34;
							this.lbl区分Note.Top = with_18.mintPosY + 34;
							this.cbo区分From.Top = with_18.mintPosY + 6;
							this.cbo区分To.Top = with_18.mintPosY + 6;
							this.cbo区分From.Left = with_18.mintPosX + this.C_Left_E;
							this.cbo区分To.Left = with_18.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_18.mintIndex == 1)
								{
									// The 99999 rule for 区分: mintIndex 1.
									this.mTxtBox = this.txt区分From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_18.mintIndex == 3)
								{
									this.mTxtBox = this.txt区分From;
								}
							}
							//画面上のタブ移動の設定
							this.txt区分From.TabIndex = with_18.mintIndex;
							this.txt区分From.TabStop = with_18.mintTabStop != 0;
							// mintIndex 7 gives the 区分 To box TabIndex 8.
							this.txt区分To.TabIndex = with_18.mintIndex + 1;
							this.txt区分To.TabStop = with_18.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl区分.Text = with_18.mstrName;
							this.lbl区分.Visible = true;
							this.lbl区分NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt区分From.Visible = true;
							this.cbo区分From.Visible = true;
							//部品定義情報の初期化
							this.lbl区分.Enabled = true;
							this.lbl区分NmFrom.Enabled = true;
							this.txt区分From.Enabled = true;
							this.cbo区分From.Enabled = true;
							// The 区分 To side needs mintToTxtFlag 1.
							if (with_18.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl区分NmTo.Visible = true;
								this.lbl区分から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt区分To.Visible = true;
								this.cbo区分To.Visible = true;
								//部品定義情報の初期化
								this.lbl区分NmTo.Enabled = true;
								this.lbl区分から.Enabled = true;
								this.txt区分To.Enabled = true;
								this.cbo区分To.Enabled = true;
							}
							// The 区分 note hides both name labels.
							if (with_18.mintNoteFlag == 1)
							{
								this.lbl区分Note.Visible = true;
								//部品定義情報の初期化
								this.lbl区分Note.Enabled = true;
								this.lbl区分Note.Text = with_18.mstrNoteContents;
								this.lbl区分NmFrom.Visible = false;
								this.lbl区分NmFrom.Enabled = false;
								this.lbl区分NmTo.Visible = false;
								this.lbl区分NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt区分From.Text = with_18.mlngInitFrom.ToString();
							// The 区分 initial values are written unconditionally inside the flag
							// test.
							this.txt区分To.Text = with_18.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt区分From.NnsMaxByte = with_18.mintNnsMaxByte;
							this.txt区分To.NnsMaxByte = with_18.mintNnsMaxByte;
							this.txt区分From.MaxLength = with_18.mintNnsMaxByte;
							this.txt区分To.MaxLength = with_18.mintNnsMaxByte;
						}
						break;
					// The 振替区分 range, with the same steps as 区分.
					case (int)ModH9711MK_Main.ClsType.ClsType_振替区分:
						var with_19 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_振替区分];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_振替区分].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl振替区分.Left = with_19.mintPosX;
							this.txt振替区分From.Left = with_19.mintPosX + this.C_Left_A;
							this.lbl振替区分から.Left = with_19.mintPosX + this.C_Left_B;
							this.txt振替区分To.Left = with_19.mintPosX + this.C_Left_C;
							// An entry with mintPosY 60 puts the 振替区分 row at Top 66 and its labels
							// at 94.
							this.lbl振替区分.Top = with_19.mintPosY + 6;
							this.txt振替区分From.Top = with_19.mintPosY + 6;
							this.lbl振替区分から.Top = with_19.mintPosY + 6;
							this.txt振替区分To.Top = with_19.mintPosY + 6;
							this.lbl振替区分NmFrom.Left = with_19.mintPosX + this.C_Left_A;
							this.lbl振替区分NmTo.Left = with_19.mintPosX + this.C_Left_C;
							this.lbl振替区分Note.Left = with_19.mintPosX + this.C_Left_A;
							this.lbl振替区分NmFrom.Top = with_19.mintPosY + 34;
							this.lbl振替区分NmTo.Top = with_19.mintPosY + 34;
							this.lbl振替区分Note.Top = with_19.mintPosY + 34;
							this.cbo振替区分From.Top = with_19.mintPosY + 6;
							this.cbo振替区分To.Top = with_19.mintPosY + 6;
							this.cbo振替区分From.Left = with_19.mintPosX + this.C_Left_E;
							this.cbo振替区分To.Left = with_19.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_19.mintIndex == 1)
								{
									// The 99999 rule for 振替区分: mintIndex 1.
									this.mTxtBox = this.txt振替区分From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_19.mintIndex == 3)
								{
									this.mTxtBox = this.txt振替区分From;
								}
							}
							//画面上のタブ移動の設定
							this.txt振替区分From.TabIndex = with_19.mintIndex;
							this.txt振替区分From.TabStop = with_19.mintTabStop != 0;
							this.txt振替区分To.TabIndex = with_19.mintIndex + 1;
							this.txt振替区分To.TabStop = with_19.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl振替区分.Text = with_19.mstrName;
							this.lbl振替区分.Visible = true;
							this.lbl振替区分NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt振替区分From.Visible = true;
							this.cbo振替区分From.Visible = true;
							//部品定義情報の初期化
							this.lbl振替区分.Enabled = true;
							this.lbl振替区分NmFrom.Enabled = true;
							this.txt振替区分From.Enabled = true;
							this.cbo振替区分From.Enabled = true;
							// The 振替区分 To side needs mintToTxtFlag 1.
							if (with_19.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl振替区分NmTo.Visible = true;
								this.lbl振替区分から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt振替区分To.Visible = true;
								this.cbo振替区分To.Visible = true;
								//部品定義情報の初期化
								this.lbl振替区分NmTo.Enabled = true;
								this.lbl振替区分から.Enabled = true;
								this.txt振替区分To.Enabled = true;
								this.cbo振替区分To.Enabled = true;
							}
							// The 振替区分 note hides both name labels.
							if (with_19.mintNoteFlag == 1)
							{
								this.lbl振替区分Note.Visible = true;
								//部品定義情報の初期化
								this.lbl振替区分Note.Enabled = true;
								this.lbl振替区分Note.Text = with_19.mstrNoteContents;
								this.lbl振替区分NmFrom.Visible = false;
								this.lbl振替区分NmFrom.Enabled = false;
								this.lbl振替区分NmTo.Visible = false;
								this.lbl振替区分NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt振替区分From.Text = with_19.mlngInitFrom.ToString();
							// The 振替区分 To box gets mlngInitTo.
							this.txt振替区分To.Text = with_19.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt振替区分From.NnsMaxByte = with_19.mintNnsMaxByte;
							this.txt振替区分To.NnsMaxByte = with_19.mintNnsMaxByte;
							this.txt振替区分From.MaxLength = with_19.mintNnsMaxByte;
							this.txt振替区分To.MaxLength = with_19.mintNnsMaxByte;
						}
						break;
					// The 伝票番号 range, with the same steps as 振替区分.
					case (int)ModH9711MK_Main.ClsType.ClsType_伝票番号:
						var with_20 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_伝票番号];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_伝票番号].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl伝票番号.Left = with_20.mintPosX;
							// The 伝票番号 From box sits at mintPosX + C_Left_A.
							this.txt伝票番号From.Left = with_20.mintPosX + this.C_Left_A;
							this.lbl伝票番号から.Left = with_20.mintPosX + this.C_Left_B;
							this.txt伝票番号To.Left = with_20.mintPosX + this.C_Left_C;
							this.lbl伝票番号.Top = with_20.mintPosY + 6;
							this.txt伝票番号From.Top = with_20.mintPosY + 6;
							this.lbl伝票番号から.Top = with_20.mintPosY + 6;
							this.txt伝票番号To.Top = with_20.mintPosY + 6;
							this.lbl伝票番号NmFrom.Left = with_20.mintPosX + this.C_Left_A;
							this.lbl伝票番号NmTo.Left = with_20.mintPosX + this.C_Left_C;
							this.lbl伝票番号Note.Left = with_20.mintPosX + this.C_Left_A;
							this.lbl伝票番号NmFrom.Top = with_20.mintPosY + 34;
							this.lbl伝票番号NmTo.Top = with_20.mintPosY + 34;
							this.lbl伝票番号Note.Top = with_20.mintPosY + 34;
							this.cbo伝票番号From.Top = with_20.mintPosY + 6;
							this.cbo伝票番号To.Top = with_20.mintPosY + 6;
							this.cbo伝票番号From.Left = with_20.mintPosX + this.C_Left_E;
							this.cbo伝票番号To.Left = with_20.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_20.mintIndex == 1)
								{
									this.mTxtBox = this.txt伝票番号From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_20.mintIndex == 3)
								{
									// The non-99999 rule for 伝票番号: mintIndex 3.
									this.mTxtBox = this.txt伝票番号From;
								}
							}
							//画面上のタブ移動の設定
							this.txt伝票番号From.TabIndex = with_20.mintIndex;
							this.txt伝票番号From.TabStop = with_20.mintTabStop != 0;
							this.txt伝票番号To.TabIndex = with_20.mintIndex + 1;
							this.txt伝票番号To.TabStop = with_20.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl伝票番号.Text = with_20.mstrName;
							this.lbl伝票番号.Visible = true;
							this.lbl伝票番号NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt伝票番号From.Visible = true;
							this.cbo伝票番号From.Visible = true;
							//部品定義情報の初期化
							this.lbl伝票番号.Enabled = true;
							this.lbl伝票番号NmFrom.Enabled = true;
							this.txt伝票番号From.Enabled = true;
							this.cbo伝票番号From.Enabled = true;
							// The 伝票番号 To side needs mintToTxtFlag 1.
							if (with_20.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl伝票番号NmTo.Visible = true;
								this.lbl伝票番号から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt伝票番号To.Visible = true;
								this.cbo伝票番号To.Visible = true;
								//部品定義情報の初期化
								this.lbl伝票番号NmTo.Enabled = true;
								this.lbl伝票番号から.Enabled = true;
								this.txt伝票番号To.Enabled = true;
								this.cbo伝票番号To.Enabled = true;
							}
							// The 伝票番号 note hides both name labels.
							if (with_20.mintNoteFlag == 1)
							{
								this.lbl伝票番号Note.Visible = true;
								//部品定義情報の初期化
								this.lbl伝票番号Note.Enabled = true;
								this.lbl伝票番号Note.Text = with_20.mstrNoteContents;
								this.lbl伝票番号NmFrom.Visible = false;
								this.lbl伝票番号NmFrom.Enabled = false;
								this.lbl伝票番号NmTo.Visible = false;
								this.lbl伝票番号NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt伝票番号From.Text = with_20.mlngInitFrom.ToString();
							// The 伝票番号 initial values are written as plain digits.
							this.txt伝票番号To.Text = with_20.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt伝票番号From.NnsMaxByte = with_20.mintNnsMaxByte;
							this.txt伝票番号To.NnsMaxByte = with_20.mintNnsMaxByte;
							this.txt伝票番号From.MaxLength = with_20.mintNnsMaxByte;
							this.txt伝票番号To.MaxLength = with_20.mintNnsMaxByte;
						}
						break;
					// The 売変 range, with the same steps as 伝票番号.
					case (int)ModH9711MK_Main.ClsType.ClsType_売変:
						var with_21 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_売変];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_売変].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl売変.Left = with_21.mintPosX;
							this.txt売変From.Left = with_21.mintPosX + this.C_Left_A;
							this.lbl売変から.Left = with_21.mintPosX + this.C_Left_B;
							this.txt売変To.Left = with_21.mintPosX + this.C_Left_C;
							// The 売変 input row is at mintPosY + 6.
							this.lbl売変.Top = with_21.mintPosY + 6;
							this.txt売変From.Top = with_21.mintPosY + 6;
							this.lbl売変から.Top = with_21.mintPosY + 6;
							this.txt売変To.Top = with_21.mintPosY + 6;
							this.lbl売変NmFrom.Left = with_21.mintPosX + this.C_Left_A;
							this.lbl売変NmTo.Left = with_21.mintPosX + this.C_Left_C;
							this.lbl売変Note.Left = with_21.mintPosX + this.C_Left_A;
							this.lbl売変NmFrom.Top = with_21.mintPosY + 34;
							this.lbl売変NmTo.Top = with_21.mintPosY + 34;
							this.lbl売変Note.Top = with_21.mintPosY + 34;
							this.cbo売変From.Top = with_21.mintPosY + 6;
							this.cbo売変To.Top = with_21.mintPosY + 6;
							this.cbo売変From.Left = with_21.mintPosX + this.C_Left_E;
							this.cbo売変To.Left = with_21.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_21.mintIndex == 1)
								{
									// The 99999 rule for 売変: mintIndex 1.
									this.mTxtBox = this.txt売変From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_21.mintIndex == 3)
								{
									this.mTxtBox = this.txt売変From;
								}
							}
							//画面上のタブ移動の設定
							this.txt売変From.TabIndex = with_21.mintIndex;
							this.txt売変From.TabStop = with_21.mintTabStop != 0;
							this.txt売変To.TabIndex = with_21.mintIndex + 1;
							this.txt売変To.TabStop = with_21.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl売変.Text = with_21.mstrName;
							this.lbl売変.Visible = true;
							this.lbl売変NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt売変From.Visible = true;
							this.cbo売変From.Visible = true;
							//部品定義情報の初期化
							this.lbl売変.Enabled = true;
							this.lbl売変NmFrom.Enabled = true;
							this.txt売変From.Enabled = true;
							this.cbo売変From.Enabled = true;
							// The 売変 To side needs mintToTxtFlag 1.
							if (with_21.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl売変NmTo.Visible = true;
								this.lbl売変から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt売変To.Visible = true;
								this.cbo売変To.Visible = true;
								//部品定義情報の初期化
								this.lbl売変NmTo.Enabled = true;
								this.lbl売変から.Enabled = true;
								this.txt売変To.Enabled = true;
								this.cbo売変To.Enabled = true;
							}
							// The 売変 note hides both name labels.
							if (with_21.mintNoteFlag == 1)
							{
								this.lbl売変Note.Visible = true;
								//部品定義情報の初期化
								this.lbl売変Note.Enabled = true;
								this.lbl売変Note.Text = with_21.mstrNoteContents;
								this.lbl売変NmFrom.Visible = false;
								this.lbl売変NmFrom.Enabled = false;
								this.lbl売変NmTo.Visible = false;
								this.lbl売変NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt売変From.Text = with_21.mlngInitFrom.ToString();
							// The 売変 To box gets mlngInitTo.
							this.txt売変To.Text = with_21.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt売変From.NnsMaxByte = with_21.mintNnsMaxByte;
							this.txt売変To.NnsMaxByte = with_21.mintNnsMaxByte;
							this.txt売変From.MaxLength = with_21.mintNnsMaxByte;
							this.txt売変To.MaxLength = with_21.mintNnsMaxByte;
						}
						break;
					// The 委託 range, with the same steps as 売変.
					case (int)ModH9711MK_Main.ClsType.ClsType_委託:
						var with_22 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_委託];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_委託].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl委託.Left = with_22.mintPosX;
							// The 委託 From box is placed at mintPosX + C_Left_A.
							this.txt委託From.Left = with_22.mintPosX + this.C_Left_A;
							this.lbl委託から.Left = with_22.mintPosX + this.C_Left_B;
							this.txt委託To.Left = with_22.mintPosX + this.C_Left_C;
							this.lbl委託.Top = with_22.mintPosY + 6;
							this.txt委託From.Top = with_22.mintPosY + 6;
							this.lbl委託から.Top = with_22.mintPosY + 6;
							this.txt委託To.Top = with_22.mintPosY + 6;
							this.lbl委託NmFrom.Left = with_22.mintPosX + this.C_Left_A;
							this.lbl委託NmTo.Left = with_22.mintPosX + this.C_Left_C;
							this.lbl委託Note.Left = with_22.mintPosX + this.C_Left_A;
							this.lbl委託NmFrom.Top = with_22.mintPosY + 34;
							this.lbl委託NmTo.Top = with_22.mintPosY + 34;
							this.lbl委託Note.Top = with_22.mintPosY + 34;
							this.cbo委託From.Top = with_22.mintPosY + 6;
							this.cbo委託To.Top = with_22.mintPosY + 6;
							this.cbo委託From.Left = with_22.mintPosX + this.C_Left_E;
							this.cbo委託To.Left = with_22.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_22.mintIndex == 1)
								{
									// The 99999 rule for 委託: mintIndex 1.
									this.mTxtBox = this.txt委託From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_22.mintIndex == 3)
								{
									this.mTxtBox = this.txt委託From;
								}
							}
							//画面上のタブ移動の設定
							this.txt委託From.TabIndex = with_22.mintIndex;
							this.txt委託From.TabStop = with_22.mintTabStop != 0;
							this.txt委託To.TabIndex = with_22.mintIndex + 1;
							this.txt委託To.TabStop = with_22.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl委託.Text = with_22.mstrName;
							this.lbl委託.Visible = true;
							this.lbl委託NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt委託From.Visible = true;
							this.cbo委託From.Visible = true;
							//部品定義情報の初期化
							this.lbl委託.Enabled = true;
							this.lbl委託NmFrom.Enabled = true;
							this.txt委託From.Enabled = true;
							this.cbo委託From.Enabled = true;
							// The 委託 To side needs mintToTxtFlag 1.
							if (with_22.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl委託NmTo.Visible = true;
								this.lbl委託から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt委託To.Visible = true;
								this.cbo委託To.Visible = true;
								//部品定義情報の初期化
								this.lbl委託NmTo.Enabled = true;
								this.lbl委託から.Enabled = true;
								this.txt委託To.Enabled = true;
								this.cbo委託To.Enabled = true;
							}
							// The 委託 note hides both name labels.
							if (with_22.mintNoteFlag == 1)
							{
								this.lbl委託Note.Visible = true;
								//部品定義情報の初期化
								this.lbl委託Note.Enabled = true;
								this.lbl委託Note.Text = with_22.mstrNoteContents;
								this.lbl委託NmFrom.Visible = false;
								this.lbl委託NmFrom.Enabled = false;
								this.lbl委託NmTo.Visible = false;
								this.lbl委託NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt委託From.Text = with_22.mlngInitFrom.ToString();
							// The 委託 To box gets mlngInitTo.
							this.txt委託To.Text = with_22.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt委託From.NnsMaxByte = with_22.mintNnsMaxByte;
							this.txt委託To.NnsMaxByte = with_22.mintNnsMaxByte;
							this.txt委託From.MaxLength = with_22.mintNnsMaxByte;
							this.txt委託To.MaxLength = with_22.mintNnsMaxByte;
						}
						break;
					// The 移動先店舗 range. Unlike the 店舗 case, its values do not depend on
					// gintIni処理店舗, and its boxes stay enabled in both modes, because they are
					// always filled from the entry.
					case (int)ModH9711MK_Main.ClsType.ClsType_移動先店舗:
						var with_23 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_移動先店舗];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_移動先店舗].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl移動先店舗.Left = with_23.mintPosX;
							// The 移動先店舗 From box sits at mintPosX + C_Left_A.
							this.txt移動先店舗From.Left = with_23.mintPosX + this.C_Left_A;
							this.lbl移動先店舗から.Left = with_23.mintPosX + this.C_Left_B;
							this.txt移動先店舗To.Left = with_23.mintPosX + this.C_Left_C;
							this.lbl移動先店舗.Top = with_23.mintPosY + 6;
							this.txt移動先店舗From.Top = with_23.mintPosY + 6;
							this.lbl移動先店舗から.Top = with_23.mintPosY + 6;
							this.txt移動先店舗To.Top = with_23.mintPosY + 6;
							this.lbl移動先店舗NmFrom.Left = with_23.mintPosX + this.C_Left_A;
							this.lbl移動先店舗NmTo.Left = with_23.mintPosX + this.C_Left_C;
							this.lbl移動先店舗Note.Left = with_23.mintPosX + this.C_Left_A;
							this.lbl移動先店舗NmFrom.Top = with_23.mintPosY + 34;
							this.lbl移動先店舗NmTo.Top = with_23.mintPosY + 34;
							this.lbl移動先店舗Note.Top = with_23.mintPosY + 34;
							this.cbo移動先店舗From.Top = with_23.mintPosY + 6;
							this.cbo移動先店舗To.Top = with_23.mintPosY + 6;
							this.cbo移動先店舗From.Left = with_23.mintPosX + this.C_Left_E;
							this.cbo移動先店舗To.Left = with_23.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_23.mintIndex == 1)
								{
									// The 99999 rule for 移動先店舗: mintIndex 1.
									this.mTxtBox = this.txt移動先店舗From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_23.mintIndex == 3)
								{
									this.mTxtBox = this.txt移動先店舗From;
								}
							}
							//画面上のタブ移動の設定
							this.txt移動先店舗From.TabIndex = with_23.mintIndex;
							this.txt移動先店舗From.TabStop = with_23.mintTabStop != 0;
							this.txt移動先店舗To.TabIndex = with_23.mintIndex + 1;
							this.txt移動先店舗To.TabStop = with_23.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl移動先店舗.Text = with_23.mstrName;
							this.lbl移動先店舗.Visible = true;
							this.lbl移動先店舗NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt移動先店舗From.Visible = true;
							this.cbo移動先店舗From.Visible = true;
							//部品定義情報の初期化
							this.lbl移動先店舗.Enabled = true;
							this.lbl移動先店舗NmFrom.Enabled = true;
							this.txt移動先店舗From.Enabled = true;
							this.cbo移動先店舗From.Enabled = true;
							// The 移動先店舗 To side needs mintToTxtFlag 1, and is not hidden by any
							// store setting.
							if (with_23.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl移動先店舗NmTo.Visible = true;
								this.lbl移動先店舗から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt移動先店舗To.Visible = true;
								this.cbo移動先店舗To.Visible = true;
								//部品定義情報の初期化
								this.lbl移動先店舗NmTo.Enabled = true;
								this.lbl移動先店舗から.Enabled = true;
								this.txt移動先店舗To.Enabled = true;
								this.cbo移動先店舗To.Enabled = true;
							}
							// The 移動先店舗 note hides both name labels.
							if (with_23.mintNoteFlag == 1)
							{
								this.lbl移動先店舗Note.Visible = true;
								//部品定義情報の初期化
								this.lbl移動先店舗Note.Enabled = true;
								this.lbl移動先店舗Note.Text = with_23.mstrNoteContents;
								this.lbl移動先店舗NmFrom.Visible = false;
								this.lbl移動先店舗NmFrom.Enabled = false;
								this.lbl移動先店舗NmTo.Visible = false;
								this.lbl移動先店舗NmTo.Enabled = false;
							}
							//初期値に初期化ファイルで指定された値を入力
							this.txt移動先店舗From.Text = with_23.mlngInitFrom.ToString();
							// This is the last case that writes initial text; the cases after it
							// leave the box text alone.
							this.txt移動先店舗To.Text = with_23.mlngInitTo.ToString();
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt移動先店舗From.NnsMaxByte = with_23.mintNnsMaxByte;
							this.txt移動先店舗To.NnsMaxByte = with_23.mintNnsMaxByte;
							this.txt移動先店舗From.MaxLength = with_23.mintNnsMaxByte;
							this.txt移動先店舗To.MaxLength = with_23.mintNnsMaxByte;
						}
						break;
					// The 年月 range. It runs only the common steps: no entry values are written
					// into its boxes, so they keep their existing text, and only the length limit
					// is applied.
					case (int)ModH9711MK_Main.ClsType.ClsType_年月:
						var with_24 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_年月];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_年月].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl年月.Left = with_24.mintPosX;
							this.txt年月From.Left = with_24.mintPosX + this.C_Left_A;
							this.lbl年月から.Left = with_24.mintPosX + this.C_Left_B;
							this.txt年月To.Left = with_24.mintPosX + this.C_Left_C;
							// An entry with mintPosY 80 puts the 年月 row at Top 86 and its labels
							// at 114.
							this.lbl年月.Top = with_24.mintPosY + 6;
							this.txt年月From.Top = with_24.mintPosY + 6;
							this.lbl年月から.Top = with_24.mintPosY + 6;
							this.txt年月To.Top = with_24.mintPosY + 6;
							this.lbl年月NmFrom.Left = with_24.mintPosX + this.C_Left_A;
							this.lbl年月NmTo.Left = with_24.mintPosX + this.C_Left_C;
							this.lbl年月Note.Left = with_24.mintPosX + this.C_Left_A;
							this.lbl年月NmFrom.Top = with_24.mintPosY + 34;
							this.lbl年月NmTo.Top = with_24.mintPosY + 34;
							this.lbl年月Note.Top = with_24.mintPosY + 34;
							this.cbo年月From.Top = with_24.mintPosY + 6;
							this.cbo年月To.Top = with_24.mintPosY + 6;
							this.cbo年月From.Left = with_24.mintPosX + this.C_Left_E;
							this.cbo年月To.Left = with_24.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_24.mintIndex == 1)
								{
									// The 99999 rule for 年月: mintIndex 1.
									this.mTxtBox = this.txt年月From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_24.mintIndex == 3)
								{
									this.mTxtBox = this.txt年月From;
								}
							}
							//画面上のタブ移動の設定
							this.txt年月From.TabIndex = with_24.mintIndex;
							this.txt年月From.TabStop = with_24.mintTabStop != 0;
							this.txt年月To.TabIndex = with_24.mintIndex + 1;
							this.txt年月To.TabStop = with_24.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl年月.Text = with_24.mstrName;
							this.lbl年月.Visible = true;
							this.lbl年月NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt年月From.Visible = true;
							this.cbo年月From.Visible = true;
							//部品定義情報の初期化
							this.lbl年月.Enabled = true;
							this.lbl年月NmFrom.Enabled = true;
							this.txt年月From.Enabled = true;
							this.cbo年月From.Enabled = true;
							// The 年月 To side needs mintToTxtFlag 1.
							if (with_24.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl年月NmTo.Visible = true;
								this.lbl年月から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt年月To.Visible = true;
								this.cbo年月To.Visible = true;
								//部品定義情報の初期化
								this.lbl年月NmTo.Enabled = true;
								this.lbl年月から.Enabled = true;
								this.txt年月To.Enabled = true;
								this.cbo年月To.Enabled = true;
							}
							// The 年月 note hides both name labels.
							if (with_24.mintNoteFlag == 1)
							{
								this.lbl年月Note.Visible = true;
								//部品定義情報の初期化
								this.lbl年月Note.Enabled = true;
								this.lbl年月Note.Text = with_24.mstrNoteContents;
								this.lbl年月NmFrom.Visible = false;
								this.lbl年月NmFrom.Enabled = false;
								this.lbl年月NmTo.Visible = false;
								this.lbl年月NmTo.Enabled = false;
							}
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt年月From.NnsMaxByte = with_24.mintNnsMaxByte;
							this.txt年月To.NnsMaxByte = with_24.mintNnsMaxByte;
							// The 年月 boxes get only the length limit.
							this.txt年月From.MaxLength = with_24.mintNnsMaxByte;
							this.txt年月To.MaxLength = with_24.mintNnsMaxByte;
						}
						break;
					// The 伝票日付 range, with the same no-initial-text steps as 年月.
					case (int)ModH9711MK_Main.ClsType.ClsType_伝票日付:
						var with_25 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_伝票日付];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_伝票日付].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl伝票日付.Left = with_25.mintPosX;
							// The 伝票日付 From box is placed at mintPosX + C_Left_A.
							this.txt伝票日付From.Left = with_25.mintPosX + this.C_Left_A;
							this.lbl伝票日付から.Left = with_25.mintPosX + this.C_Left_B;
							this.txt伝票日付To.Left = with_25.mintPosX + this.C_Left_C;
							this.lbl伝票日付.Top = with_25.mintPosY + 6;
							this.txt伝票日付From.Top = with_25.mintPosY + 6;
							this.lbl伝票日付から.Top = with_25.mintPosY + 6;
							this.txt伝票日付To.Top = with_25.mintPosY + 6;
							this.lbl伝票日付NmFrom.Left = with_25.mintPosX + this.C_Left_A;
							this.lbl伝票日付NmTo.Left = with_25.mintPosX + this.C_Left_C;
							this.lbl伝票日付Note.Left = with_25.mintPosX + this.C_Left_A;
							this.lbl伝票日付NmFrom.Top = with_25.mintPosY + 34;
							this.lbl伝票日付NmTo.Top = with_25.mintPosY + 34;
							this.lbl伝票日付Note.Top = with_25.mintPosY + 34;
							this.cbo伝票日付From.Top = with_25.mintPosY + 6;
							this.cbo伝票日付To.Top = with_25.mintPosY + 6;
							this.cbo伝票日付From.Left = with_25.mintPosX + this.C_Left_E;
							this.cbo伝票日付To.Left = with_25.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_25.mintIndex == 1)
								{
									this.mTxtBox = this.txt伝票日付From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_25.mintIndex == 3)
								{
									// The non-99999 rule for 伝票日付: mintIndex 3.
									this.mTxtBox = this.txt伝票日付From;
								}
							}
							//画面上のタブ移動の設定
							this.txt伝票日付From.TabIndex = with_25.mintIndex;
							this.txt伝票日付From.TabStop = with_25.mintTabStop != 0;
							this.txt伝票日付To.TabIndex = with_25.mintIndex + 1;
							this.txt伝票日付To.TabStop = with_25.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl伝票日付.Text = with_25.mstrName;
							this.lbl伝票日付.Visible = true;
							this.lbl伝票日付NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt伝票日付From.Visible = true;
							this.cbo伝票日付From.Visible = true;
							//部品定義情報の初期化
							this.lbl伝票日付.Enabled = true;
							this.lbl伝票日付NmFrom.Enabled = true;
							this.txt伝票日付From.Enabled = true;
							this.cbo伝票日付From.Enabled = true;
							// The 伝票日付 To side needs mintToTxtFlag 1.
							if (with_25.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl伝票日付NmTo.Visible = true;
								this.lbl伝票日付から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt伝票日付To.Visible = true;
								this.cbo伝票日付To.Visible = true;
								//部品定義情報の初期化
								this.lbl伝票日付NmTo.Enabled = true;
								this.lbl伝票日付から.Enabled = true;
								this.txt伝票日付To.Enabled = true;
								this.cbo伝票日付To.Enabled = true;
							}
							// The 伝票日付 note hides both name labels.
							if (with_25.mintNoteFlag == 1)
							{
								this.lbl伝票日付Note.Visible = true;
								//部品定義情報の初期化
								this.lbl伝票日付Note.Enabled = true;
								this.lbl伝票日付Note.Text = with_25.mstrNoteContents;
								this.lbl伝票日付NmFrom.Visible = false;
								this.lbl伝票日付NmFrom.Enabled = false;
								this.lbl伝票日付NmTo.Visible = false;
								this.lbl伝票日付NmTo.Enabled = false;
							}
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt伝票日付From.NnsMaxByte = with_25.mintNnsMaxByte;
							this.txt伝票日付To.NnsMaxByte = with_25.mintNnsMaxByte;
							// The 伝票日付 boxes get only the length limit, with no Text written.
							this.txt伝票日付From.MaxLength = with_25.mintNnsMaxByte;
							this.txt伝票日付To.MaxLength = with_25.mintNnsMaxByte;
						}
						break;
					// The 入荷日付 range, with the same no-initial-text steps as 伝票日付.
					case (int)ModH9711MK_Main.ClsType.ClsType_入荷日付:
						var with_26 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_入荷日付];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_入荷日付].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl入荷日付.Left = with_26.mintPosX;
							this.txt入荷日付From.Left = with_26.mintPosX + this.C_Left_A;
							this.lbl入荷日付から.Left = with_26.mintPosX + this.C_Left_B;
							this.txt入荷日付To.Left = with_26.mintPosX + this.C_Left_C;
							// The 入荷日付 input row is at mintPosY + 6.
							this.lbl入荷日付.Top = with_26.mintPosY + 6;
							this.txt入荷日付From.Top = with_26.mintPosY + 6;
							this.lbl入荷日付から.Top = with_26.mintPosY + 6;
							this.txt入荷日付To.Top = with_26.mintPosY + 6;
							this.lbl入荷日付NmFrom.Left = with_26.mintPosX + this.C_Left_A;
							this.lbl入荷日付NmTo.Left = with_26.mintPosX + this.C_Left_C;
							this.lbl入荷日付Note.Left = with_26.mintPosX + this.C_Left_A;
							this.lbl入荷日付NmFrom.Top = with_26.mintPosY + 34;
							this.lbl入荷日付NmTo.Top = with_26.mintPosY + 34;
							this.lbl入荷日付Note.Top = with_26.mintPosY + 34;
							this.cbo入荷日付From.Top = with_26.mintPosY + 6;
							this.cbo入荷日付To.Top = with_26.mintPosY + 6;
							this.cbo入荷日付From.Left = with_26.mintPosX + this.C_Left_E;
							this.cbo入荷日付To.Left = with_26.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_26.mintIndex == 1)
								{
									// The 99999 rule for 入荷日付: mintIndex 1.
									this.mTxtBox = this.txt入荷日付From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_26.mintIndex == 3)
								{
									this.mTxtBox = this.txt入荷日付From;
								}
							}
							//画面上のタブ移動の設定
							this.txt入荷日付From.TabIndex = with_26.mintIndex;
							this.txt入荷日付From.TabStop = with_26.mintTabStop != 0;
							this.txt入荷日付To.TabIndex = with_26.mintIndex + 1;
							this.txt入荷日付To.TabStop = with_26.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl入荷日付.Text = with_26.mstrName;
							this.lbl入荷日付.Visible = true;
							this.lbl入荷日付NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt入荷日付From.Visible = true;
							this.cbo入荷日付From.Visible = true;
							//部品定義情報の初期化
							this.lbl入荷日付.Enabled = true;
							this.lbl入荷日付NmFrom.Enabled = true;
							this.txt入荷日付From.Enabled = true;
							this.cbo入荷日付From.Enabled = true;
							// The 入荷日付 To side needs mintToTxtFlag 1.
							if (with_26.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl入荷日付NmTo.Visible = true;
								this.lbl入荷日付から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt入荷日付To.Visible = true;
								this.cbo入荷日付To.Visible = true;
								//部品定義情報の初期化
								this.lbl入荷日付NmTo.Enabled = true;
								this.lbl入荷日付から.Enabled = true;
								this.txt入荷日付To.Enabled = true;
								this.cbo入荷日付To.Enabled = true;
							}
							// The 入荷日付 note hides both name labels.
							if (with_26.mintNoteFlag == 1)
							{
								this.lbl入荷日付Note.Visible = true;
								//部品定義情報の初期化
								this.lbl入荷日付Note.Enabled = true;
								this.lbl入荷日付Note.Text = with_26.mstrNoteContents;
								this.lbl入荷日付NmFrom.Visible = false;
								this.lbl入荷日付NmFrom.Enabled = false;
								this.lbl入荷日付NmTo.Visible = false;
								this.lbl入荷日付NmTo.Enabled = false;
							}
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt入荷日付From.NnsMaxByte = with_26.mintNnsMaxByte;
							this.txt入荷日付To.NnsMaxByte = with_26.mintNnsMaxByte;
							// The 入荷日付 boxes get only the length limit.
							this.txt入荷日付From.MaxLength = with_26.mintNnsMaxByte;
							this.txt入荷日付To.MaxLength = with_26.mintNnsMaxByte;
						}
						break;
					// The 発注日付 range, with the same no-initial-text steps as 入荷日付.
					case (int)ModH9711MK_Main.ClsType.ClsType_発注日付:
						var with_27 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_発注日付];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_発注日付].mintFlag == 1)
						{
							//画面上の位置設定
							this.lbl発注日付.Left = with_27.mintPosX;
							// The 発注日付 From box is placed at mintPosX + C_Left_A.
							this.txt発注日付From.Left = with_27.mintPosX + this.C_Left_A;
							this.lbl発注日付から.Left = with_27.mintPosX + this.C_Left_B;
							this.txt発注日付To.Left = with_27.mintPosX + this.C_Left_C;
							this.lbl発注日付.Top = with_27.mintPosY + 6;
							this.txt発注日付From.Top = with_27.mintPosY + 6;
							this.lbl発注日付から.Top = with_27.mintPosY + 6;
							this.txt発注日付To.Top = with_27.mintPosY + 6;
							this.lbl発注日付NmFrom.Left = with_27.mintPosX + this.C_Left_A;
							this.lbl発注日付NmTo.Left = with_27.mintPosX + this.C_Left_C;
							this.lbl発注日付Note.Left = with_27.mintPosX + this.C_Left_A;
							this.lbl発注日付NmFrom.Top = with_27.mintPosY + 34;
							this.lbl発注日付NmTo.Top = with_27.mintPosY + 34;
							this.lbl発注日付Note.Top = with_27.mintPosY + 34;
							this.cbo発注日付From.Top = with_27.mintPosY + 6;
							this.cbo発注日付To.Top = with_27.mintPosY + 6;
							this.cbo発注日付From.Left = with_27.mintPosX + this.C_Left_E;
							this.cbo発注日付To.Left = with_27.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_27.mintIndex == 1)
								{
									// The 99999 rule for 発注日付: mintIndex 1.
									this.mTxtBox = this.txt発注日付From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_27.mintIndex == 3)
								{
									this.mTxtBox = this.txt発注日付From;
								}
							}
							//画面上のタブ移動の設定
							this.txt発注日付From.TabIndex = with_27.mintIndex;
							this.txt発注日付From.TabStop = with_27.mintTabStop != 0;
							this.txt発注日付To.TabIndex = with_27.mintIndex + 1;
							this.txt発注日付To.TabStop = with_27.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lbl発注日付.Text = with_27.mstrName;
							this.lbl発注日付.Visible = true;
							this.lbl発注日付NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txt発注日付From.Visible = true;
							this.cbo発注日付From.Visible = true;
							//部品定義情報の初期化
							this.lbl発注日付.Enabled = true;
							this.lbl発注日付NmFrom.Enabled = true;
							this.txt発注日付From.Enabled = true;
							this.cbo発注日付From.Enabled = true;
							// The 発注日付 To side needs mintToTxtFlag 1.
							if (with_27.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lbl発注日付NmTo.Visible = true;
								this.lbl発注日付から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txt発注日付To.Visible = true;
								this.cbo発注日付To.Visible = true;
								//部品定義情報の初期化
								this.lbl発注日付NmTo.Enabled = true;
								this.lbl発注日付から.Enabled = true;
								this.txt発注日付To.Enabled = true;
								this.cbo発注日付To.Enabled = true;
							}
							// The 発注日付 note hides both name labels.
							if (with_27.mintNoteFlag == 1)
							{
								this.lbl発注日付Note.Visible = true;
								//部品定義情報の初期化
								this.lbl発注日付Note.Enabled = true;
								this.lbl発注日付Note.Text = with_27.mstrNoteContents;
								this.lbl発注日付NmFrom.Visible = false;
								this.lbl発注日付NmFrom.Enabled = false;
								this.lbl発注日付NmTo.Visible = false;
								this.lbl発注日付NmTo.Enabled = false;
							}
							//テキストボックスに入力可能な最大バイト数を設定
							this.txt発注日付From.NnsMaxByte = with_27.mintNnsMaxByte;
							this.txt発注日付To.NnsMaxByte = with_27.mintNnsMaxByte;
							// The 発注日付 boxes get only the length limit.
							this.txt発注日付From.MaxLength = with_27.mintNnsMaxByte;
							this.txt発注日付To.MaxLength = with_27.mintNnsMaxByte;
						}
						break;
					// ダミー1, ダミー2 and ダミー3 are three more entries laid out with the same
					// no-initial-text steps; ダミー1 comes first.
					case (int)ModH9711MK_Main.ClsType.ClsType_ダミー1:
						var with_28 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_ダミー1];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_ダミー1].mintFlag == 1)
						{
							//画面上の位置設定
							this.lblダミー1.Left = with_28.mintPosX;
							this.txtダミー1From.Left = with_28.mintPosX + this.C_Left_A;
							this.lblダミー1から.Left = with_28.mintPosX + this.C_Left_B;
							this.txtダミー1To.Left = with_28.mintPosX + this.C_Left_C;
							// An entry with mintPosY 500 puts the ダミー1 row at Top 506 and its
							// labels at 534.
							this.lblダミー1.Top = with_28.mintPosY + 6;
							this.txtダミー1From.Top = with_28.mintPosY + 6;
							this.lblダミー1から.Top = with_28.mintPosY + 6;
							this.txtダミー1To.Top = with_28.mintPosY + 6;
							this.lblダミー1NmFrom.Left = with_28.mintPosX + this.C_Left_A;
							this.lblダミー1NmTo.Left = with_28.mintPosX + this.C_Left_C;
							this.lblダミー1Note.Left = with_28.mintPosX + this.C_Left_A;
							this.lblダミー1NmFrom.Top = with_28.mintPosY + 34;
							this.lblダミー1NmTo.Top = with_28.mintPosY + 34;
							this.lblダミー1Note.Top = with_28.mintPosY + 34;
							this.cboダミー1From.Top = with_28.mintPosY + 6;
							this.cboダミー1To.Top = with_28.mintPosY + 6;
							this.cboダミー1From.Left = with_28.mintPosX + this.C_Left_E;
							this.cboダミー1To.Left = with_28.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_28.mintIndex == 1)
								{
									// The 99999 rule for ダミー1: mintIndex 1.
									this.mTxtBox = this.txtダミー1From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_28.mintIndex == 3)
								{
									this.mTxtBox = this.txtダミー1From;
								}
							}
							//画面上のタブ移動の設定
							this.txtダミー1From.TabIndex = with_28.mintIndex;
							this.txtダミー1From.TabStop = with_28.mintTabStop != 0;
							this.txtダミー1To.TabIndex = with_28.mintIndex + 1;
							this.txtダミー1To.TabStop = with_28.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lblダミー1.Text = with_28.mstrName;
							this.lblダミー1.Visible = true;
							this.lblダミー1NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txtダミー1From.Visible = true;
							this.cboダミー1From.Visible = true;
							//部品定義情報の初期化
							this.lblダミー1.Enabled = true;
							this.lblダミー1NmFrom.Enabled = true;
							this.txtダミー1From.Enabled = true;
							this.cboダミー1From.Enabled = true;
							// The ダミー1 To side needs mintToTxtFlag 1.
							if (with_28.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lblダミー1NmTo.Visible = true;
								this.lblダミー1から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txtダミー1To.Visible = true;
								this.cboダミー1To.Visible = true;
								//部品定義情報の初期化
								this.lblダミー1NmTo.Enabled = true;
								this.lblダミー1から.Enabled = true;
								this.txtダミー1To.Enabled = true;
								this.cboダミー1To.Enabled = true;
							}
							// The ダミー1 note hides both name labels.
							if (with_28.mintNoteFlag == 1)
							{
								this.lblダミー1Note.Visible = true;
								//部品定義情報の初期化
								this.lblダミー1Note.Enabled = true;
								this.lblダミー1Note.Text = with_28.mstrNoteContents;
								this.lblダミー1NmFrom.Visible = false;
								this.lblダミー1NmFrom.Enabled = false;
								this.lblダミー1NmTo.Visible = false;
								this.lblダミー1NmTo.Enabled = false;
							}
							//テキストボックスに入力可能な最大バイト数を設定
							this.txtダミー1From.NnsMaxByte = with_28.mintNnsMaxByte;
							this.txtダミー1To.NnsMaxByte = with_28.mintNnsMaxByte;
							// The ダミー1 boxes get only the length limit.
							this.txtダミー1From.MaxLength = with_28.mintNnsMaxByte;
							this.txtダミー1To.MaxLength = with_28.mintNnsMaxByte;
						}
						break;
					// ダミー2, with the same steps as ダミー1.
					case (int)ModH9711MK_Main.ClsType.ClsType_ダミー2:
						var with_29 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_ダミー2];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_ダミー2].mintFlag == 1)
						{
							//画面上の位置設定
							this.lblダミー2.Left = with_29.mintPosX;
							// The ダミー2 From box is placed at mintPosX + C_Left_A.
							this.txtダミー2From.Left = with_29.mintPosX + this.C_Left_A;
							this.lblダミー2から.Left = with_29.mintPosX + this.C_Left_B;
							this.txtダミー2To.Left = with_29.mintPosX + this.C_Left_C;
							this.lblダミー2.Top = with_29.mintPosY + 6;
							this.txtダミー2From.Top = with_29.mintPosY + 6;
							this.lblダミー2から.Top = with_29.mintPosY + 6;
							this.txtダミー2To.Top = with_29.mintPosY + 6;
							this.lblダミー2NmFrom.Left = with_29.mintPosX + this.C_Left_A;
							this.lblダミー2NmTo.Left = with_29.mintPosX + this.C_Left_C;
							this.lblダミー2Note.Left = with_29.mintPosX + this.C_Left_A;
							this.lblダミー2NmFrom.Top = with_29.mintPosY + 34;
							this.lblダミー2NmTo.Top = with_29.mintPosY + 34;
							this.lblダミー2Note.Top = with_29.mintPosY + 34;
							this.cboダミー2From.Top = with_29.mintPosY + 6;
							this.cboダミー2To.Top = with_29.mintPosY + 6;
							this.cboダミー2From.Left = with_29.mintPosX + this.C_Left_E;
							this.cboダミー2To.Left = with_29.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_29.mintIndex == 1)
								{
									// The 99999 rule for ダミー2: mintIndex 1.
									this.mTxtBox = this.txtダミー2From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_29.mintIndex == 3)
								{
									this.mTxtBox = this.txtダミー2From;
								}
							}
							//画面上のタブ移動の設定
							this.txtダミー2From.TabIndex = with_29.mintIndex;
							this.txtダミー2From.TabStop = with_29.mintTabStop != 0;
							this.txtダミー2To.TabIndex = with_29.mintIndex + 1;
							this.txtダミー2To.TabStop = with_29.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lblダミー2.Text = with_29.mstrName;
							this.lblダミー2.Visible = true;
							this.lblダミー2NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txtダミー2From.Visible = true;
							this.cboダミー2From.Visible = true;
							//部品定義情報の初期化
							this.lblダミー2.Enabled = true;
							this.lblダミー2NmFrom.Enabled = true;
							this.txtダミー2From.Enabled = true;
							this.cboダミー2From.Enabled = true;
							// The ダミー2 To side needs mintToTxtFlag 1.
							if (with_29.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lblダミー2NmTo.Visible = true;
								this.lblダミー2から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txtダミー2To.Visible = true;
								this.cboダミー2To.Visible = true;
								//部品定義情報の初期化
								this.lblダミー2NmTo.Enabled = true;
								this.lblダミー2から.Enabled = true;
								this.txtダミー2To.Enabled = true;
								this.cboダミー2To.Enabled = true;
							}
							// The ダミー2 note hides both name labels.
							if (with_29.mintNoteFlag == 1)
							{
								this.lblダミー2Note.Visible = true;
								//部品定義情報の初期化
								this.lblダミー2Note.Enabled = true;
								this.lblダミー2Note.Text = with_29.mstrNoteContents;
								this.lblダミー2NmFrom.Visible = false;
								this.lblダミー2NmFrom.Enabled = false;
								this.lblダミー2NmTo.Visible = false;
								this.lblダミー2NmTo.Enabled = false;
							}
							//テキストボックスに入力可能な最大バイト数を設定
							this.txtダミー2From.NnsMaxByte = with_29.mintNnsMaxByte;
							this.txtダミー2To.NnsMaxByte = with_29.mintNnsMaxByte;
							// The ダミー2 boxes get only the length limit.
							this.txtダミー2From.MaxLength = with_29.mintNnsMaxByte;
							this.txtダミー2To.MaxLength = with_29.mintNnsMaxByte;
						}
						break;
					// ダミー3, the last criterion case, with the same steps as ダミー2.
					case (int)ModH9711MK_Main.ClsType.ClsType_ダミー3:
						var with_30 = ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_ダミー3];
						if (ModH9711MK_Main.gudt項目Data[(int)ModH9711MK_Main.ClsType.ClsType_ダミー3].mintFlag == 1)
						{
							//画面上の位置設定
							this.lblダミー3.Left = with_30.mintPosX;
							this.txtダミー3From.Left = with_30.mintPosX + this.C_Left_A;
							this.lblダミー3から.Left = with_30.mintPosX + this.C_Left_B;
							this.txtダミー3To.Left = with_30.mintPosX + this.C_Left_C;
							// The ダミー3 input row is at mintPosY + 6.
							this.lblダミー3.Top = with_30.mintPosY + 6;
							this.txtダミー3From.Top = with_30.mintPosY + 6;
							this.lblダミー3から.Top = with_30.mintPosY + 6;
							this.txtダミー3To.Top = with_30.mintPosY + 6;
							this.lblダミー3NmFrom.Left = with_30.mintPosX + this.C_Left_A;
							this.lblダミー3NmTo.Left = with_30.mintPosX + this.C_Left_C;
							this.lblダミー3Note.Left = with_30.mintPosX + this.C_Left_A;
							this.lblダミー3NmFrom.Top = with_30.mintPosY + 34;
							this.lblダミー3NmTo.Top = with_30.mintPosY + 34;
							this.lblダミー3Note.Top = with_30.mintPosY + 34;
							this.cboダミー3From.Top = with_30.mintPosY + 6;
							this.cboダミー3To.Top = with_30.mintPosY + 6;
							this.cboダミー3From.Left = with_30.mintPosX + this.C_Left_E;
							this.cboダミー3To.Left = with_30.mintPosX + this.C_Left_F;
							//初期化ファイルの設定値が存在しない場合
							if (ModH9711MK_Main.gintIni処理店舗 == 99999)
							{
								//タブインデックスが一番若い項目へフォーカスをセット
								if (with_30.mintIndex == 1)
								{
									// The 99999 rule for ダミー3: mintIndex 1. Any criterion that
									// meets the rule overwrites an earlier choice in mTxtBox.
									this.mTxtBox = this.txtダミー3From;
								}
							}
							else
							{
								//初期値に初期化ファイルの担当者で初期値を設定している為、
								//一つ番号の若い店舗コードへフォーカスをセット
								if (with_30.mintIndex == 3)
								{
									this.mTxtBox = this.txtダミー3From;
								}
							}
							//画面上のタブ移動の設定
							this.txtダミー3From.TabIndex = with_30.mintIndex;
							this.txtダミー3From.TabStop = with_30.mintTabStop != 0;
							this.txtダミー3To.TabIndex = with_30.mintIndex + 1;
							this.txtダミー3To.TabStop = with_30.mintTabStop != 0;
							//初期値のセット（文字項目は、初期化ファイルにより初期表示を行うかを決めることが出来る）
							//IF文で囲っている場合は、初期化ファイルで初期表示を設定
							//IF文で囲っていない場合は、必ず初期表示を行う様、画面項目定義情報を設定
							//1文字の場合はラベルを使用
							this.lblダミー3.Text = with_30.mstrName;
							this.lblダミー3.Visible = true;
							this.lblダミー3NmFrom.Visible = true;
							//文字項目は初期表示非表示はIF文の中で行う
							this.txtダミー3From.Visible = true;
							this.cboダミー3From.Visible = true;
							//部品定義情報の初期化
							this.lblダミー3.Enabled = true;
							this.lblダミー3NmFrom.Enabled = true;
							this.txtダミー3From.Enabled = true;
							this.cboダミー3From.Enabled = true;
							// The ダミー3 To side needs mintToTxtFlag 1.
							if (with_30.mintToTxtFlag == 1)
							{
								//1文字の場合はラベルを使用
								this.lblダミー3NmTo.Visible = true;
								this.lblダミー3から.Visible = true;
								//文字項目は初期表示非表示はIF文の中で行う
								this.txtダミー3To.Visible = true;
								this.cboダミー3To.Visible = true;
								//部品定義情報の初期化
								this.lblダミー3NmTo.Enabled = true;
								this.lblダミー3から.Enabled = true;
								this.txtダミー3To.Enabled = true;
								this.cboダミー3To.Enabled = true;
							}
							// The ダミー3 note hides both name labels.
							if (with_30.mintNoteFlag == 1)
							{
								this.lblダミー3Note.Visible = true;
								//部品定義情報の初期化
								this.lblダミー3Note.Enabled = true;
								this.lblダミー3Note.Text = with_30.mstrNoteContents;
								this.lblダミー3NmFrom.Visible = false;
								this.lblダミー3NmFrom.Enabled = false;
								this.lblダミー3NmTo.Visible = false;
								this.lblダミー3NmTo.Enabled = false;
							}
							//テキストボックスに入力可能な最大バイト数を設定
							this.txtダミー3From.NnsMaxByte = with_30.mintNnsMaxByte;
							this.txtダミー3To.NnsMaxByte = with_30.mintNnsMaxByte;
							// The ダミー3 boxes get only the length limit, which ends the criterion
							// layout.
							this.txtダミー3From.MaxLength = with_30.mintNnsMaxByte;
							this.txtダミー3To.MaxLength = with_30.mintNnsMaxByte;
						}
						break;
				}
			}
			
			//================================================================================
			//ラジオボタン
			for (i = 1; i <= (int)ModH9711MK_Main.ClsType.ClsType_ラジオボタン2; i++)
			{
				// with_31 is read before the switch for every i from 1 up to the ClsType_ラジオボタン2
				// value, so gudtラジオボタン項目Data needs an entry at each of those indexes. An index
				// past its end throws an out-of-range exception here, even for an i that no case
				// handles.
				var with_31 = ModH9711MK_Main.gudtラジオボタン項目Data[i];
				// Only the two radio-group values have cases. In each, with_31 holds the entry at
				// that same index, which is the entry the flag test reads.
				switch (i)
				{
					//ラジオボタン１
					case (int)ModH9711MK_Main.ClsType.ClsType_ラジオボタン1:
						//ラジオボタンが使用する項目か確認
						if (ModH9711MK_Main.gudtラジオボタン項目Data[(int)ModH9711MK_Main.ClsType.ClsType_ラジオボタン1].mintFlag == 1)
						{
							//画面項目の初期化
							this.gbxMain1.Visible = true;
							// Group 1 is shown and enabled only when its entry's mintFlag is 1;
							// otherwise gbxMain1 and its buttons keep their designer state.
							this.gbxMain1.Enabled = true;
							// rbn1_1 is checked whenever group 1 is applied, before and whatever
							// mintRbnFlag1 says, so the group always starts on its first button.
							this.rbn1_1.Checked = true;
							//ラジオボタン名称
							this.gbxMain1.Text = with_31.mstrGbxNm;
							// Each of the four buttons gets its own text, and is shown and enabled
							// only when its own flag is exactly 1. Other values leave that button
							// as the designer set it.
							if (with_31.mintRbnFlag1 == 1)
							{
								this.rbn1_1.Text = with_31.mstrRbnNm1;
								this.rbn1_1.Enabled = true;
								this.rbn1_1.Visible = true;
							}
							if (with_31.mintRbnFlag2 == 1)
							{
								this.rbn2_1.Text = with_31.mstrRbnNm2;
								this.rbn2_1.Enabled = true;
								this.rbn2_1.Visible = true;
							}
							if (with_31.mintRbnFlag3 == 1)
							{
								this.rbn3_1.Text = with_31.mstrRbnNm3;
								this.rbn3_1.Enabled = true;
								this.rbn3_1.Visible = true;
							}
							// After the buttons, SetBounds moves and sizes gbxMain1 in one call
							// from mintLocationX, mintLocationY, mintSizeWidth and mintSizeHeight.
							// The buttons keep their positions inside the box, so a size smaller
							// than the designer's can cut off the lower buttons.
							if (with_31.mintRbnFlag4 == 1)
							{
								this.rbn4_1.Text = with_31.mstrRbnNm4;
								this.rbn4_1.Enabled = true;
								this.rbn4_1.Visible = true;
							}
							//ラジオボタン位置設定
							this.gbxMain1.SetBounds(with_31.mintLocationX, with_31.mintLocationY, with_31.mintSizeWidth, with_31.mintSizeHeight);
						}
						break;
					//ラジオボタン２
					case (int)ModH9711MK_Main.ClsType.ClsType_ラジオボタン2:
						//ラジオボタンが使用する項目か確認
						if (ModH9711MK_Main.gudtラジオボタン項目Data[(int)ModH9711MK_Main.ClsType.ClsType_ラジオボタン2].mintFlag == 1)
						{
							//画面項目の初期化
							this.gbxMain2.Visible = true;
							// Group 2 repeats the group 1 steps with gbxMain2 and the rbn*_2
							// buttons, read from the ClsType_ラジオボタン2 entry.
							this.gbxMain2.Enabled = true;
							// rbn1_2 is checked whenever group 2 is applied, whatever mintRbnFlag1
							// of that entry says.
							this.rbn1_2.Checked = true;
							//ラジオボタン名称
							this.gbxMain2.Text = with_31.mstrGbxNm;
							// The group 2 buttons follow their own four flags exactly like group
							// 1, each needing the value 1.
							if (with_31.mintRbnFlag1 == 1)
							{
								this.rbn1_2.Text = with_31.mstrRbnNm1;
								this.rbn1_2.Enabled = true;
								this.rbn1_2.Visible = true;
							}
							if (with_31.mintRbnFlag2 == 1)
							{
								this.rbn2_2.Text = with_31.mstrRbnNm2;
								this.rbn2_2.Enabled = true;
								this.rbn2_2.Visible = true;
							}
							if (with_31.mintRbnFlag3 == 1)
							{
								this.rbn3_2.Text = with_31.mstrRbnNm3;
								this.rbn3_2.Enabled = true;
								this.rbn3_2.Visible = true;
							}
							// After the fourth button, SetBounds places and sizes gbxMain2 from
							// the group 2 entry, independently of gbxMain1, so the two boxes can
							// overlap if their entries say so.
							if (with_31.mintRbnFlag4 == 1)
							{
								this.rbn4_2.Text = with_31.mstrRbnNm4;
								this.rbn4_2.Enabled = true;
								this.rbn4_2.Visible = true;
							}
							//ラジオボタン位置設定
							this.gbxMain2.SetBounds(with_31.mintLocationX, with_31.mintLocationY, with_31.mintSizeWidth, with_31.mintSizeHeight);
						}
						break;
				}
			}
		}
    }
}
