/*
 * Drives the department screen as a user would and checks both the screen and what the table
 * holds. Each test reloads the settings, deletes departments 9000 and up, and opens a fresh form.
 * Key raises the form's key handlers, and Enter fills a field and moves on. Seed and Stored write
 * and read through the shared gobjBumon record. Message boxes never wait for a person: a timer
 * sets each one's DialogResult to answer and counts it in messages, so tests can assert how many
 * boxes appeared.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using SK1205;
using Xunit;

// The tests share one database and one display.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The screen as Main starts it, on the database of the setup script. Departments 9000 and up
/// belong to the tests. Message boxes are answered from a timer.
/// </summary>
public class FormTests : IDisposable
{
    private mFrmSK1205 form;
    /// <summary>
    /// A Windows Forms timer ticks on the UI thread, so it still fires while a modal box opened
    /// inside a key handler is pumping messages, and it can close that box.
    /// </summary>
    private readonly Timer answerer = new Timer { Interval = 50 };
    /// <summary>
    /// Yes by default; a test sets No to refuse the confirmation.
    /// </summary>
    private DialogResult answer = DialogResult.Yes;
    /// <summary>
    /// Boxes answered since the test began; each rejected entry is expected to add one.
    /// </summary>
    private int messages;

    public FormTests()
    {
        // Reloads the settings and creates a new gobjBumon with a cleared record, so no state
        // carries over between tests.
        ModSK1205_Main.subIni_Read();
        // Clears test rows of every company, so Seed's inserts are not refused as duplicates.
        ModSK1205_Main.fncScalar("DELETE FROM bumon WHERE cd >= @p0", 9000);
        answerer.Tick += (s, e) =>
        {
            // Every open form except the screen counts as a box. ToArray copies the list first
            // because answering a modal box closes it, which changes Application.OpenForms during
            // the loop.
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is mFrmSK1205)).ToArray())
            {
                box.DialogResult = answer;
                messages++;
            }
        };
        answerer.Start();
        Start();
    }

    public void Dispose()
    {
        form.Dispose();         // may leave a field whose check answers with a message
        answerer.Dispose();
    }

    private void Start()
    {
        form = new mFrmSK1205();
        form.Show();
        // Pumps messages for at most about 5 seconds (500 rounds of 10 ms) and stops early once
        // mXml画面定義 is set.
        for (int i = 0; i < 500 && form.mXml画面定義 == null; i++)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(10);
        }
    }

    private void Key(Keys key)
    {
        var args = new KeyEventArgs(key);
        // Calls the protected handlers on the form itself, so a key reaches the form whichever
        // control has focus.
        typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { args });
        typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { args });
    }

    /// <summary>Types into a field and leaves it as Tab does.</summary>
    private void Enter(TextBox box, string text)
    {
        box.Focus();
        // Text is set after Focus, and SelectNextControl then moves forward with wrap, so the
        // field is left the way Tab leaves it.
        box.Text = text;
        form.SelectNextControl(box, true, true, true, true);
    }

    private static void Seed(int kaisya, int cd, string nm, int size = 0, int hin = 0)
    {
        var bumon = ModSK1205_Main.gobjBumon;
        // Cleared first so fields from an earlier Seed or Stored do not slip into the new row.
        // Supplier 1 and tax number 1 are the ones the other tests show as registered.
        bumon.sub部門_Clear_All();
        bumon.mudtBUMON[0].mintKAISYA = kaisya;
        bumon.mudtBUMON[0].mintCD = cd;
        bumon.mudtBUMON[0].mstrNM = nm;
        bumon.mudtBUMON[0].mstrKANA = "カナ";
        bumon.mudtBUMON[0].mintISIIRE = 1;
        bumon.mudtBUMON[0].mintTAXNO = 1;
        bumon.mudtBUMON[0].mintNBSDATE = 20260401;
        bumon.mudtBUMON[0].mintSIZEKUBN = size;
        bumon.mudtBUMON[0].mintHINKUBN = hin;
        // Mode 1 inserts, and the test fails at once if the row cannot be written.
        Assert.True(bumon.fncCreateTransa(1, ""));
    }

    private static clsBumon.udtBUMON? Stored(int cd)
    {
        var bumon = ModSK1205_Main.gobjBumon;
        bumon.mudtBUMON[0].mintKAISYA = 1;
        bumon.mudtBUMON[0].mintCD = cd;
        // Returns a copy of the struct, or null when the row is missing, because a failed read
        // leaves the earlier record in place.
        return bumon.fnc部門_get() ? bumon.mudtBUMON[0] : (clsBumon.udtBUMON?)null;
    }

    [Fact]
    public void Start_hides_an_item_not_in_use_and_a_change_keeps_its_stored_value()
    {
        string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI", "SK1205_部門ﾏｽﾀﾒﾝﾃ.xml");
        // The exact bytes are restored in finally, even if an assertion fails.
        byte[] original = File.ReadAllBytes(file);
        Encoding sjis = Encoding.GetEncoding("Shift_JIS");
        try
        {
            // Sets 有効 to false for the item named 漢字. The form restarted afterwards reads this
            // edited definition.
            File.WriteAllBytes(file, sjis.GetBytes(sjis.GetString(original).Replace("Name=\"漢字\" 有効=\"true\"", "Name=\"漢字\" 有効=\"false\"")));
            form.Dispose();
            Start();
            Seed(1, 9001, "保存名");

            Assert.False(form.txt漢字.Visible);
            Assert.False(form.lbl漢字.Visible);
            Assert.True(form.txt仮名.Visible);

            Key(Keys.F7);
            Enter(form.txt部門, "9001");
            // A hidden control does not take focus, so the text is set directly; the test then
            // checks that the stored name is unchanged.
            form.txt漢字.Text = "上書き";
            Enter(form.txt仮名, "新カナ");
            Key(Keys.F12);

            Assert.Equal("保存名", Stored(9001).Value.mstrNM);
            Assert.Equal("新カナ", Stored(9001).Value.mstrKANA);
        }
        finally
        {
            File.WriteAllBytes(file, original);
        }
    }

    [Fact]
    public void F6_registers_a_new_department_and_clears_the_screen()
    {
        Key(Keys.F6);
        Enter(form.txt部門, "9002");
        Enter(form.txt漢字, "新部門");
        Enter(form.txt委託仕入先, "1");
        Enter(form.txt税番号, "1");
        Key(Keys.F12);

        var stored = Stored(9002).Value;
        Assert.Equal("新部門", stored.mstrNM);
        Assert.Equal(0, stored.mintMKUBN);          // マイナス部門 left empty
        Assert.Equal(1, stored.mintISIIRE);
        Assert.Equal("SK1205", stored.mstrPGMID);
        // The result message shows on the function-key panel.
        Assert.Equal("部門番号 : 9002 を新規登録しました。", form.CntFP.Text);
        Assert.Equal("", form.txt部門.Text);
        Assert.Equal("新規", form.lbl処理区分.Text);
    }

    [Fact]
    public void F7_shows_the_stored_department_and_writes_the_change()
    {
        Seed(1, 9003, "旧名");
        Key(Keys.F7);
        Enter(form.txt部門, "9003");

        Assert.Equal("旧名", form.txt漢字.Text);
        Assert.Equal("2026/04/01", form.txt売上値引開始.Text);
        Assert.Equal("", form.txt売上値引終了.Text);
        Assert.Equal("01", form.txt税番号.Text);
        Assert.Equal("委託仕入先１", form.lbl委託仕入先名称.Text);

        Enter(form.txt漢字, "新名");
        form.txt部門.Focus();       // back on the number: the confirmation must not show it again
        Key(Keys.F12);

        Assert.Equal("新名", Stored(9003).Value.mstrNM);
        Assert.Equal("カナ", Stored(9003).Value.mstrKANA);
    }

    [Fact]
    public void F8_deletes_the_department()
    {
        Seed(1, 9004, "削除する");
        Key(Keys.F8);
        Enter(form.txt部門, "9004");
        Key(Keys.F12);

        Assert.Null(Stored(9004));
        Assert.Equal("部門番号 : 9004 を削除しました。", form.CntFP.Text);
    }

    [Fact]
    public void Supplier_must_be_registered()
    {
        Key(Keys.F6);
        Enter(form.txt部門, "9005");

        Enter(form.txt委託仕入先, "999");
        Assert.Equal("委託仕入先未登録", form.lbl委託仕入先名称.Text);
        Assert.Same(form.txt委託仕入先, form.ActiveControl);

        // Leaving the field normalises it: "000001" becomes "1" here, and tax number "1" becomes
        // "01" below.
        Enter(form.txt委託仕入先, "000001");
        Assert.Equal("1", form.txt委託仕入先.Text);
        Assert.Equal("委託仕入先１", form.lbl委託仕入先名称.Text);
        Assert.Same(form.txt顧客履歴, form.ActiveControl);
    }

    [Fact]
    public void Tax_number_must_be_registered()
    {
        Key(Keys.F6);
        Enter(form.txt部門, "9006");

        Enter(form.txt税番号, "99");
        Assert.Equal("税番号未登録", form.lbl税番号名称.Text);
        Assert.Same(form.txt税番号, form.ActiveControl);

        Enter(form.txt税番号, "1");
        Assert.Equal("01", form.txt税番号.Text);
        Assert.Equal("標準税率", form.lbl税番号名称.Text);
        Assert.Same(form.txt売上値引率, form.ActiveControl);
    }

    [Fact]
    public void Size_and_item_number_codes_must_be_in_range_and_unused()
    {
        // Department 9007 takes item-number code 250, so 9008 must be refused when it enters 250.
        Seed(1, 9007, "使用中", 0, 250);
        Key(Keys.F6);
        Enter(form.txt部門, "9008");

        // Size code 100 is refused with one box, and focus stays on the field until 0 is entered.
        Enter(form.txtサイズ区分, "100");
        Assert.Equal(1, messages);
        Assert.Same(form.txtサイズ区分, form.ActiveControl);

        Enter(form.txtサイズ区分, "0");
        Assert.Same(form.txt品番区分, form.ActiveControl);

        Enter(form.txt品番区分, "250");
        Assert.Equal(2, messages);
        Assert.Same(form.txt品番区分, form.ActiveControl);
    }

    [Fact]
    public void Answering_no_to_the_confirmation_writes_nothing()
    {
        // Only with 実行chk on does F12 ask first; without that box the No answer would never be
        // used.
        Assert.True(ModSK1205_Main.gblnIni実行chk);
        answer = DialogResult.No;
        Key(Keys.F6);
        Enter(form.txt部門, "9009");
        Enter(form.txt委託仕入先, "1");
        Key(Keys.F12);

        Assert.Equal(1, messages);
        Assert.Null(Stored(9009));
        // After a refusal the number stays on screen, unlike the clearing that follows a write.
        Assert.Equal("9009", form.txt部門.Text);
    }

    [Fact]
    public void F3_clears_the_screen_and_F1_closes()
    {
        Key(Keys.F6);
        Enter(form.txt部門, "9010");
        // Focus is held on the unregistered supplier, and F3 must clear the screen all the same.
        Enter(form.txt委託仕入先, "999");      // held there, unregistered
        Key(Keys.F3);

        Assert.Equal("", form.txt部門.Text);
        Assert.Equal("", form.txt委託仕入先.Text);
        Assert.Equal("", form.lbl委託仕入先名称.Text);
        Assert.Same(form.txt部門, form.ActiveControl);
        // After the clear, F12 has nothing to write.
        Key(Keys.F12);
        Assert.Null(Stored(9010));

        Key(Keys.F1);
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void Department_number_must_be_new_for_F6_and_registered_otherwise()
    {
        Seed(1, 9011, "登録済");
        Key(Keys.F6);
        // F6 refuses an existing number and F7 a missing one, each with one box, and focus stays
        // on the number field.
        Enter(form.txt部門, "9011");
        Assert.Equal(1, messages);
        Assert.Same(form.txt部門, form.ActiveControl);

        Key(Keys.F7);
        Enter(form.txt部門, "9012");
        Assert.Equal(2, messages);
        Assert.Same(form.txt部門, form.ActiveControl);
    }

    [Fact]
    public void F12_in_free_mode_writes_nothing()
    {
        Seed(1, 9013, "フリー");
        // In F5 mode the record is shown, but F12 writes nothing and asks nothing.
        Key(Keys.F5);
        Enter(form.txt部門, "9013");
        Assert.Equal("フリー", form.txt漢字.Text);
        Key(Keys.F12);

        Assert.NotNull(Stored(9013));
        Assert.Equal(0, messages);
    }

    [Fact]
    public void Writes_fail_on_a_duplicate_or_a_missing_department()
    {
        Seed(1, 9014, "一件");
        var bumon = ModSK1205_Main.gobjBumon;
        bumon.mudtBUMON[0].mintCD = 9014;
        // Inserting the same key again returns false rather than throwing.
        Assert.False(bumon.fncCreateTransa(1, ""));

        bumon.mudtBUMON[0].mintCD = 9015;
        Assert.False(bumon.fnc部門_get());
        // Updating or deleting a missing row affects zero rows, so both calls return false without
        // committing.
        Assert.False(bumon.fncCreateTransa(2, ""));
        Assert.False(bumon.fncCreateTransa(3, ""));
    }

    [Fact]
    public void A_code_clashes_only_with_another_department_of_the_same_company()
    {
        Seed(1, 9016, "会社１", 171, 271);
        Seed(2, 9017, "会社２", 172, 272);
        var bumon = ModSK1205_Main.gobjBumon;
        // Both checks count only departments of company 1 other than the one given. So 9016
        // against its own 171 gives 0, and 9018 against 171 gives 1. The 172 and 272 codes belong
        // to company 2, so they give 0.
        bumon.mintKaisya = 1;

        Assert.Equal(0, bumon.Fncサイズ区分_check(9016, 171));
        Assert.Equal(1, bumon.Fncサイズ区分_check(9018, 171));
        Assert.Equal(0, bumon.Fncサイズ区分_check(9018, 172));
        Assert.Equal(0, bumon.Fnc品番区分_check(9016, 271));
        Assert.Equal(1, bumon.Fnc品番区分_check(9018, 271));
        Assert.Equal(0, bumon.Fnc品番区分_check(9018, 272));
    }
}
