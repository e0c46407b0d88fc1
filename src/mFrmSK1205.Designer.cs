using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace SK1205
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class mFrmSK1205 : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components;
        private cntFkeyPanel.cntFkeyPanel _CntFP;

        internal cntFkeyPanel.cntFkeyPanel CntFP
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CntFP; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CntFP = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // components is created only when the designer adds components, so it can be null
            // here. Dispose is also called with disposing false from the finalizer path, where
            // managed objects must not be touched.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates every control of the screen: two columns of items in item order, each an item
        /// label, its text box and, beside it, its comment or name label; the head panel above and
        /// the F-key panel below. Controls are named as their properties, since the screen
        /// definition finds them by name.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Controls.Add(this.CntHP = new cntHaedPanel.cntHeadPanel { Name = "CntHP", Dock = DockStyle.Top, Height = 40 });
            this.Controls.Add(this.CntFP = new cntFkeyPanel.cntFkeyPanel { Name = "CntFP", Dock = DockStyle.Bottom, Height = 40 });
            this.Controls.Add(this.lbl処理区分 = new Label { Name = "lbl処理区分", Text = "処理区分", Location = new System.Drawing.Point(16, 52), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.lbl部門 = new Label { Name = "lbl部門", Text = "部門", Location = new System.Drawing.Point(16, 78), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt部門 = new WelvolorTextBox.WelvolorTextBox { Name = "txt部門", Location = new System.Drawing.Point(140, 78), Size = new System.Drawing.Size(60, 20), TabIndex = 0 });
            this.Controls.Add(this.lbl部門コメント = new Label { Name = "lbl部門コメント", Location = new System.Drawing.Point(350, 78), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl漢字 = new Label { Name = "lbl漢字", Text = "漢字", Location = new System.Drawing.Point(16, 104), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt漢字 = new WelvolorTextBox.WelvolorTextBox { Name = "txt漢字", Location = new System.Drawing.Point(140, 104), Size = new System.Drawing.Size(200, 20), TabIndex = 1 });
            this.Controls.Add(this.lbl仮名 = new Label { Name = "lbl仮名", Text = "仮名", Location = new System.Drawing.Point(16, 130), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt仮名 = new WelvolorTextBox.WelvolorTextBox { Name = "txt仮名", Location = new System.Drawing.Point(140, 130), Size = new System.Drawing.Size(200, 20), TabIndex = 2 });
            this.Controls.Add(this.lbl分類 = new Label { Name = "lbl分類", Text = "分類", Location = new System.Drawing.Point(16, 156), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt分類 = new WelvolorTextBox.WelvolorTextBox { Name = "txt分類", Location = new System.Drawing.Point(140, 156), Size = new System.Drawing.Size(60, 20), TabIndex = 3 });
            this.Controls.Add(this.lbl分類名称 = new Label { Name = "lbl分類名称", Location = new System.Drawing.Point(350, 156), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl部門区分１ = new Label { Name = "lbl部門区分１", Text = "部門区分１", Location = new System.Drawing.Point(16, 182), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt部門区分１ = new WelvolorTextBox.WelvolorTextBox { Name = "txt部門区分１", Location = new System.Drawing.Point(140, 182), Size = new System.Drawing.Size(60, 20), TabIndex = 4 });
            this.Controls.Add(this.lbl部門区分１コメント = new Label { Name = "lbl部門区分１コメント", Location = new System.Drawing.Point(350, 182), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl部門区分２ = new Label { Name = "lbl部門区分２", Text = "部門区分２", Location = new System.Drawing.Point(16, 208), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt部門区分２ = new WelvolorTextBox.WelvolorTextBox { Name = "txt部門区分２", Location = new System.Drawing.Point(140, 208), Size = new System.Drawing.Size(60, 20), TabIndex = 5 });
            this.Controls.Add(this.lbl部門区分２コメント = new Label { Name = "lbl部門区分２コメント", Location = new System.Drawing.Point(350, 208), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl在庫更新 = new Label { Name = "lbl在庫更新", Text = "在庫更新", Location = new System.Drawing.Point(16, 234), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt在庫更新 = new WelvolorTextBox.WelvolorTextBox { Name = "txt在庫更新", Location = new System.Drawing.Point(140, 234), Size = new System.Drawing.Size(60, 20), TabIndex = 6 });
            this.Controls.Add(this.lbl在庫更新コメント = new Label { Name = "lbl在庫更新コメント", Location = new System.Drawing.Point(350, 234), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lblマイナス部門 = new Label { Name = "lblマイナス部門", Text = "マイナス部門", Location = new System.Drawing.Point(16, 260), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txtマイナス部門 = new WelvolorTextBox.WelvolorTextBox { Name = "txtマイナス部門", Location = new System.Drawing.Point(140, 260), Size = new System.Drawing.Size(60, 20), TabIndex = 7 });
            this.Controls.Add(this.lblマイナス部門コメント = new Label { Name = "lblマイナス部門コメント", Location = new System.Drawing.Point(350, 260), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl部門原価率 = new Label { Name = "lbl部門原価率", Text = "部門原価率", Location = new System.Drawing.Point(16, 286), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt部門原価率 = new WelvolorTextBox.WelvolorTextBox { Name = "txt部門原価率", Location = new System.Drawing.Point(140, 286), Size = new System.Drawing.Size(60, 20), TabIndex = 8 });
            this.Controls.Add(this.lbl委託区分 = new Label { Name = "lbl委託区分", Text = "委託区分", Location = new System.Drawing.Point(16, 312), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt委託区分 = new WelvolorTextBox.WelvolorTextBox { Name = "txt委託区分", Location = new System.Drawing.Point(140, 312), Size = new System.Drawing.Size(60, 20), TabIndex = 9 });
            this.Controls.Add(this.lbl委託区分コメント = new Label { Name = "lbl委託区分コメント", Location = new System.Drawing.Point(350, 312), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl消化区分 = new Label { Name = "lbl消化区分", Text = "消化区分", Location = new System.Drawing.Point(16, 338), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt消化区分 = new WelvolorTextBox.WelvolorTextBox { Name = "txt消化区分", Location = new System.Drawing.Point(140, 338), Size = new System.Drawing.Size(60, 20), TabIndex = 10 });
            this.Controls.Add(this.lbl消化区分コメント = new Label { Name = "lbl消化区分コメント", Location = new System.Drawing.Point(350, 338), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl委託仕入先 = new Label { Name = "lbl委託仕入先", Text = "委託仕入先", Location = new System.Drawing.Point(16, 364), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt委託仕入先 = new WelvolorTextBox.WelvolorTextBox { Name = "txt委託仕入先", Location = new System.Drawing.Point(140, 364), Size = new System.Drawing.Size(60, 20), TabIndex = 11 });
            this.Controls.Add(this.lbl委託仕入先名称 = new Label { Name = "lbl委託仕入先名称", Location = new System.Drawing.Point(350, 364), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl顧客履歴 = new Label { Name = "lbl顧客履歴", Text = "顧客履歴", Location = new System.Drawing.Point(16, 390), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt顧客履歴 = new WelvolorTextBox.WelvolorTextBox { Name = "txt顧客履歴", Location = new System.Drawing.Point(140, 390), Size = new System.Drawing.Size(60, 20), TabIndex = 12 });
            this.Controls.Add(this.lbl顧客履歴コメント = new Label { Name = "lbl顧客履歴コメント", Location = new System.Drawing.Point(350, 390), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl顧客更新 = new Label { Name = "lbl顧客更新", Text = "顧客更新", Location = new System.Drawing.Point(560, 52), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt顧客更新 = new WelvolorTextBox.WelvolorTextBox { Name = "txt顧客更新", Location = new System.Drawing.Point(684, 52), Size = new System.Drawing.Size(60, 20), TabIndex = 13 });
            this.Controls.Add(this.lbl顧客更新コメント = new Label { Name = "lbl顧客更新コメント", Location = new System.Drawing.Point(800, 52), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl顧客ポイント = new Label { Name = "lbl顧客ポイント", Text = "顧客ポイント", Location = new System.Drawing.Point(560, 78), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt顧客ポイント = new WelvolorTextBox.WelvolorTextBox { Name = "txt顧客ポイント", Location = new System.Drawing.Point(684, 78), Size = new System.Drawing.Size(60, 20), TabIndex = 14 });
            this.Controls.Add(this.lbl顧客ポイントコメント = new Label { Name = "lbl顧客ポイントコメント", Location = new System.Drawing.Point(800, 78), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl税区分売上 = new Label { Name = "lbl税区分売上", Text = "税区分売上", Location = new System.Drawing.Point(560, 104), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt税区分売上 = new WelvolorTextBox.WelvolorTextBox { Name = "txt税区分売上", Location = new System.Drawing.Point(684, 104), Size = new System.Drawing.Size(60, 20), TabIndex = 15 });
            this.Controls.Add(this.lbl税区分売上コメント = new Label { Name = "lbl税区分売上コメント", Location = new System.Drawing.Point(800, 104), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl税区分仕入 = new Label { Name = "lbl税区分仕入", Text = "税区分仕入", Location = new System.Drawing.Point(560, 130), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt税区分仕入 = new WelvolorTextBox.WelvolorTextBox { Name = "txt税区分仕入", Location = new System.Drawing.Point(684, 130), Size = new System.Drawing.Size(60, 20), TabIndex = 16 });
            this.Controls.Add(this.lbl税区分仕入コメント = new Label { Name = "lbl税区分仕入コメント", Location = new System.Drawing.Point(800, 130), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl税番号 = new Label { Name = "lbl税番号", Text = "税番号", Location = new System.Drawing.Point(560, 156), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt税番号 = new WelvolorTextBox.WelvolorTextBox { Name = "txt税番号", Location = new System.Drawing.Point(684, 156), Size = new System.Drawing.Size(60, 20), TabIndex = 17 });
            this.Controls.Add(this.lbl税番号名称 = new Label { Name = "lbl税番号名称", Location = new System.Drawing.Point(800, 156), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl売上値引率 = new Label { Name = "lbl売上値引率", Text = "売上値引率", Location = new System.Drawing.Point(560, 182), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt売上値引率 = new WelvolorTextBox.WelvolorTextBox { Name = "txt売上値引率", Location = new System.Drawing.Point(684, 182), Size = new System.Drawing.Size(60, 20), TabIndex = 18 });
            this.Controls.Add(this.lbl売上値引開始 = new Label { Name = "lbl売上値引開始", Text = "売上値引開始", Location = new System.Drawing.Point(560, 208), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt売上値引開始 = new WelvolorTextBox.WelvolorTextBox { Name = "txt売上値引開始", Location = new System.Drawing.Point(684, 208), Size = new System.Drawing.Size(90, 20), TabIndex = 19 });
            this.Controls.Add(this.lbl売上値引終了 = new Label { Name = "lbl売上値引終了", Text = "売上値引終了", Location = new System.Drawing.Point(560, 234), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt売上値引終了 = new WelvolorTextBox.WelvolorTextBox { Name = "txt売上値引終了", Location = new System.Drawing.Point(684, 234), Size = new System.Drawing.Size(90, 20), TabIndex = 20 });
            this.Controls.Add(this.lbl値引対象１ = new Label { Name = "lbl値引対象１", Text = "値引対象１", Location = new System.Drawing.Point(560, 260), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt値引対象１ = new WelvolorTextBox.WelvolorTextBox { Name = "txt値引対象１", Location = new System.Drawing.Point(684, 260), Size = new System.Drawing.Size(60, 20), TabIndex = 21 });
            this.Controls.Add(this.lbl値引対象１コメント = new Label { Name = "lbl値引対象１コメント", Location = new System.Drawing.Point(800, 260), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl値引対象２ = new Label { Name = "lbl値引対象２", Text = "値引対象２", Location = new System.Drawing.Point(560, 286), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt値引対象２ = new WelvolorTextBox.WelvolorTextBox { Name = "txt値引対象２", Location = new System.Drawing.Point(684, 286), Size = new System.Drawing.Size(60, 20), TabIndex = 22 });
            this.Controls.Add(this.lbl値引対象２コメント = new Label { Name = "lbl値引対象２コメント", Location = new System.Drawing.Point(800, 286), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lblゾーン = new Label { Name = "lblゾーン", Text = "ゾーン", Location = new System.Drawing.Point(560, 312), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txtゾーン = new WelvolorTextBox.WelvolorTextBox { Name = "txtゾーン", Location = new System.Drawing.Point(684, 312), Size = new System.Drawing.Size(60, 20), TabIndex = 23 });
            this.Controls.Add(this.lblサイズ区分 = new Label { Name = "lblサイズ区分", Text = "サイズ区分", Location = new System.Drawing.Point(560, 338), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txtサイズ区分 = new WelvolorTextBox.WelvolorTextBox { Name = "txtサイズ区分", Location = new System.Drawing.Point(684, 338), Size = new System.Drawing.Size(60, 20), TabIndex = 24 });
            this.Controls.Add(this.lblサイズ区分コメント = new Label { Name = "lblサイズ区分コメント", Text = "101～199", Location = new System.Drawing.Point(800, 338), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lbl品番区分 = new Label { Name = "lbl品番区分", Text = "品番区分", Location = new System.Drawing.Point(560, 364), Size = new System.Drawing.Size(120, 20) });
            this.Controls.Add(this.txt品番区分 = new WelvolorTextBox.WelvolorTextBox { Name = "txt品番区分", Location = new System.Drawing.Point(684, 364), Size = new System.Drawing.Size(60, 20), TabIndex = 25 });
            this.Controls.Add(this.lbl品番区分コメント = new Label { Name = "lbl品番区分コメント", Text = "201～299", Location = new System.Drawing.Point(800, 364), Size = new System.Drawing.Size(200, 20) });
            this.Controls.Add(this.lblMemo1 = new Label { Name = "lblMemo1", Location = new System.Drawing.Point(560, 390), Size = new System.Drawing.Size(440, 20) });

            this.txt部門.LostFocus += new System.EventHandler(this.txt部門_LostFocus);
            this.txt委託仕入先.LostFocus += new System.EventHandler(this.txt委託仕入先_LostFocus);
            this.txt税番号.LostFocus += new System.EventHandler(this.txt税番号_LostFocus);
            this.txtサイズ区分.LostFocus += new System.EventHandler(this.txtサイズ区分_LostFocus);
            this.txt品番区分.LostFocus += new System.EventHandler(this.txt品番区分_LostFocus);
            this.lblサイズ区分コメント.Click += new System.EventHandler(this.lblサイズ区分コメント_Click);
            this.lbl品番区分コメント.Click += new System.EventHandler(this.lbl品番区分コメント_Click);

            this.Name = "mFrmSK1205";
            this.Text = "SK1205 部門ﾏｽﾀﾒﾝﾃ";
            this.ClientSize = new System.Drawing.Size(1020, 456);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.KeyPreview = true;
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Every control on this form follows the same private field plus internal property
        /// pattern. Setters only store the reference and attach no events, so replacing a control
        /// through its property leaves handlers on the old instance.
        /// </summary>
        private WelvolorTextBox.WelvolorTextBox _txt部門;

        internal WelvolorTextBox.WelvolorTextBox txt部門
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt部門; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt部門 = value;
            }
        }
        private System.Windows.Forms.Label _lbl部門;

        internal System.Windows.Forms.Label lbl部門
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl部門; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl部門 = value;
            }
        }
        private System.Windows.Forms.Label _lbl漢字;

        internal System.Windows.Forms.Label lbl漢字
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl漢字; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl漢字 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt漢字;

        internal WelvolorTextBox.WelvolorTextBox txt漢字
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt漢字; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt漢字 = value;
            }
        }
        private System.Windows.Forms.Label _lbl仮名;

        internal System.Windows.Forms.Label lbl仮名
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl仮名; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl仮名 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt仮名;

        internal WelvolorTextBox.WelvolorTextBox txt仮名
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt仮名; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt仮名 = value;
            }
        }
        private System.Windows.Forms.Label _lbl分類名称;

        internal System.Windows.Forms.Label lbl分類名称
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl分類名称; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl分類名称 = value;
            }
        }
        private System.Windows.Forms.Label _lbl分類;

        internal System.Windows.Forms.Label lbl分類
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl分類; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl分類 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt分類;

        internal WelvolorTextBox.WelvolorTextBox txt分類
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt分類; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt分類 = value;
            }
        }
        private System.Windows.Forms.Label _lbl部門区分１;

        internal System.Windows.Forms.Label lbl部門区分１
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl部門区分１; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl部門区分１ = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt部門区分１;

        internal WelvolorTextBox.WelvolorTextBox txt部門区分１
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt部門区分１; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt部門区分１ = value;
            }
        }
        private System.Windows.Forms.Label _lbl部門区分２;

        internal System.Windows.Forms.Label lbl部門区分２
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl部門区分２; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl部門区分２ = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt部門区分２;

        internal WelvolorTextBox.WelvolorTextBox txt部門区分２
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt部門区分２; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt部門区分２ = value;
            }
        }
        private System.Windows.Forms.Label _lblMemo1;

        internal System.Windows.Forms.Label lblMemo1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblMemo1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblMemo1 = value;
            }
        }
        private System.Windows.Forms.Label _lbl部門区分１コメント;

        internal System.Windows.Forms.Label lbl部門区分１コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl部門区分１コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl部門区分１コメント = value;
            }
        }
        private System.Windows.Forms.Label _lbl部門区分２コメント;

        internal System.Windows.Forms.Label lbl部門区分２コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl部門区分２コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl部門区分２コメント = value;
            }
        }
        private cntHaedPanel.cntHeadPanel _CntHP;

        internal cntHaedPanel.cntHeadPanel CntHP
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CntHP; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CntHP = value;
            }
        }
        private System.Windows.Forms.Label _lbl処理区分;

        internal System.Windows.Forms.Label lbl処理区分
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl処理区分; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl処理区分 = value;
            }
        }
        private System.Windows.Forms.Label _lbl在庫更新コメント;

        internal System.Windows.Forms.Label lbl在庫更新コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl在庫更新コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl在庫更新コメント = value;
            }
        }
        private System.Windows.Forms.Label _lbl在庫更新;

        internal System.Windows.Forms.Label lbl在庫更新
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl在庫更新; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl在庫更新 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt在庫更新;

        internal WelvolorTextBox.WelvolorTextBox txt在庫更新
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt在庫更新; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt在庫更新 = value;
            }
        }
        private System.Windows.Forms.Label _lblマイナス部門コメント;

        internal System.Windows.Forms.Label lblマイナス部門コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblマイナス部門コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblマイナス部門コメント = value;
            }
        }
        private System.Windows.Forms.Label _lblマイナス部門;

        internal System.Windows.Forms.Label lblマイナス部門
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblマイナス部門; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblマイナス部門 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txtマイナス部門;

        internal WelvolorTextBox.WelvolorTextBox txtマイナス部門
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txtマイナス部門; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txtマイナス部門 = value;
            }
        }
        private System.Windows.Forms.Label _lbl部門原価率;

        internal System.Windows.Forms.Label lbl部門原価率
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl部門原価率; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl部門原価率 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt部門原価率;

        internal WelvolorTextBox.WelvolorTextBox txt部門原価率
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt部門原価率; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt部門原価率 = value;
            }
        }

        private System.Windows.Forms.Label _lbl委託区分コメント;

        internal System.Windows.Forms.Label lbl委託区分コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl委託区分コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl委託区分コメント = value;
            }
        }

        private System.Windows.Forms.Label _lbl委託区分;

        internal System.Windows.Forms.Label lbl委託区分
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl委託区分; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl委託区分 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt委託区分;

        internal WelvolorTextBox.WelvolorTextBox txt委託区分
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt委託区分; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt委託区分 = value;
            }
        }
        private System.Windows.Forms.Label _lbl消化区分コメント;

        internal System.Windows.Forms.Label lbl消化区分コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl消化区分コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl消化区分コメント = value;
            }
        }
        private System.Windows.Forms.Label _lbl消化区分;

        internal System.Windows.Forms.Label lbl消化区分
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl消化区分; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl消化区分 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt消化区分;

        internal WelvolorTextBox.WelvolorTextBox txt消化区分
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt消化区分; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt消化区分 = value;
            }
        }
        private System.Windows.Forms.Label _lbl委託仕入先;

        internal System.Windows.Forms.Label lbl委託仕入先
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl委託仕入先; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl委託仕入先 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt委託仕入先;

        internal WelvolorTextBox.WelvolorTextBox txt委託仕入先
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt委託仕入先; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt委託仕入先 = value;
            }
        }
        private System.Windows.Forms.Label _lbl顧客履歴コメント;

        internal System.Windows.Forms.Label lbl顧客履歴コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl顧客履歴コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl顧客履歴コメント = value;
            }
        }
        private System.Windows.Forms.Label _lbl顧客履歴;

        internal System.Windows.Forms.Label lbl顧客履歴
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl顧客履歴; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl顧客履歴 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt顧客履歴;

        internal WelvolorTextBox.WelvolorTextBox txt顧客履歴
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt顧客履歴; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt顧客履歴 = value;
            }
        }
        private System.Windows.Forms.Label _lbl顧客更新コメント;

        internal System.Windows.Forms.Label lbl顧客更新コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl顧客更新コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl顧客更新コメント = value;
            }
        }
        private System.Windows.Forms.Label _lbl顧客更新;

        internal System.Windows.Forms.Label lbl顧客更新
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl顧客更新; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl顧客更新 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt顧客更新;

        internal WelvolorTextBox.WelvolorTextBox txt顧客更新
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt顧客更新; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt顧客更新 = value;
            }
        }
        private System.Windows.Forms.Label _lbl顧客ポイントコメント;

        internal System.Windows.Forms.Label lbl顧客ポイントコメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl顧客ポイントコメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl顧客ポイントコメント = value;
            }
        }
        private System.Windows.Forms.Label _lbl顧客ポイント;

        internal System.Windows.Forms.Label lbl顧客ポイント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl顧客ポイント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl顧客ポイント = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt顧客ポイント;

        internal WelvolorTextBox.WelvolorTextBox txt顧客ポイント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt顧客ポイント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt顧客ポイント = value;
            }
        }

        private System.Windows.Forms.Label _lbl委託仕入先名称;
        internal System.Windows.Forms.Label lbl委託仕入先名称
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl委託仕入先名称; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl委託仕入先名称 = value;
            }
        }
        private System.Windows.Forms.Label _lbl税区分売上コメント;

        internal System.Windows.Forms.Label lbl税区分売上コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl税区分売上コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl税区分売上コメント = value;
            }
        }
        private System.Windows.Forms.Label _lbl税区分売上;

        internal System.Windows.Forms.Label lbl税区分売上
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl税区分売上; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl税区分売上 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt税区分売上;

        internal WelvolorTextBox.WelvolorTextBox txt税区分売上
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt税区分売上; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt税区分売上 = value;
            }
        }
        private System.Windows.Forms.Label _lbl税区分仕入コメント;

        internal System.Windows.Forms.Label lbl税区分仕入コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl税区分仕入コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl税区分仕入コメント = value;
            }
        }
        private System.Windows.Forms.Label _lbl税区分仕入;

        internal System.Windows.Forms.Label lbl税区分仕入
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl税区分仕入; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl税区分仕入 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt税区分仕入;

        internal WelvolorTextBox.WelvolorTextBox txt税区分仕入
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt税区分仕入; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt税区分仕入 = value;
            }
        }
        private System.Windows.Forms.Label _lbl税番号;

        internal System.Windows.Forms.Label lbl税番号
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl税番号; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl税番号 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt税番号;

        internal WelvolorTextBox.WelvolorTextBox txt税番号
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt税番号; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt税番号 = value;
            }
        }
        private System.Windows.Forms.Label _lbl税番号名称;

        internal System.Windows.Forms.Label lbl税番号名称
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl税番号名称; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl税番号名称 = value;
            }
        }

        private System.Windows.Forms.Label _lbl売上値引率;
        internal System.Windows.Forms.Label lbl売上値引率
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl売上値引率; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl売上値引率 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt売上値引率;

        internal WelvolorTextBox.WelvolorTextBox txt売上値引率
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt売上値引率; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt売上値引率 = value;
            }
        }
        private System.Windows.Forms.Label _lbl売上値引開始;

        internal System.Windows.Forms.Label lbl売上値引開始
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl売上値引開始; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl売上値引開始 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt売上値引開始;

        internal WelvolorTextBox.WelvolorTextBox txt売上値引開始
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt売上値引開始; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt売上値引開始 = value;
            }
        }
        private System.Windows.Forms.Label _lbl売上値引終了;

        internal System.Windows.Forms.Label lbl売上値引終了
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl売上値引終了; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl売上値引終了 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt売上値引終了;

        internal WelvolorTextBox.WelvolorTextBox txt売上値引終了
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt売上値引終了; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt売上値引終了 = value;
            }
        }
        private System.Windows.Forms.Label _lbl値引対象１コメント;

        internal System.Windows.Forms.Label lbl値引対象１コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl値引対象１コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl値引対象１コメント = value;
            }
        }
        private System.Windows.Forms.Label _lbl値引対象１;

        internal System.Windows.Forms.Label lbl値引対象１
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl値引対象１; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl値引対象１ = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt値引対象１;

        internal WelvolorTextBox.WelvolorTextBox txt値引対象１
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt値引対象１; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt値引対象１ = value;
            }
        }
        private System.Windows.Forms.Label _lbl値引対象２コメント;

        internal System.Windows.Forms.Label lbl値引対象２コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl値引対象２コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl値引対象２コメント = value;
            }
        }
        private System.Windows.Forms.Label _lbl値引対象２;

        internal System.Windows.Forms.Label lbl値引対象２
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl値引対象２; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl値引対象２ = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt値引対象２;

        internal WelvolorTextBox.WelvolorTextBox txt値引対象２
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt値引対象２; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt値引対象２ = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txtゾーン;

        internal WelvolorTextBox.WelvolorTextBox txtゾーン
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txtゾーン; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txtゾーン = value;
            }
        }

        private System.Windows.Forms.Label _lbl部門コメント;
        internal System.Windows.Forms.Label lbl部門コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl部門コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl部門コメント = value;
            }
        }
        private System.Windows.Forms.Label _lblゾーン;

        internal System.Windows.Forms.Label lblゾーン
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblゾーン; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblゾーン = value;
            }
        }
        private System.Windows.Forms.Label _lblサイズ区分;

        internal System.Windows.Forms.Label lblサイズ区分
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblサイズ区分; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblサイズ区分 = value;
            }
        }
        private System.Windows.Forms.Label _lbl品番区分;

        internal System.Windows.Forms.Label lbl品番区分
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl品番区分; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl品番区分 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txtサイズ区分;

        internal WelvolorTextBox.WelvolorTextBox txtサイズ区分
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txtサイズ区分; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txtサイズ区分 = value;
            }
        }
        private WelvolorTextBox.WelvolorTextBox _txt品番区分;

        internal WelvolorTextBox.WelvolorTextBox txt品番区分
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txt品番区分; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txt品番区分 = value;
            }
        }

        private System.Windows.Forms.Label _lblサイズ区分コメント;
        internal System.Windows.Forms.Label lblサイズ区分コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblサイズ区分コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblサイズ区分コメント = value;
            }
        }
        private System.Windows.Forms.Label _lbl品番区分コメント;

        internal System.Windows.Forms.Label lbl品番区分コメント
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl品番区分コメント; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl品番区分コメント = value;
            }
        }

        // * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
        // *  タイトル  ：  部門ﾏｽﾀﾒﾝﾃ
        // *  プログラム：  部門ﾏｽﾀﾒﾝﾃ( frmSK1205.frm )
        // * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *

        //フォームの定義

        //処理区分
        const int 印字 = 5;
        /// <summary>
        /// 印字 and 設定 continue the processing-category numbering after 出力 = 4, so that one int can
        /// hold any category from 0 to 6.
        /// </summary>
        const int 設定 = 6;

        // 項目管理フォーム制御用構造体
        private struct 項目
        {
            /// <summary>
            /// Each entry describes one input item's behaviour and bounds. intMIN and intMAX are
            /// paired limits, so keep intMIN no greater than intMAX when filling them in.
            /// </summary>
            public int intKBN;// 1=R_ONLY,2=R_W,3=UPDATE OFF,4=UPDATE ON
            public int intROGYO;
            public int intLOPOS;
            public int intBMPOS;
            public int intMIN;
            public int intMAX;
            public int intOLDGYO;
        }
        /// <summary>
        /// Sized 50 + 1 so that indexes 1 to 50 are valid. Only the first mintMax_項目 entries are
        /// meant to hold item settings, so the table can take more items without being resized.
        /// </summary>
        private 項目[] mudt項目Data = new 項目[50 + 1];
        /// <summary>
        /// Runs parallel to mudt項目Data with the same 51 slots. Keep both lengths equal so that one
        /// index addresses the same item in each.
        /// </summary>
        public bool[] mbln有効 = new bool[50 + 1];

        /// <summary>
        /// Item count for this screen. mudtItemNM and cntTextBox are sized 27 + 1 by literal, so
        /// raising this number also means enlarging those arrays, or an index past 27 will throw.
        /// </summary>
        private int mintMax_項目 = 27;            // 項目数

        // コントロールの項目位置決め用配列
        public string[] mudtItemNM = new string[27 + 1];


        //XML用
        private string mstr画面定義_File = "\\INI\\SK1205_部門ﾏｽﾀﾒﾝﾃ.xml";
        /// <summary>
        /// Holds the resolved definition path, built from mstr画面定義_File.
        /// </summary>
        private string mstrXml画面定義_File;
        /// <summary>
        /// Shift_JIS is used for the screen-definition file. On .NET Framework this code page is
        /// built in, and GetEncoding throws if the name is not recognised.
        /// </summary>
        private System.Text.Encoding Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");
        /// <summary>
        /// The deserialized screen definition. It stays null until the XML has been read, so layout
        /// code must not run before that.
        /// </summary>
        public XmlData mXml画面定義;
        /// <summary>
        /// Building an XmlSerializer generates code for the type, so one instance is created per
        /// form and reused for every read of the definition.
        /// </summary>
        private XmlSerializer serializer = new XmlSerializer(typeof(XmlData));

        /// <summary>
        /// One slot per item, with the same 27 + 1 size as mudtItemNM, so that an item index
        /// addresses both its name and its text box.
        /// </summary>
        private TextBox[] cntTextBox = new TextBox[27 + 1];
        /// <summary>
        /// 25 flags cover indexes 0 to 24. The F-key constants below go up to 17, so any new key
        /// number used as an index here must stay under 25.
        /// </summary>
        private bool[] Fkey = new bool[25];
        private bool mblnChk_Cancel;
        private bool mblnERR_On;
        private bool mblnFButton_On;

        // フォーカスを持ったコントロール
        private System.Windows.Forms.Control mconCONTROL = new System.Windows.Forms.Control();
        /// <summary>
        /// A placeholder label that sits on no form until something replaces or places it.
        /// </summary>
        private System.Windows.Forms.Label mlbl処理区分 = new System.Windows.Forms.Label();

        //検索用
        private int mintBumon;

        /// <summary>
        /// Holds one of the processing-category constants: フリー through 出力 (0 to 4), or 印字 and 設定 (5
        /// and 6).
        /// </summary>
        private int mint処理区分;

        //処理区分
        const int フリー = 0;
        const int 新規 = 1;
        const int 変更 = 2;
        const int 削除 = 3;
        const int 出力 = 4;

        //ファンクションキー用
        const int F終了 = 1;
        const int F中止 = 3;
        const int Fフリー = 5;
        const int F新規 = 6;
        const int F変更 = 7;
        const int F削除 = 8;
        const int F出力 = 9;
        const int F検索 = 11;
        const int F実行 = 12;
        const int F担当 = 13;
        const int F設定 = 17;

        public mFrmSK1205()
        {
            // Handlers are attached before InitializeComponent, so they are in place before any
            // child control exists.
            Shown += new System.EventHandler(FrmSK1205_Shown);
            KeyUp += new System.Windows.Forms.KeyEventHandler(FrmSK1205_KeyUp);
            KeyDown += new System.Windows.Forms.KeyEventHandler(FrmSK1205_KeyDown);
            InitializeComponent();
        }
    }
}
