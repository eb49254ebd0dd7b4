/*
 * Loads the screen's settings from H9711MK.ini beside the executable into static arrays, then runs
 * ItemSelectionForm, which reads those globals. sub初期化ファイル読込処理 first collects every section and
 * key=value line into one dictionary. It then fills gudt項目Data from sections 項目0 to 項目30 and
 * gudtラジオボタン項目Data from ラジオボタン1 and 2, and finally sets gintIni処理店舗. Each load rewrites every
 * entry it loops over, and an absent key gives 0 or empty, so no value survives from an earlier
 * load.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ItemSelectionScreens
{
	public static class ModH9711MK_Main
	{
		//画面項目の種類（gudt項目Data、gudtラジオボタン項目Dataの添字）
		public enum ClsType
		{
			/// <summary>
			/// Values run from 1 to 30 in order, so each value is also the N of the [項目N] section
			/// read into that slot; for example 部門 is 6 and 担当 is 11.
			/// </summary>
			ClsType_日付 = 1,
			ClsType_時間,
			ClsType_店舗,
			ClsType_大分類,
			ClsType_分類,
			ClsType_部門,
			ClsType_仕入,
			ClsType_メーカー,
			ClsType_クラス,
			ClsType_商品,
			ClsType_担当,
			ClsType_顧客,
			ClsType_客層,
			ClsType_酒級,
			ClsType_レジ番号,
			ClsType_棚番号,
			ClsType_端末番号,
			ClsType_区分,
			ClsType_振替区分,
			ClsType_伝票番号,
			ClsType_売変,
			ClsType_委託,
			ClsType_移動先店舗,
			ClsType_年月,
			ClsType_伝票日付,
			ClsType_入荷日付,
			ClsType_発注日付,
			ClsType_ダミー1,
			ClsType_ダミー2,
			ClsType_ダミー3 = 30,
			/// <summary>
			/// These reuse 1 and 2, the same values as 日付 and 時間, and index only gudtラジオボタン項目Data.
			/// </summary>
			ClsType_ラジオボタン1 = 1,
			ClsType_ラジオボタン2 = 2,
		}

		//画面項目定義情報（初期化ファイルの[項目N]）
		public struct typ項目Data
		{
			public int mintFlag;
			public string mstrName;
			public int mintPosX;
			public int mintPosY;
			public int mintIndex;
			public int mintTabStop;
			public int mintToTxtFlag;
			public int mintNoteFlag;
			public string mstrNoteContents;
			public int mintNnsMaxByte;
			public long mlngInitFrom;
			public long mlngInitTo;
			public string mstrMemo1;
		}

		//ラジオボタン定義情報（初期化ファイルの[ラジオボタンN]）
		public struct typラジオボタン項目Data
		{
			public int mintFlag;
			public string mstrGbxNm;
			public int mintRbnFlag1;
			public int mintRbnFlag2;
			public int mintRbnFlag3;
			public int mintRbnFlag4;
			public string mstrRbnNm1;
			public string mstrRbnNm2;
			public string mstrRbnNm3;
			public string mstrRbnNm4;
			public int mintLocationX;
			public int mintLocationY;
			public int mintSizeWidth;
			public int mintSizeHeight;
		}

		/// <summary>
		/// Has 31 slots, 0 to 30; slot 0 is filled from [項目0] as well.
		/// </summary>
		public static typ項目Data[] gudt項目Data = new typ項目Data[(int)ClsType.ClsType_ダミー3 + 1];
		/// <summary>
		/// Has three slots, but the loader fills only 1 and 2, so slot 0 keeps its default.
		/// </summary>
		public static typラジオボタン項目Data[] gudtラジオボタン項目Data = new typラジオボタン項目Data[(int)ClsType.ClsType_ラジオボタン2 + 1];
		//処理店舗（99999：初期化ファイルに設定なし）
		public static int gintIni処理店舗 = 99999;
		public static string gHeaderTitle;

		[STAThread]
		static void Main()
		{
			// Settings are read before the form is built, so its Load handler sees them; a missing
			// file makes File.ReadAllLines throw, and the form never opens.
			sub初期化ファイル読込処理(Path.Combine(Application.StartupPath, "H9711MK.ini"));
			Application.Run(new ItemSelectionForm());
		}

		/// <summary>
		/// Reads the [section] and key=value lines of the initialization file into the globals.
		/// A line starting with ; is a comment; an absent key reads as 0 or empty.
		/// </summary>
		public static void sub初期化ファイル読込処理(string strPath)
		{
			var dicIni = new Dictionary<string, string>();
			string strSection = "";
			// A repeated key in the same section overwrites the earlier value.
			foreach (string strLine in File.ReadAllLines(strPath, Encoding.UTF8))
			{
				string strWork = strLine.TrimStart();
				if (strWork.StartsWith("["))
				{
					// Brackets are trimmed from both ends; key=value lines before any section go
					// under the empty section name.
					strSection = strWork.Trim().Trim('[', ']');
				}
				else if (!strWork.StartsWith(";") && strWork.Contains("="))
				{
					// The key is the text before the first '=' and is trimmed; the value is
					// everything after it and is not trimmed, so it may contain '=' and keeps
					// trailing spaces.
					dicIni[strSection + "." + strWork.Substring(0, strWork.IndexOf('=')).Trim()] = strWork.Substring(strWork.IndexOf('=') + 1);
				}
			}
			Func<string, string, string> fnc文字 = (strSec, strKey) => dicIni.TryGetValue(strSec + "." + strKey, out string strValue) ? strValue : "";
			// Conversion.Val reads the leading number and gives 0 for empty or non-numeric text:
			// "12" gives 12, "" gives 0 and "3x" gives 3.
			Func<string, string, int> fnc数値 = (strSec, strKey) => (int)Conversion.Val(fnc文字(strSec, strKey));

			for (int i = 0; i < gudt項目Data.Length; i++)
			{
				string strSec = "項目" + i;
				gudt項目Data[i].mintFlag = fnc数値(strSec, "Flag");
				gudt項目Data[i].mstrName = fnc文字(strSec, "Name");
				gudt項目Data[i].mintPosX = fnc数値(strSec, "PosX");
				gudt項目Data[i].mintPosY = fnc数値(strSec, "PosY");
				gudt項目Data[i].mintIndex = fnc数値(strSec, "Index");
				gudt項目Data[i].mintTabStop = fnc数値(strSec, "TabStop");
				gudt項目Data[i].mintToTxtFlag = fnc数値(strSec, "ToTxtFlag");
				gudt項目Data[i].mintNoteFlag = fnc数値(strSec, "NoteFlag");
				gudt項目Data[i].mstrNoteContents = fnc文字(strSec, "NoteContents");
				gudt項目Data[i].mintNnsMaxByte = fnc数値(strSec, "NnsMaxByte");
				gudt項目Data[i].mlngInitFrom = (long)Conversion.Val(fnc文字(strSec, "InitFrom"));
				gudt項目Data[i].mlngInitTo = (long)Conversion.Val(fnc文字(strSec, "InitTo"));
				gudt項目Data[i].mstrMemo1 = fnc文字(strSec, "Memo1");
			}
			// Starts at 1, so only [ラジオボタン1] and [ラジオボタン2] are read.
			for (int i = 1; i < gudtラジオボタン項目Data.Length; i++)
			{
				string strSec = "ラジオボタン" + i;
				gudtラジオボタン項目Data[i].mintFlag = fnc数値(strSec, "Flag");
				gudtラジオボタン項目Data[i].mstrGbxNm = fnc文字(strSec, "GbxNm");
				gudtラジオボタン項目Data[i].mintRbnFlag1 = fnc数値(strSec, "RbnFlag1");
				gudtラジオボタン項目Data[i].mintRbnFlag2 = fnc数値(strSec, "RbnFlag2");
				gudtラジオボタン項目Data[i].mintRbnFlag3 = fnc数値(strSec, "RbnFlag3");
				gudtラジオボタン項目Data[i].mintRbnFlag4 = fnc数値(strSec, "RbnFlag4");
				gudtラジオボタン項目Data[i].mstrRbnNm1 = fnc文字(strSec, "RbnNm1");
				gudtラジオボタン項目Data[i].mstrRbnNm2 = fnc文字(strSec, "RbnNm2");
				gudtラジオボタン項目Data[i].mstrRbnNm3 = fnc文字(strSec, "RbnNm3");
				gudtラジオボタン項目Data[i].mstrRbnNm4 = fnc文字(strSec, "RbnNm4");
				gudtラジオボタン項目Data[i].mintLocationX = fnc数値(strSec, "LocationX");
				gudtラジオボタン項目Data[i].mintLocationY = fnc数値(strSec, "LocationY");
				gudtラジオボタン項目Data[i].mintSizeWidth = fnc数値(strSec, "SizeWidth");
				gudtラジオボタン項目Data[i].mintSizeHeight = fnc数値(strSec, "SizeHeight");
			}
			//処理店舗の設定が無い場合は99999
			string str処理店舗 = fnc文字("H9711MK", "処理店舗").Trim();
			// Text of spaces only also counts as unset because it is trimmed first; 処理店舗=12 gives
			// 12, while 処理店舗=abc gives 0.
			gintIni処理店舗 = str処理店舗 == "" ? 99999 : (int)Conversion.Val(str処理店舗);
		}
	}
}
