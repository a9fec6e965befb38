// PrimotoneLib の利用
using ___codefort;
// .NET Framework 用
using System;

// テキストボックス
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Markup;

// 図形描画
using System.Windows.Media.Effects;

// 多言語対応
using Primotone.Properties;



namespace Primotone
{
    /// <summary>
    /// DownloadErrorDialog.xaml の相互作用ロジック
    /// </summary>
    public sealed partial class DownloadErrorDialog : Window
    {
        //-------------------------------------------------------------
        // Win32API用定義
        //-------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        private const int GWL_STYLE = (-16);

        private const int WS_SYSMENU = 0x80000;

        /// <summary>(結果のステータスを表します。)</summary>
        public enum ResultCode
        {
            /// <summary>(OK ボタンをクリックして処理終了されたことを表します。)</summary>
            kDone = 0,

            /// <summary>(×ボタンをクリックして処理終了されたことを表します。)</summary>
            kClose = 1
        }

        // 処理結果
        ResultCode mResultCode;


        /// <summary>(ウインドウが閉じられる前に必要な情報を返します。)</summary>
        /// <returns>(ダウンロードエラーダイアログの処理結果を返します。)</returns>
        public ResultCode getResult()
        {
            // 処理結果を返す
            return mResultCode;
        }

        public void SetUrl(string url_)
        {
            this.labelURL.Content = url_;
        }


        //-------------------------------------------------------------
        // コンストラクタ
        //-------------------------------------------------------------
        /// <summary>(コンストラクタです。)</summary>
        public DownloadErrorDialog()
        {
            // ダイアログを開く
            this.InitializeComponent();
        }


        //--------------------------------------------------
        // 各ボタンクリック時の処理
        //--------------------------------------------------
        /// <summary>(OK ボタンがクリックされたときの処理です。)</summary>
        private void buttonFirst_Click(object sender, RoutedEventArgs e)
        {
            // OK を返して閉じる
            mResultCode = ResultCode.kDone;
            this.Close();
        }

        /// <summary>(URL ラベルがクリックされたときの処理です。)</summary>
        private void labelURL_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // WEB ブラウザを表示する
            System.Diagnostics.Process.Start(this.labelURL.Content.ToString());

            // OK を返して閉じる
            mResultCode = ResultCode.kDone;
            this.Close();
        }




        //--------------------------------------------------
        // ウインドウ管理
        //--------------------------------------------------

        // 初期化時
        private void Window_Loaded_1(object sender, RoutedEventArgs e)
        {
            // メッセージ押下時の処理を登録
            HwndSource source = HwndSource.FromHwnd(new System.Windows.Interop.WindowInteropHelper(this).Handle);
            source.AddHook(WndProc);
        }

        // × ボタンが押された時の処理
        private void Window_Closing_1(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // メッセージ押下時の処理を削除
            HwndSource source = HwndSource.FromHwnd(new System.Windows.Interop.WindowInteropHelper(this).Handle);
            source.RemoveHook(WndProc);
        }

        // Win32 のメッセージ処理関数
        IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            // × ボタンが押されたら
            if (msg == 0x444)
            {
                // ×ボタンをクリックしたことを通知して終了
                mResultCode = ResultCode.kClose;
                handled = true;
                this.Close();
            }
            return IntPtr.Zero;
        }

        // ×ボタンを表示しない
        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);

            // ウインドウスタイルを取得
            IntPtr hWnd = new System.Windows.Interop.WindowInteropHelper(this).Handle;

            int lWindowStyle = GetWindowLong(hWnd, GWL_STYLE);

            //閉じるボタンを使用不可に
            lWindowStyle &= ~WS_SYSMENU;

            //設定を保存
            SetWindowLong(hWnd, GWL_STYLE, lWindowStyle);
        }

    }
}
