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
        private 項目[] mudt項目Data = new 項目[checked(50 + 1)];
        /// <summary>
        /// Runs parallel to mudt項目Data with the same 51 slots. Keep both lengths equal so that one
        /// index addresses the same item in each.
        /// </summary>
        public bool[] mbln有効 = new bool[checked(50 + 1)];

        /// <summary>
        /// Item count for this screen. mudtItemNM and cntTextBox are sized 27 + 1 by literal, so
        /// raising this number also means enlarging those arrays, or an index past 27 will throw.
        /// </summary>
        private int mintMax_項目 = 27;            // 項目数

        // コントロールの項目位置決め用配列
        public string[] mudtItemNM = new string[checked(27 + 1)];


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
        private TextBox[] cntTextBox = new TextBox[checked(27 + 1)];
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
        /// Likewise a placeholder label that sits on no form until something replaces or places it.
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
