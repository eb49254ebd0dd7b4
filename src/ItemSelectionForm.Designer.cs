namespace ItemSelectionScreens
{
	partial class ItemSelectionForm
	{
		//テキストボックスの横位置（項目の表示位置mintPosXからの距離）
		private readonly int C_Left_A = 90;
		private readonly int C_Left_B = 172;
		private readonly int C_Left_C = 196;
		private readonly int C_Left_E = 282;
		private readonly int C_Left_F = 346;
		//範囲テキストボックスの数（30項目のFrom、To）
		private int mintMax_項目 = 60;
		//起動時にフォーカスをセットするテキストボックス
		private NnsTextBox mTxtBox;

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.sub項目部品作成("日付", out this.lbl日付, out this.txt日付From, out this.lbl日付から, out this.txt日付To, out this.lbl日付NmFrom, out this.lbl日付NmTo, out this.lbl日付Note, out this.cbo日付From, out this.cbo日付To);
			this.sub項目部品作成("時間", out this.lbl時間, out this.txt時間From, out this.lbl時間から, out this.txt時間To, out this.lbl時間NmFrom, out this.lbl時間NmTo, out this.lbl時間Note, out this.cbo時間From, out this.cbo時間To);
			this.sub項目部品作成("店舗", out this.lbl店舗, out this.txt店舗From, out this.lbl店舗から, out this.txt店舗To, out this.lbl店舗NmFrom, out this.lbl店舗NmTo, out this.lbl店舗Note, out this.cbo店舗From, out this.cbo店舗To);
			this.sub項目部品作成("大分類", out this.lbl大分類, out this.txt大分類From, out this.lbl大分類から, out this.txt大分類To, out this.lbl大分類NmFrom, out this.lbl大分類NmTo, out this.lbl大分類Note, out this.cbo大分類From, out this.cbo大分類To);
			this.sub項目部品作成("分類", out this.lbl分類, out this.txt分類From, out this.lbl分類から, out this.txt分類To, out this.lbl分類NmFrom, out this.lbl分類NmTo, out this.lbl分類Note, out this.cbo分類From, out this.cbo分類To);
			this.sub項目部品作成("部門", out this.lbl部門, out this.txt部門From, out this.lbl部門から, out this.txt部門To, out this.lbl部門NmFrom, out this.lbl部門NmTo, out this.lbl部門Note, out this.cbo部門From, out this.cbo部門To);
			this.sub項目部品作成("仕入", out this.lbl仕入, out this.txt仕入From, out this.lbl仕入から, out this.txt仕入To, out this.lbl仕入NmFrom, out this.lbl仕入NmTo, out this.lbl仕入Note, out this.cbo仕入From, out this.cbo仕入To);
			this.sub項目部品作成("メーカー", out this.lblメーカー, out this.txtメーカーFrom, out this.lblメーカーから, out this.txtメーカーTo, out this.lblメーカーNmFrom, out this.lblメーカーNmTo, out this.lblメーカーNote, out this.cboメーカーFrom, out this.cboメーカーTo);
			this.sub項目部品作成("クラス", out this.lblクラス, out this.txtクラスFrom, out this.lblクラスから, out this.txtクラスTo, out this.lblクラスNmFrom, out this.lblクラスNmTo, out this.lblクラスNote, out this.cboクラスFrom, out this.cboクラスTo);
			this.sub項目部品作成("商品", out this.lbl商品, out this.txt商品From, out this.lbl商品から, out this.txt商品To, out this.lbl商品NmFrom, out this.lbl商品NmTo, out this.lbl商品Note, out this.cbo商品From, out this.cbo商品To);
			this.sub項目部品作成("担当", out this.lbl担当, out this.txt担当From, out this.lbl担当から, out this.txt担当To, out this.lbl担当NmFrom, out this.lbl担当NmTo, out this.lbl担当Note, out this.cbo担当From, out this.cbo担当To);
			this.sub項目部品作成("顧客", out this.lbl顧客, out this.txt顧客From, out this.lbl顧客から, out this.txt顧客To, out this.lbl顧客NmFrom, out this.lbl顧客NmTo, out this.lbl顧客Note, out this.cbo顧客From, out this.cbo顧客To);
			this.sub項目部品作成("客層", out this.lbl客層, out this.txt客層From, out this.lbl客層から, out this.txt客層To, out this.lbl客層NmFrom, out this.lbl客層NmTo, out this.lbl客層Note, out this.cbo客層From, out this.cbo客層To);
			this.sub項目部品作成("酒級", out this.lbl酒級, out this.txt酒級From, out this.lbl酒級から, out this.txt酒級To, out this.lbl酒級NmFrom, out this.lbl酒級NmTo, out this.lbl酒級Note, out this.cbo酒級From, out this.cbo酒級To);
			this.sub項目部品作成("レジ番号", out this.lblレジ番号, out this.txtレジ番号From, out this.lblレジ番号から, out this.txtレジ番号To, out this.lblレジ番号NmFrom, out this.lblレジ番号NmTo, out this.lblレジ番号Note, out this.cboレジ番号From, out this.cboレジ番号To);
			this.sub項目部品作成("棚番号", out this.lbl棚番号, out this.txt棚番号From, out this.lbl棚番号から, out this.txt棚番号To, out this.lbl棚番号NmFrom, out this.lbl棚番号NmTo, out this.lbl棚番号Note, out this.cbo棚番号From, out this.cbo棚番号To);
			this.sub項目部品作成("端末番号", out this.lbl端末番号, out this.txt端末番号From, out this.lbl端末番号から, out this.txt端末番号To, out this.lbl端末番号NmFrom, out this.lbl端末番号NmTo, out this.lbl端末番号Note, out this.cbo端末番号From, out this.cbo端末番号To);
			this.sub項目部品作成("区分", out this.lbl区分, out this.txt区分From, out this.lbl区分から, out this.txt区分To, out this.lbl区分NmFrom, out this.lbl区分NmTo, out this.lbl区分Note, out this.cbo区分From, out this.cbo区分To);
			this.sub項目部品作成("振替区分", out this.lbl振替区分, out this.txt振替区分From, out this.lbl振替区分から, out this.txt振替区分To, out this.lbl振替区分NmFrom, out this.lbl振替区分NmTo, out this.lbl振替区分Note, out this.cbo振替区分From, out this.cbo振替区分To);
			this.sub項目部品作成("伝票番号", out this.lbl伝票番号, out this.txt伝票番号From, out this.lbl伝票番号から, out this.txt伝票番号To, out this.lbl伝票番号NmFrom, out this.lbl伝票番号NmTo, out this.lbl伝票番号Note, out this.cbo伝票番号From, out this.cbo伝票番号To);
			this.sub項目部品作成("売変", out this.lbl売変, out this.txt売変From, out this.lbl売変から, out this.txt売変To, out this.lbl売変NmFrom, out this.lbl売変NmTo, out this.lbl売変Note, out this.cbo売変From, out this.cbo売変To);
			this.sub項目部品作成("委託", out this.lbl委託, out this.txt委託From, out this.lbl委託から, out this.txt委託To, out this.lbl委託NmFrom, out this.lbl委託NmTo, out this.lbl委託Note, out this.cbo委託From, out this.cbo委託To);
			this.sub項目部品作成("移動先店舗", out this.lbl移動先店舗, out this.txt移動先店舗From, out this.lbl移動先店舗から, out this.txt移動先店舗To, out this.lbl移動先店舗NmFrom, out this.lbl移動先店舗NmTo, out this.lbl移動先店舗Note, out this.cbo移動先店舗From, out this.cbo移動先店舗To);
			this.sub項目部品作成("年月", out this.lbl年月, out this.txt年月From, out this.lbl年月から, out this.txt年月To, out this.lbl年月NmFrom, out this.lbl年月NmTo, out this.lbl年月Note, out this.cbo年月From, out this.cbo年月To);
			this.sub項目部品作成("伝票日付", out this.lbl伝票日付, out this.txt伝票日付From, out this.lbl伝票日付から, out this.txt伝票日付To, out this.lbl伝票日付NmFrom, out this.lbl伝票日付NmTo, out this.lbl伝票日付Note, out this.cbo伝票日付From, out this.cbo伝票日付To);
			this.sub項目部品作成("入荷日付", out this.lbl入荷日付, out this.txt入荷日付From, out this.lbl入荷日付から, out this.txt入荷日付To, out this.lbl入荷日付NmFrom, out this.lbl入荷日付NmTo, out this.lbl入荷日付Note, out this.cbo入荷日付From, out this.cbo入荷日付To);
			this.sub項目部品作成("発注日付", out this.lbl発注日付, out this.txt発注日付From, out this.lbl発注日付から, out this.txt発注日付To, out this.lbl発注日付NmFrom, out this.lbl発注日付NmTo, out this.lbl発注日付Note, out this.cbo発注日付From, out this.cbo発注日付To);
			this.sub項目部品作成("ダミー1", out this.lblダミー1, out this.txtダミー1From, out this.lblダミー1から, out this.txtダミー1To, out this.lblダミー1NmFrom, out this.lblダミー1NmTo, out this.lblダミー1Note, out this.cboダミー1From, out this.cboダミー1To);
			this.sub項目部品作成("ダミー2", out this.lblダミー2, out this.txtダミー2From, out this.lblダミー2から, out this.txtダミー2To, out this.lblダミー2NmFrom, out this.lblダミー2NmTo, out this.lblダミー2Note, out this.cboダミー2From, out this.cboダミー2To);
			this.sub項目部品作成("ダミー3", out this.lblダミー3, out this.txtダミー3From, out this.lblダミー3から, out this.txtダミー3To, out this.lblダミー3NmFrom, out this.lblダミー3NmTo, out this.lblダミー3Note, out this.cboダミー3From, out this.cboダミー3To);
			this.gbxMain1 = this.fnc部品作成<System.Windows.Forms.GroupBox>(this, "gbxMain1", 0, 0, 200, 128);
			this.rbn1_1 = this.fnc部品作成<System.Windows.Forms.RadioButton>(this.gbxMain1, "rbn1_1", 12, 24 * 1 - 4, 176, 22);
			this.rbn2_1 = this.fnc部品作成<System.Windows.Forms.RadioButton>(this.gbxMain1, "rbn2_1", 12, 24 * 2 - 4, 176, 22);
			this.rbn3_1 = this.fnc部品作成<System.Windows.Forms.RadioButton>(this.gbxMain1, "rbn3_1", 12, 24 * 3 - 4, 176, 22);
			this.rbn4_1 = this.fnc部品作成<System.Windows.Forms.RadioButton>(this.gbxMain1, "rbn4_1", 12, 24 * 4 - 4, 176, 22);
			this.gbxMain2 = this.fnc部品作成<System.Windows.Forms.GroupBox>(this, "gbxMain2", 0, 0, 200, 128);
			this.rbn1_2 = this.fnc部品作成<System.Windows.Forms.RadioButton>(this.gbxMain2, "rbn1_2", 12, 24 * 1 - 4, 176, 22);
			this.rbn2_2 = this.fnc部品作成<System.Windows.Forms.RadioButton>(this.gbxMain2, "rbn2_2", 12, 24 * 2 - 4, 176, 22);
			this.rbn3_2 = this.fnc部品作成<System.Windows.Forms.RadioButton>(this.gbxMain2, "rbn3_2", 12, 24 * 3 - 4, 176, 22);
			this.rbn4_2 = this.fnc部品作成<System.Windows.Forms.RadioButton>(this.gbxMain2, "rbn4_2", 12, 24 * 4 - 4, 176, 22);
			this.ClientSize = new System.Drawing.Size(872, 480);
			this.Name = "ItemSelectionForm";
			this.Load += new System.EventHandler(this.ItemSelectionForm_Load);
			this.ResumeLayout(false);
		}

		//項目1件分の部品（名称、From、～、To、コード名称、注釈、コンボボックス）を作成
		private void sub項目部品作成(string strName, out System.Windows.Forms.Label lbl, out NnsTextBox txtFrom, out System.Windows.Forms.Label lblから, out NnsTextBox txtTo, out System.Windows.Forms.Label lblNmFrom, out System.Windows.Forms.Label lblNmTo, out System.Windows.Forms.Label lblNote, out System.Windows.Forms.ComboBox cboFrom, out System.Windows.Forms.ComboBox cboTo)
		{
			lbl = this.fnc部品作成<System.Windows.Forms.Label>(this, "lbl" + strName, 0, 0, 84, 20);
			txtFrom = this.fnc部品作成<NnsTextBox>(this, "txt" + strName + "From", 0, 0, 80, 20);
			lblから = this.fnc部品作成<System.Windows.Forms.Label>(this, "lbl" + strName + "から", 0, 0, 22, 20);
			lblから.Text = "～";
			txtTo = this.fnc部品作成<NnsTextBox>(this, "txt" + strName + "To", 0, 0, 80, 20);
			lblNmFrom = this.fnc部品作成<System.Windows.Forms.Label>(this, "lbl" + strName + "NmFrom", 0, 0, 80, 18);
			lblNmTo = this.fnc部品作成<System.Windows.Forms.Label>(this, "lbl" + strName + "NmTo", 0, 0, 80, 18);
			lblNote = this.fnc部品作成<System.Windows.Forms.Label>(this, "lbl" + strName + "Note", 0, 0, 316, 18);
			cboFrom = this.fnc部品作成<System.Windows.Forms.ComboBox>(this, "cbo" + strName + "From", 0, 0, 60, 20);
			cboTo = this.fnc部品作成<System.Windows.Forms.ComboBox>(this, "cbo" + strName + "To", 0, 0, 60, 20);
		}

		//非表示の部品を作成して親に追加
		private T fnc部品作成<T>(System.Windows.Forms.Control ctlParent, string strName, int intLeft, int intTop, int intWidth, int intHeight) where T : System.Windows.Forms.Control, new()
		{
			T ctl = new T();
			ctl.Name = strName;
			ctl.SetBounds(intLeft, intTop, intWidth, intHeight);
			ctl.Visible = false;
			ctlParent.Controls.Add(ctl);
			return ctl;
		}

		private System.Windows.Forms.Label lbl日付, lbl日付から, lbl日付NmFrom, lbl日付NmTo, lbl日付Note;
		private NnsTextBox txt日付From, txt日付To;
		private System.Windows.Forms.ComboBox cbo日付From, cbo日付To;
		private System.Windows.Forms.Label lbl時間, lbl時間から, lbl時間NmFrom, lbl時間NmTo, lbl時間Note;
		private NnsTextBox txt時間From, txt時間To;
		private System.Windows.Forms.ComboBox cbo時間From, cbo時間To;
		private System.Windows.Forms.Label lbl店舗, lbl店舗から, lbl店舗NmFrom, lbl店舗NmTo, lbl店舗Note;
		private NnsTextBox txt店舗From, txt店舗To;
		private System.Windows.Forms.ComboBox cbo店舗From, cbo店舗To;
		private System.Windows.Forms.Label lbl大分類, lbl大分類から, lbl大分類NmFrom, lbl大分類NmTo, lbl大分類Note;
		private NnsTextBox txt大分類From, txt大分類To;
		private System.Windows.Forms.ComboBox cbo大分類From, cbo大分類To;
		private System.Windows.Forms.Label lbl分類, lbl分類から, lbl分類NmFrom, lbl分類NmTo, lbl分類Note;
		private NnsTextBox txt分類From, txt分類To;
		private System.Windows.Forms.ComboBox cbo分類From, cbo分類To;
		private System.Windows.Forms.Label lbl部門, lbl部門から, lbl部門NmFrom, lbl部門NmTo, lbl部門Note;
		private NnsTextBox txt部門From, txt部門To;
		private System.Windows.Forms.ComboBox cbo部門From, cbo部門To;
		private System.Windows.Forms.Label lbl仕入, lbl仕入から, lbl仕入NmFrom, lbl仕入NmTo, lbl仕入Note;
		private NnsTextBox txt仕入From, txt仕入To;
		private System.Windows.Forms.ComboBox cbo仕入From, cbo仕入To;
		private System.Windows.Forms.Label lblメーカー, lblメーカーから, lblメーカーNmFrom, lblメーカーNmTo, lblメーカーNote;
		private NnsTextBox txtメーカーFrom, txtメーカーTo;
		private System.Windows.Forms.ComboBox cboメーカーFrom, cboメーカーTo;
		private System.Windows.Forms.Label lblクラス, lblクラスから, lblクラスNmFrom, lblクラスNmTo, lblクラスNote;
		private NnsTextBox txtクラスFrom, txtクラスTo;
		private System.Windows.Forms.ComboBox cboクラスFrom, cboクラスTo;
		private System.Windows.Forms.Label lbl商品, lbl商品から, lbl商品NmFrom, lbl商品NmTo, lbl商品Note;
		private NnsTextBox txt商品From, txt商品To;
		private System.Windows.Forms.ComboBox cbo商品From, cbo商品To;
		private System.Windows.Forms.Label lbl担当, lbl担当から, lbl担当NmFrom, lbl担当NmTo, lbl担当Note;
		private NnsTextBox txt担当From, txt担当To;
		private System.Windows.Forms.ComboBox cbo担当From, cbo担当To;
		private System.Windows.Forms.Label lbl顧客, lbl顧客から, lbl顧客NmFrom, lbl顧客NmTo, lbl顧客Note;
		private NnsTextBox txt顧客From, txt顧客To;
		private System.Windows.Forms.ComboBox cbo顧客From, cbo顧客To;
		private System.Windows.Forms.Label lbl客層, lbl客層から, lbl客層NmFrom, lbl客層NmTo, lbl客層Note;
		private NnsTextBox txt客層From, txt客層To;
		private System.Windows.Forms.ComboBox cbo客層From, cbo客層To;
		private System.Windows.Forms.Label lbl酒級, lbl酒級から, lbl酒級NmFrom, lbl酒級NmTo, lbl酒級Note;
		private NnsTextBox txt酒級From, txt酒級To;
		private System.Windows.Forms.ComboBox cbo酒級From, cbo酒級To;
		private System.Windows.Forms.Label lblレジ番号, lblレジ番号から, lblレジ番号NmFrom, lblレジ番号NmTo, lblレジ番号Note;
		private NnsTextBox txtレジ番号From, txtレジ番号To;
		private System.Windows.Forms.ComboBox cboレジ番号From, cboレジ番号To;
		private System.Windows.Forms.Label lbl棚番号, lbl棚番号から, lbl棚番号NmFrom, lbl棚番号NmTo, lbl棚番号Note;
		private NnsTextBox txt棚番号From, txt棚番号To;
		private System.Windows.Forms.ComboBox cbo棚番号From, cbo棚番号To;
		private System.Windows.Forms.Label lbl端末番号, lbl端末番号から, lbl端末番号NmFrom, lbl端末番号NmTo, lbl端末番号Note;
		private NnsTextBox txt端末番号From, txt端末番号To;
		private System.Windows.Forms.ComboBox cbo端末番号From, cbo端末番号To;
		private System.Windows.Forms.Label lbl区分, lbl区分から, lbl区分NmFrom, lbl区分NmTo, lbl区分Note;
		private NnsTextBox txt区分From, txt区分To;
		private System.Windows.Forms.ComboBox cbo区分From, cbo区分To;
		private System.Windows.Forms.Label lbl振替区分, lbl振替区分から, lbl振替区分NmFrom, lbl振替区分NmTo, lbl振替区分Note;
		private NnsTextBox txt振替区分From, txt振替区分To;
		private System.Windows.Forms.ComboBox cbo振替区分From, cbo振替区分To;
		private System.Windows.Forms.Label lbl伝票番号, lbl伝票番号から, lbl伝票番号NmFrom, lbl伝票番号NmTo, lbl伝票番号Note;
		private NnsTextBox txt伝票番号From, txt伝票番号To;
		private System.Windows.Forms.ComboBox cbo伝票番号From, cbo伝票番号To;
		private System.Windows.Forms.Label lbl売変, lbl売変から, lbl売変NmFrom, lbl売変NmTo, lbl売変Note;
		private NnsTextBox txt売変From, txt売変To;
		private System.Windows.Forms.ComboBox cbo売変From, cbo売変To;
		private System.Windows.Forms.Label lbl委託, lbl委託から, lbl委託NmFrom, lbl委託NmTo, lbl委託Note;
		private NnsTextBox txt委託From, txt委託To;
		private System.Windows.Forms.ComboBox cbo委託From, cbo委託To;
		private System.Windows.Forms.Label lbl移動先店舗, lbl移動先店舗から, lbl移動先店舗NmFrom, lbl移動先店舗NmTo, lbl移動先店舗Note;
		private NnsTextBox txt移動先店舗From, txt移動先店舗To;
		private System.Windows.Forms.ComboBox cbo移動先店舗From, cbo移動先店舗To;
		private System.Windows.Forms.Label lbl年月, lbl年月から, lbl年月NmFrom, lbl年月NmTo, lbl年月Note;
		private NnsTextBox txt年月From, txt年月To;
		private System.Windows.Forms.ComboBox cbo年月From, cbo年月To;
		private System.Windows.Forms.Label lbl伝票日付, lbl伝票日付から, lbl伝票日付NmFrom, lbl伝票日付NmTo, lbl伝票日付Note;
		private NnsTextBox txt伝票日付From, txt伝票日付To;
		private System.Windows.Forms.ComboBox cbo伝票日付From, cbo伝票日付To;
		private System.Windows.Forms.Label lbl入荷日付, lbl入荷日付から, lbl入荷日付NmFrom, lbl入荷日付NmTo, lbl入荷日付Note;
		private NnsTextBox txt入荷日付From, txt入荷日付To;
		private System.Windows.Forms.ComboBox cbo入荷日付From, cbo入荷日付To;
		private System.Windows.Forms.Label lbl発注日付, lbl発注日付から, lbl発注日付NmFrom, lbl発注日付NmTo, lbl発注日付Note;
		private NnsTextBox txt発注日付From, txt発注日付To;
		private System.Windows.Forms.ComboBox cbo発注日付From, cbo発注日付To;
		private System.Windows.Forms.Label lblダミー1, lblダミー1から, lblダミー1NmFrom, lblダミー1NmTo, lblダミー1Note;
		private NnsTextBox txtダミー1From, txtダミー1To;
		private System.Windows.Forms.ComboBox cboダミー1From, cboダミー1To;
		private System.Windows.Forms.Label lblダミー2, lblダミー2から, lblダミー2NmFrom, lblダミー2NmTo, lblダミー2Note;
		private NnsTextBox txtダミー2From, txtダミー2To;
		private System.Windows.Forms.ComboBox cboダミー2From, cboダミー2To;
		private System.Windows.Forms.Label lblダミー3, lblダミー3から, lblダミー3NmFrom, lblダミー3NmTo, lblダミー3Note;
		private NnsTextBox txtダミー3From, txtダミー3To;
		private System.Windows.Forms.ComboBox cboダミー3From, cboダミー3To;
		private System.Windows.Forms.GroupBox gbxMain1, gbxMain2;
		private System.Windows.Forms.RadioButton rbn1_1, rbn2_1, rbn3_1, rbn4_1, rbn1_2, rbn2_2, rbn3_2, rbn4_2;
	}
}
