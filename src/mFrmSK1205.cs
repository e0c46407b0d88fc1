/*
 * Drives a department master maintenance screen. When shown, it reads a Shift_JIS XML screen
 * definition, binds each numbered item to its "txt" and "lbl" controls by name, hides the items
 * switched off, and clears the screen. Function keys are recorded on KeyDown and acted on at
 * KeyUp: F1 closes, F3 clears, F5 to F8 pick the mode, and F12 runs the create, change or delete
 * through the shared ModSK1205_Main objects. LostFocus handlers check the entered codes against
 * the masters and share two flags: mblnChk_Cancel skips the next check when the code itself moves
 * the focus, and mblnERR_On blocks F12 while the last check failed. The department number accepted
 * in txt部門 is kept in mintBumon, and execution re-reads that record before writing it.
 */
namespace SK1205 {
    public partial class mFrmSK1205 : System.Windows.Forms.Form {

        /// <summary>
        /// Reads the screen definition beside the exe and applies it: an item not in use is hidden
        /// and not written. Then clears the screen for the first entry.
        /// </summary>
        private void FrmSK1205_Shown(object sender, System.EventArgs e) {
            // The definition is looked up from the program's own folder rather than the working
            // directory, so starting the exe from elsewhere still finds it.
            mstrXml画面定義_File = System.AppDomain.CurrentDomain.BaseDirectory + mstr画面定義_File;
            // Because the serializer reads through this StreamReader, the reader decodes the text
            // as Shift_JIS, whatever encoding the XML declaration names.
            using (var sr = new System.IO.StreamReader(mstrXml画面定義_File, Shift_JIS)) {
                // A missing file or malformed XML throws out of the Shown handler, and the screen
                // is then left without items bound or cleared.
                mXml画面定義 = (XmlData)serializer.Deserialize(sr);
            }

            // Items are numbered 1 to mintMax_項目 (27), while the definition's list starts at 0,
            // hence i - 1; the XML must hold at least 27 entries, in the screen's item order.
            for (int i = 1; i <= mintMax_項目; i++) {
                // The name is the part after the "txt" or "lbl" prefix: an item named 部門 binds to
                // txt部門 and lbl部門, which is why the designer names each control exactly as its
                // property.
                mudtItemNM[i] = mXml画面定義.Item[i - 1].Name;
                // These flags are read later by sub部門構造体_Set, where the array index decides which
                // field is copied to the record.
                mbln有効[i] = mXml画面定義.Item[i - 1].有効;
                // Item 1 (処理区分) has a label only.
                cntTextBox[i] = (System.Windows.Forms.TextBox)this.Controls["txt" + mudtItemNM[i]];

                // A disabled item's label must exist under its "lbl" name. The text box may be
                // absent, and then the lookup and cast give null.
                if (mbln有効[i] == false) {
                    this.Controls["lbl" + mudtItemNM[i]].Visible = false;
                    // cntTextBox stays null for an item without a text box, so the hide step and
                    // sub画面初期化 both skip that slot.
                    if (cntTextBox[i] != null) {
                        cntTextBox[i].Visible = false;
                    }
                }
            }

            // This runs after the loop because sub画面初期化 clears only the boxes held in cntTextBox.
            // Called earlier, it would find every slot null and clear nothing.
            sub画面初期化();
        }

        /// <summary>Records a pressed function key; FrmSK1205_KeyUp acts on it.</summary>
        private void FrmSK1205_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // Keys.F1 to Keys.F24 are consecutive values, so F5 maps to slot 5. Fkey has 25 slots,
            // and slot 0 is never set.
            if (e.KeyCode >= System.Windows.Forms.Keys.F1 && e.KeyCode <= System.Windows.Forms.Keys.F24) {
                Fkey[e.KeyCode - System.Windows.Forms.Keys.F1 + 1] = true;
            }
        }

        /// <summary>
        /// Acting on release, and only when this form saw the matching press, means a key pressed
        /// in another window and released here does nothing. KeyPreview, set in the designer, lets
        /// the form see keys before the focused text box does.
        /// </summary>
        private void FrmSK1205_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e) {
            // A key that is not F1 to F24 gives a value outside 1 to 24, for example Enter gives a
            // negative number, and the guard below drops it.
            int intKey = e.KeyCode - System.Windows.Forms.Keys.F1 + 1;

            if (intKey < 1 || intKey > 24 || Fkey[intKey] == false) {
                return;
            }
            // The flag is cleared before acting, so one press leads to one action even though key
            // repeat raises KeyDown many times.
            Fkey[intKey] = false;

            // Keys without a case here, such as F9 or F11, are released without any effect.
            switch (intKey) {
                case F終了:
                    // Closing moves focus too: the field being left is not checked.
                    mblnChk_Cancel = true;
                    this.Close();
                    break;

                case F中止:
                    // Besides emptying the fields, clearing resets mintBumon to 0, so F12 stays
                    // blocked until a department number is accepted again; the mode is kept.
                    sub画面初期化();
                    break;

                case Fフリー:
                case F新規:
                case F変更:
                case F削除:
                    // F5 to F8 stand in the same order as フリー to 削除.
                    mint処理区分 = intKey - Fフリー;
                    // The mode indexes the array: F7 gives 7 - 5 = 2, so the label reads 変更.
                    lbl処理区分.Text = new string[] { "フリー", "新規", "変更", "削除" }[mint処理区分];
                    // The screen is cleared on every mode change, so a number accepted under one
                    // mode (for example 新規, where it must be free) cannot be executed under
                    // another.
                    sub画面初期化();
                    break;

                case F実行:
                    // In フリー sub実行処理 would delete, so it runs only in 新規, 変更 and 削除, and only
                    // once the department number is accepted and the last check passed. The
                    // confirmation takes the focus: the field being left is not checked again.
                    if (mint処理区分 >= 新規 && mint処理区分 <= 削除 && mintBumon != 0 && mblnERR_On == false) {
                        mblnChk_Cancel = true;
                        sub実行処理();
                        // The flag is reset here as well because sub実行処理 returns early when the
                        // operator answers No. Without this line, the next field check would be
                        // skipped.
                        mblnChk_Cancel = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// Same flow as subTaxmf_Get, for the department number. 新規 wants a number that is not
        /// registered yet; the other modes want a registered one, and show it in the fields.
        /// </summary>
        private void txt部門_LostFocus(object sender, System.EventArgs e) {
            // The flag starts as failed, and only the accepted branch clears it, so a skipped
            // check or an error check leaves F12 blocked.
            mblnERR_On = true;

            // The empty branches skip the check when the focus move came from code, or when the
            // box's own NnsErrValue is already set.
            if (mblnChk_Cancel) {
            }
            else if (txt部門.NnsErrValue == true) {
            }
            else if (txt部門.Text == "") {
                // Putting the focus back from inside LostFocus keeps the operator in the field
                // until a number is entered.
                txt部門.Focus();
                mblnERR_On = true;
            }
            else {
                bool blnItem;
                int intTMP;

                // This assumes the box holds a whole number; VB conversion throws on text that is
                // not numeric.
                intTMP = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt部門.Text);
                // The key goes into record slot 0 of the shared department object. fnc部門_get reads
                // into that same slot, which sub部門_Disp then shows.
                ModSK1205_Main.gobjBumon.mudtBUMON[0].mintKAISYA = ModSK1205_Main.gintIni会社;
                ModSK1205_Main.gobjBumon.mudtBUMON[0].mintCD = intTMP;
                blnItem = ModSK1205_Main.gobjBumon.fnc部門_get();

                // 新規 needs an unused number and the other modes need a registered one. For
                // example, entering an existing number in 削除 passes, and in 新規 it fails.
                if (mint処理区分 == 新規 && blnItem == true) {
                    Microsoft.VisualBasic.Interaction.MsgBox("すでに登録されています", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
                    txt部門.Focus();
                    mblnERR_On = true;
                    mblnChk_Cancel = true;
                }
                else if (mint処理区分 != 新規 && blnItem == false) {
                    Microsoft.VisualBasic.Interaction.MsgBox("まだ登録されていません", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
                    txt部門.Focus();
                    mblnERR_On = true;
                    mblnChk_Cancel = true;
                }
                else {
                    // In 新規 no record was found, so nothing is copied and the fields keep whatever
                    // they hold.
                    if (blnItem == true) {
                        sub部門_Disp();
                    }
                    // F12 and sub実行処理 use this stored number, not the box text, and it is set only
                    // once the number has been accepted.
                    mintBumon = intTMP;
                    mblnERR_On = false;
                    // The focus moves forward to the next tab stop (txt漢字, TabIndex 1), wrapping
                    // if needed, as though the operator had pressed Tab.
                    this.SelectNextControl(txt部門, true, true, true, true);
                }
            }
            // The skip flag covers one check only, so it is cleared at the end of every path.
            mblnChk_Cancel = false;
        }

        /// <summary>
        /// Shows the department that fnc部門_get just read: dates as yyyy/MM/dd (empty for 0), and
        /// the supplier and tax names from their masters.
        /// </summary>
        private void sub部門_Disp() {
            // Slot 0 holds what fnc部門_get just read for the key in txt部門.
            var udtBumon = ModSK1205_Main.gobjBumon.mudtBUMON[0];

            txt漢字.Text = udtBumon.mstrNM;
            txt仮名.Text = udtBumon.mstrKANA;
            txt分類.Text = System.Convert.ToString(udtBumon.mintGRUP);
            txt部門区分１.Text = System.Convert.ToString(udtBumon.mintBKUBN1);
            txt部門区分２.Text = System.Convert.ToString(udtBumon.mintBKUBN2);
            txt在庫更新.Text = System.Convert.ToString(udtBumon.mintZKUBN);
            txtマイナス部門.Text = System.Convert.ToString(udtBumon.mintMKUBN);
            txt部門原価率.Text = System.Convert.ToString(udtBumon.mdecGENKARITU);
            txt委託区分.Text = System.Convert.ToString(udtBumon.mintIKUBN);
            txt消化区分.Text = System.Convert.ToString(udtBumon.mintSYOKA);
            txt委託仕入先.Text = System.Convert.ToString(udtBumon.mintISIIRE);
            txt顧客履歴.Text = System.Convert.ToString(udtBumon.mintKRRKI);
            txt顧客更新.Text = System.Convert.ToString(udtBumon.mintKYKF);
            txt顧客ポイント.Text = System.Convert.ToString(udtBumon.mintPBAISU);
            txt税区分売上.Text = System.Convert.ToString(udtBumon.mintURITAX);
            txt税区分仕入.Text = System.Convert.ToString(udtBumon.mintSIRTAX);
            // The tax number is padded to two digits, for example 5 becomes "05", the same form
            // subTaxmf_Get writes back.
            txt税番号.Text = Microsoft.VisualBasic.Strings.Format(udtBumon.mintTAXNO, "00");
            txt売上値引率.Text = System.Convert.ToString(udtBumon.mDECNBRITU);
            // The "/" in this numeric format is copied as a literal, so 12345678 shows as
            // "1234/56/78". A stored 0 shows as empty, which sub部門構造体_Set turns back into 0.
            txt売上値引開始.Text = udtBumon.mintNBSDATE == 0 ? "" : udtBumon.mintNBSDATE.ToString("0000/00/00");
            txt売上値引終了.Text = udtBumon.mintNBEDATE == 0 ? "" : udtBumon.mintNBEDATE.ToString("0000/00/00");
            txt値引対象１.Text = System.Convert.ToString(udtBumon.mintNKUBN1);
            txt値引対象２.Text = System.Convert.ToString(udtBumon.mintNKUBN2);
            txtゾーン.Text = System.Convert.ToString(udtBumon.mintZONE);
            txtサイズ区分.Text = System.Convert.ToString(udtBumon.mintSIZEKUBN);
            txt品番区分.Text = System.Convert.ToString(udtBumon.mintHINKUBN);

            // The shared supplier object is keyed by company and code, and fncSIIRE_Check fills
            // mstrSIIRE_Name when the code is found.
            ModSK1205_Main.gobjSiire.mintKAISYA = ModSK1205_Main.gintIni会社;
            ModSK1205_Main.gobjSiire.mintCD = udtBumon.mintISIIRE;
            // An unknown code only changes the name label here; there is no message and no focus
            // change, unlike subSiire_Get.
            lbl委託仕入先名称.Text = ModSK1205_Main.gobjSiire.fncSIIRE_Check() ? ModSK1205_Main.gobjSiire.mstrSIIRE_Name : "委託仕入先未登録";
            ModSK1205_Main.gobjTaxmf.mintKAISYA = ModSK1205_Main.gintIni会社;
            ModSK1205_Main.gobjTaxmf.mintCD = udtBumon.mintTAXNO;
            lbl税番号名称.Text = ModSK1205_Main.gobjTaxmf.fncTAXMF_Check() ? ModSK1205_Main.gobjTaxmf.mstrTAXMF_Name : "税番号未登録";
        }

        private void txt委託仕入先_LostFocus(object sender, System.EventArgs e) {
            // Passing false means an unregistered supplier keeps the cursor in the field.
            subSiire_Get(false);
        }

        /// <summary>
        /// ERR_OK decides what happens to an unregistered code: true accepts it and moves on, while
        /// false keeps the focus and leaves mblnERR_On set.
        /// </summary>
        private void subSiire_Get(bool ERR_OK) {

            mblnERR_On = true;

            if (mblnChk_Cancel) {
            }
            else if (txt委託仕入先.NnsErrValue == true) {
            }
            else if (txt委託仕入先.Text == "") {
                txt委託仕入先.Focus();
                mblnERR_On = true;
            }
            else {
                bool blnItem;
                int intTMP;

                // Mid is 1-based and takes the first six characters at most, so "1234567" is
                // looked up as 123456.
                intTMP = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Strings.Mid(txt委託仕入先.Text, 1, 6));
                ModSK1205_Main.gobjSiire.mintKAISYA = ModSK1205_Main.gintIni会社;
                ModSK1205_Main.gobjSiire.mintCD = intTMP;
                blnItem = ModSK1205_Main.gobjSiire.fncSIIRE_Check();

                if (blnItem == true) {
                    // The box is rewritten with the parsed number, which drops leading zeros:
                    // "000123" becomes "123".
                    txt委託仕入先.Text = System.Convert.ToString(intTMP);
                    lbl委託仕入先名称.Text = ModSK1205_Main.gobjSiire.mstrSIIRE_Name;
                    mblnERR_On = false;
                    this.SelectNextControl(txt委託仕入先, true, true, true, true);
                }
                else {
                    lbl委託仕入先名称.Text = "委託仕入先未登録";
                    // The text is selected before the focus returns, so the operator can type over
                    // the wrong code.
                    txt委託仕入先.SelectAll();

                    if (ERR_OK == true) {
                        mblnERR_On = false;
                        this.SelectNextControl(txt委託仕入先, true, true, true, true);
                    }
                    else {
                        txt委託仕入先.Focus();
                        mblnERR_On = true;
                    }
                }
            }
            mblnChk_Cancel = false;
        }
        private void txt税番号_LostFocus(object sender, System.EventArgs e) {
            // As with the supplier, false keeps the cursor here when the tax number is not
            // registered.
            subTaxmf_Get(false);
        }
        private void subTaxmf_Get(bool ERR_OK) {
            mblnERR_On = true;

            if (mblnChk_Cancel) {
            }
            else if (txt税番号.NnsErrValue == true) {
            }
            else if (txt税番号.Text == "") {
                txt税番号.Focus();
                mblnERR_On = true;
            }
            else {
                bool blnItem;
                int intTMP;

                // Only the first six characters are used, as in subSiire_Get.
                intTMP = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Strings.Mid(txt税番号.Text, 1, 6));
                ModSK1205_Main.gobjTaxmf.mintKAISYA = ModSK1205_Main.gintIni会社;
                ModSK1205_Main.gobjTaxmf.mintCD = intTMP;
                blnItem = ModSK1205_Main.gobjTaxmf.fncTAXMF_Check();

                if (blnItem == true) {
                    // The number is shown with at least two digits: "3" becomes "03", and 123
                    // stays "123".
                    txt税番号.Text = Microsoft.VisualBasic.Strings.Format(intTMP, "00");
                    lbl税番号名称.Text = ModSK1205_Main.gobjTaxmf.mstrTAXMF_Name;
                    mblnERR_On = false;
                    this.SelectNextControl(txt税番号, true, true, true, true);
                }
                else {
                    // The name label says the number is unregistered in both cases; ERR_OK decides
                    // only whether the input is accepted.
                    lbl税番号名称.Text = "税番号未登録";
                    txt税番号.SelectAll();

                    if (ERR_OK == true) {
                        mblnERR_On = false;
                        this.SelectNextControl(txt税番号, true, true, true, true);
                    }
                    else {
                        txt税番号.Focus();
                        mblnERR_On = true;
                    }
                }
            }
            mblnChk_Cancel = false;
        }
        private void txtサイズ区分_LostFocus(object sender, System.EventArgs e) {
            mblnERR_On = true;

            if (mblnChk_Cancel) {
            }
            else if (txtサイズ区分.NnsErrValue == true) {
            }
            else if (txtサイズ区分.Text == "") {
                txtサイズ区分.Focus();
                mblnERR_On = true;
            }
            else
            {
                int inttemp = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtサイズ区分.Text);
                // Zero means no size category. It is accepted without the range or duplicate
                // check, so any department may hold 0.
                if (inttemp == 0) {
                    mblnERR_On = false;
                }
                else if (inttemp < 101 | inttemp > 199) {
                    // Only 101 to 199 is allowed, so 100 and 200 are both rejected; the matching
                    // label on the screen shows this range.
                    Microsoft.VisualBasic.Interaction.MsgBox("サイズ区分は　１０１から１９９までです", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
                    txtサイズ区分.Focus();
                    mblnERR_On = true;
                    mblnChk_Cancel = true;
                }
                else {

                    // Beyond the range check, the value must not already be held by another
                    // department of the same company.
                    if (Fncサイズ区分_Check(inttemp)) {
                        mblnERR_On = false;
                    }
                    else
                    {
                        // The "#0" format prints the plain number, for example 150 gives "150".
                        Microsoft.VisualBasic.Interaction.MsgBox("サイズ区分 : " + Microsoft.VisualBasic.Strings.Format(inttemp, "#0") + " は、すでに他で使用されています", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
                        txtサイズ区分.Focus();
                        mblnERR_On = true;
                        mblnChk_Cancel = true;
                    }
                }

            }

            // As in the other checks, the skip flag set on an error branch lasts only until here.
            mblnChk_Cancel = false;
        }

        /// <summary>
        /// This returns true when the size category is free to use and false when gobjBumon reports
        /// it in use.
        /// </summary>
        private bool Fncサイズ区分_Check(int intSizeKubn) {
            bool blnRtn;

            //================================================================================
            //             サイズ区分有無チェック（部門マスタ）
            //--------------------------------------------------------------------------------
            //機     能： 指定した会社の同一サイズ区分有無をチェックします
            //
            //引     数：
            //
            //戻 り 値： 戻値 = True  : サイズ区分なし
            //　　        戻値 = False : ｻｲｽﾞ区分あり
            //
            //================================================================================


            int intBumon;

            blnRtn = true;

            // The department number is taken from txt部門, so that box must still hold a number. It
            // is passed with the category value to the shared object's check.
            intBumon = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt部門.Text);

            // mintKaisya is a member of gobjBumon itself. It is separate from the record slot's
            // mintKAISYA, since C# treats the two spellings as different members.
            ModSK1205_Main.gobjBumon.mintKaisya = ModSK1205_Main.gintIni会社;

            // Any nonzero result counts as "in use"; only 0 means the value is free.
            if (ModSK1205_Main.gobjBumon.Fncサイズ区分_check(intBumon, intSizeKubn) != 0)
                blnRtn = false;

            return blnRtn;
        }

        private void txt品番区分_LostFocus(object sender, System.EventArgs e) {
            mblnERR_On = true;

            if (mblnChk_Cancel) {
            }
            else if (txt品番区分.NnsErrValue == true) {
            }
            else if (txt品番区分.Text == "") {
                txt品番区分.Focus();
                mblnERR_On = true;
            }
            else
            {
                // The same pattern as txtサイズ区分 applies with the range 201 to 299: 0 skips the
                // checks, and 200 or 300 are rejected.
                int inttemp = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt品番区分.Text);
                if (inttemp == 0){
                    mblnERR_On = false;
                }
                else if (inttemp < 201 | inttemp > 299){
                    Microsoft.VisualBasic.Interaction.MsgBox("品番区分は　２０１から２９９までです", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
                    txt品番区分.Focus();
                    mblnERR_On = true;
                    mblnChk_Cancel = true;
                }
                else{

                    // The value must be unused by other departments of the company, which
                    // Fnc品番区分_Check asks gobjBumon.
                    if (Fnc品番区分_Check(inttemp))
                    {
                        mblnERR_On = false;
                    }
                    else
                    {
                        Microsoft.VisualBasic.Interaction.MsgBox("品番区分 : " + Microsoft.VisualBasic.Strings.Format(inttemp, "#0") + " は、すでに他で使用されています", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
                        txt品番区分.Focus();
                        mblnERR_On = true;
                        mblnChk_Cancel = true;
                    }
                }

            }

            mblnChk_Cancel = false;
        }

        /// <summary>
        /// The same as Fncサイズ区分_Check but for the item-number category: it returns true when the
        /// value is free.
        /// </summary>
        private bool Fnc品番区分_Check(int intHinKubn) {
            bool blnRtn;

            //================================================================================
            //           品番区分有無チェック（部門マスタ）
            //--------------------------------------------------------------------------------
            //機     能： 品番区分有無をチェック
            //================================================================================


            int intBumon;

            blnRtn = true;

            // As in the size check, the department number comes from the txt部門 text, not from
            // mintBumon.
            intBumon = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt部門.Text);

            ModSK1205_Main.gobjBumon.mintKaisya = ModSK1205_Main.gintIni会社;

            // A nonzero result from the shared check means another department already uses this
            // value.
            if (ModSK1205_Main.gobjBumon.Fnc品番区分_check(intBumon, intHinKubn) != 0)
                blnRtn = false;

            return blnRtn;
        }

        private void lbl品番区分コメント_Click(object sender, System.EventArgs e) {
        }

        private void lblサイズ区分コメント_Click(object sender, System.EventArgs e) {
        }
        private void sub実行処理() {
            //================================================================================
            //              実　　行　　処　　理
            //================================================================================
            bool blnFlag;
            bool blnItem;

            System.Windows.Forms.DialogResult msgRtn;
            string strMsg;
            strMsg = "";

            // The confirmation is asked only when gblnIni実行chk is on; otherwise the write runs
            // straight away.
            if (ModSK1205_Main.gblnIni実行chk == true) {

                if (mint処理区分 == 新規) {
                    strMsg = "　新規登録処理　を実行してもいいですか？　";
                }
                else if (mint処理区分 == 変更) {
                    strMsg = "　変更登録処理　を実行してもいいですか？　";
                }
                else if (mint処理区分 == 削除) {
                    strMsg = "　削除処理　を実行してもいいですか？　";
                }

                msgRtn = System.Windows.Forms.MessageBox.Show(strMsg, "確認", System.Windows.Forms.MessageBoxButtons.YesNo);


                // Answering No returns without clearing, so the fields and mintBumon stay and F12
                // can be pressed again.
                if (msgRtn == System.Windows.Forms.DialogResult.No) {
                    //キャンセル
                    return;

                }
            }

            // The record is read again just before writing, because another terminal may have
            // added or removed it since txt部門 was checked. The read also reloads slot 0, so 変更 and
            // 削除 work on the stored values.
            ModSK1205_Main.gobjBumon.mudtBUMON[0].mintKAISYA = ModSK1205_Main.gintIni会社;
            ModSK1205_Main.gobjBumon.mudtBUMON[0].mintCD = mintBumon;
            blnItem = ModSK1205_Main.gobjBumon.fnc部門_get();


            // The cases are: 新規 with the record already present warns; any other mode with the
            // record absent warns; 変更 updates; and what remains (削除, since F12 allows only these
            // three modes) deletes.
            if (mint処理区分 == 新規) {
                if (blnItem == true) {

                    Microsoft.VisualBasic.Interaction.MsgBox("すでに登録されています。\r\n\r\nメンテナンス中に他で登録されたと思われます。",
                        Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "警告");

                    blnFlag = false;

                }
                else {

                    blnFlag = fnc新規登録処理();
                }
            }
            else if (blnItem == false) {
                Microsoft.VisualBasic.Interaction.MsgBox("まだ登録されていません。\r\n\r\nメンテナンス中に他で削除されたと思われます。",
                        Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "警告");
                blnFlag = false;

            }
            else if (mint処理区分 == 変更) {
                blnFlag = fnc変更処理();

            }
            else {
                blnFlag = fnc削除処理();
            }


            if (blnFlag == true) {

                if (mint処理区分 == 新規) {

                    // The success message goes to the F-key panel rather than a message box, and
                    // it names the stored department number.
                    CntFP.mcntFPstrMsg = "部門番号 : " + System.Convert.ToString(mintBumon) + " を新規登録しました。";

                }
                else if (mint処理区分 == 変更) {
                    CntFP.mcntFPstrMsg = "部門番号 : " + System.Convert.ToString(mintBumon) + " を変更登録しました。";
                }
                else if (mint処理区分 == 削除) {
                    CntFP.mcntFPstrMsg = "部門番号 : " + System.Convert.ToString(mintBumon) + " を削除しました。";
                }

                CntFP.cntsubFP_Disp(5);	// ＦＫ－ﾀﾞｲｱﾛｸﾞ表示


            }
            else {
                // Both failure routes end here: a conflict warned about above and a failed
                // transaction. After a conflict, the operator sees both messages.
                Microsoft.VisualBasic.Interaction.MsgBox("部門番号 : " + System.Convert.ToString(mintBumon) + " の登録(削除)に失敗しました。");
            }


            //次ﾃﾞｰﾀ入力準備 ----------------
            sub画面初期化();
        }

        #region "サブルーチン"

        private bool fnc新規登録処理() {
            //================================================================================
            //部門新規登録処理（新規に登録を行う）
            //--------------------------------------------------------------------------------
            //引     数：なし
            //
            //戻 り 値：True   ： 正常
            //          False  ： エラー
            //================================================================================

            ModSK1205_Main.gobjBumon.sub部門_Clear_All();                      //部門構造体クリア
            // The key is set after the clear, because clearing the structure would also wipe the
            // company and code.
            ModSK1205_Main.gobjBumon.mudtBUMON[0].mintKAISYA = ModSK1205_Main.gintIni会社;	            //Get会社
            ModSK1205_Main.gobjBumon.mudtBUMON[0].mintCD = mintBumon;

            // Since the structure was just cleared, disabled items, which sub部門構造体_Set leaves
            // untouched, go in as cleared values rather than the values fnc部門_get read.
            sub部門構造体_Set();

            // Type 1 creates the record; fnc変更処理 uses 2 and fnc削除処理 uses 3, all with an empty
            // second argument.
            return ModSK1205_Main.gobjBumon.fncCreateTransa(1, "");
        }

        /// <summary>
        /// Copies the screen onto mudtBUMON[0] for fnc新規登録処理 and fnc変更処理, and stamps the
        /// person in charge, terminal and program ID. Fields whose mbln有効 flag is off keep what
        /// the record held, and an empty text box stores 0.
        /// </summary>
        private void sub部門構造体_Set() {
            // The person in charge is set on the department object itself, not on record slot 0.
            ModSK1205_Main.gobjBumon.mlngTANTO = ModSK1205_Main.glngIni担当者;		    //Get担当者
            var objBumon = ModSK1205_Main.gobjBumon;

            // The index is the item's position in the screen definition: 3 must be 漢字 and 27 must
            // be 品番区分. Reordering the XML changes which flag guards which field, and item 2, the
            // department number, is never copied here.
            if (mbln有効[3] == true) {
                objBumon.mudtBUMON[0].mstrNM = txt漢字.Text.Trim();			                    //部門名
            }

            if (mbln有効[4] == true) {
                objBumon.mudtBUMON[0].mstrKANA = txt仮名.Text.Trim();			                    //部門仮名
            }

            if (mbln有効[5] == true) {
                // Each numeric field follows one rule: an empty box stores 0, and otherwise the
                // trimmed text is converted, so " 12 " stores 12.
                if (txt分類.Text == "") {
                    objBumon.mudtBUMON[0].mintGRUP = 0;                                    //部門分類
                }
                else {
                    objBumon.mudtBUMON[0].mintGRUP = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt分類.Text.Trim());   //部門分類
                }
            }

            if (mbln有効[6] == true) {
                if (txt部門区分１.Text == "") {
                    objBumon.mudtBUMON[0].mintBKUBN1 = 0;                                  //部門区分１
                }
                else {
                    objBumon.mudtBUMON[0].mintBKUBN1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt部門区分１.Text.Trim()); //部門区分１
                }
            }

            if (mbln有効[7] == true) {
                if (txt部門区分２.Text == "") {
                    objBumon.mudtBUMON[0].mintBKUBN2 = 0;                                  //部門区分２
                }
                else {
                    objBumon.mudtBUMON[0].mintBKUBN2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt部門区分２.Text.Trim()); //部門区分２
                }
            }

            if (mbln有効[8] == true) {
                if (txt在庫更新.Text == "") {
                    objBumon.mudtBUMON[0].mintZKUBN = 0;                                   //在庫更新
                }
                else {
                    objBumon.mudtBUMON[0].mintZKUBN = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt在庫更新.Text.Trim());   //在庫更新
                }
            }

            if (mbln有効[9] == true) {
                if (txtマイナス部門.Text == "") {
                    objBumon.mudtBUMON[0].mintMKUBN = 0;                                   //マイナス部門
                }
                else {
                    objBumon.mudtBUMON[0].mintMKUBN = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtマイナス部門.Text.Trim());     //マイナス部門
                }
            }

            if (mbln有効[10] == true) {
                if (txt部門原価率.Text == "") {
                    objBumon.mudtBUMON[0].mdecGENKARITU = 0;                               //部門原価率
                }
                else {
                    // The rate is converted as a decimal, so "12.5" stores 12.5 without the
                    // rounding a binary floating-point type would add.
                    objBumon.mudtBUMON[0].mdecGENKARITU = Microsoft.VisualBasic.CompilerServices.Conversions.ToDecimal(txt部門原価率.Text.Trim());   //部門原価率
                }
            }

            if (mbln有効[11] == true) {
                if (txt委託区分.Text == "") {
                    objBumon.mudtBUMON[0].mintIKUBN = 0;                                   //委託区分
                }
                else {
                    objBumon.mudtBUMON[0].mintIKUBN = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt委託区分.Text.Trim());     //委託区分
                }
            }

            if (mbln有効[12] == true) {
                if (txt消化区分.Text == "") {
                    objBumon.mudtBUMON[0].mintSYOKA = 0;                                   //消化区分
                }
                else {
                    objBumon.mudtBUMON[0].mintSYOKA = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt消化区分.Text.Trim());    //消化区分
                }
            }

            if (mbln有効[13] == true) {
                if (txt委託仕入先.Text == "") {
                    objBumon.mudtBUMON[0].mintISIIRE = 0;                                  //委託仕入先
                }
                else {
                    objBumon.mudtBUMON[0].mintISIIRE = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt委託仕入先.Text.Trim());   //委託仕入先
                }
            }

            if (mbln有効[14] == true) {
                if (txt顧客履歴.Text == "") {
                    objBumon.mudtBUMON[0].mintKRRKI = 0;                                   //顧客履歴
                }
                else {
                    objBumon.mudtBUMON[0].mintKRRKI = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt顧客履歴.Text.Trim());    //顧客履歴
                }
            }

            if (mbln有効[15] == true) {
                if (txt顧客更新.Text == "") {
                    objBumon.mudtBUMON[0].mintKYKF = 0;                                    //顧客更新
                }
                else {
                    objBumon.mudtBUMON[0].mintKYKF = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt顧客更新.Text.Trim());     //顧客更新
                }
            }

            if (mbln有効[16] == true) {
                if (txt顧客ポイント.Text == "") {
                    objBumon.mudtBUMON[0].mintPBAISU = 0;                                  //顧客ポイント
                }
                else {
                    objBumon.mudtBUMON[0].mintPBAISU = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt顧客ポイント.Text.Trim());  //顧客ポイント
                }
            }

            if (mbln有効[17] == true) {
                if (txt税区分売上.Text == "") {
                    objBumon.mudtBUMON[0].mintURITAX = 0;                                  //税換算区分売上
                }
                else {
                    objBumon.mudtBUMON[0].mintURITAX = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt税区分売上.Text.Trim());    //税換算区分売上
                }
            }

            if (mbln有効[18] == true) {
                if (txt税区分仕入.Text == "") {
                    objBumon.mudtBUMON[0].mintSIRTAX = 0;                                  //税換算区分仕入
                }
                else {
                    objBumon.mudtBUMON[0].mintSIRTAX = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt税区分仕入.Text.Trim());    //税換算区分仕入
                }
            }

            if (mbln有効[19] == true) {
                if (txt税番号.Text == "") {
                    objBumon.mudtBUMON[0].mintTAXNO = 0;                                   //税番号
                }
                else {
                    objBumon.mudtBUMON[0].mintTAXNO = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt税番号.Text.Trim());     //税番号
                }
            }

            if (mbln有効[20] == true) {
                if (txt売上値引率.Text == "") {
                    objBumon.mudtBUMON[0].mDECNBRITU = 0;                                  //売上値引率
                }
                else {
                    objBumon.mudtBUMON[0].mDECNBRITU = Microsoft.VisualBasic.CompilerServices.Conversions.ToDecimal(txt売上値引率.Text.Trim());  //売上値引率
                }
            }

            if (mbln有効[21] == true) {
                if (txt売上値引開始.Text == "") {
                    objBumon.mudtBUMON[0].mintNBSDATE = 0;                                //売上値引開始
                }
                else {
                    // The slashes are removed before converting, so "1234/56/78" stores 12345678,
                    // which reverses the display format; text typed without slashes converts as it
                    // stands.
                    objBumon.mudtBUMON[0].mintNBSDATE = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Strings.Replace(txt売上値引開始.Text.Trim(), "/", ""));    //売上値引開始
                }
            }

            if (mbln有効[22] == true) {
                if (txt売上値引終了.Text == "") {
                    objBumon.mudtBUMON[0].mintNBEDATE = 0;                                //売上値引終了
                }
                else {
                    objBumon.mudtBUMON[0].mintNBEDATE = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Strings.Replace(txt売上値引終了.Text.Trim(), "/", ""));    //売上値引終了
                }
            }

            if (mbln有効[23] == true) {
                if (txt値引対象１.Text == "") {
                    objBumon.mudtBUMON[0].mintNKUBN1 = 0;                                  //値引対象１
                }
                else {
                    objBumon.mudtBUMON[0].mintNKUBN1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt値引対象１.Text.Trim());   //値引対象１
                }
            }

            if (mbln有効[24] == true) {
                if (txt値引対象２.Text == "") {
                    objBumon.mudtBUMON[0].mintNKUBN2 = 0;                                  //値引対象２
                }
                else {
                    objBumon.mudtBUMON[0].mintNKUBN2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt値引対象２.Text.Trim());   //値引対象２
                }
            }

            if (mbln有効[25] == true) {
                if (txtゾーン.Text == "") {
                    objBumon.mudtBUMON[0].mintZONE = 0;                                    //ゾーン
                }
                else {
                    objBumon.mudtBUMON[0].mintZONE = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtゾーン.Text.Trim());      //ゾーン
                }
            }

            if (mbln有効[26] == true) {
                if (txtサイズ区分.Text == "") {
                    objBumon.mudtBUMON[0].mintSIZEKUBN = 0;                                //サイズ区分
                }
                else {
                    objBumon.mudtBUMON[0].mintSIZEKUBN = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtサイズ区分.Text.Trim());   //サイズ区分
                }
            }

            if (mbln有効[27] == true) {
                if (txt品番区分.Text == "") {
                    objBumon.mudtBUMON[0].mintHINKUBN = 0;                                 //品番区分
                }
                else {
                    objBumon.mudtBUMON[0].mintHINKUBN = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txt品番区分.Text.Trim());    //品番区分
                }
            }




            // The terminal and program ID are stamped on every create and change, whatever items
            // are enabled.
            objBumon.mudtBUMON[0].mintTNMTNO = ModSK1205_Main.gintIni端末;				        //端末
            objBumon.mudtBUMON[0].mstrPGMID = ModSK1205_Main.gstrPGMID;					        //ＰＧＭＩＤ
        }

        /// <summary>
        /// Writes the screen over the department that fnc部門_get has just loaded, with transaction
        /// type 2. Items not in use keep their stored values.
        /// </summary>
        private bool fnc変更処理() {
            // Unlike fnc新規登録処理, the record is not cleared first, so the values fnc部門_get loaded
            // stay in place wherever an item is disabled.
            sub部門構造体_Set();
            return ModSK1205_Main.gobjBumon.fncCreateTransa(2, "");
        }

        /// <summary>Deletes the department that fnc部門_get has just loaded (transaction type 3).</summary>
        private bool fnc削除処理() {
            // Nothing from the screen is copied; the write uses the key and record that sub実行処理
            // loaded into slot 0.
            return ModSK1205_Main.gobjBumon.fncCreateTransa(3, "");
        }

        /// <summary>
        /// Clears every text box and the name labels and puts the cursor in txt部門 for the next
        /// entry; the mode stays. The focus move is not the operator's, so the check of the field
        /// being left is skipped.
        /// </summary>
        private void sub画面初期化() {
            // Hidden items' boxes are cleared too. Slot 0 and the label-only item 1 are null and
            // are passed over.
            foreach (System.Windows.Forms.TextBox txt in cntTextBox) {
                if (txt != null) {
                    txt.Text = "";
                }
            }
            lbl分類名称.Text = "";
            lbl委託仕入先名称.Text = "";
            lbl税番号名称.Text = "";
            // Resetting mintBumon blocks F12 until a department number is accepted again in txt部門.
            mintBumon = 0;

            mblnChk_Cancel = true;
            txt部門.Focus();
            // The flag is cleared right away. If txt部門 already had the focus, no LostFocus fires,
            // and a flag left set would skip the operator's next real check.
            mblnChk_Cancel = false;
        }

        #endregion


    }
}
