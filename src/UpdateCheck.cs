/*
 * Checks for a newer release in the background: updatechecker runs updatecheck on a worker thread
 * through a delegate, which downloads a version file next to the application and compares its text
 * with GetVer. The outcome is left in two int fields that CallbackMethod reads after EndInvoke,
 * showing messages and, when the versions differ, deleting the file and setting Program.updatenum.
 */
using System;
using System.Net;
using System.IO;
using System.Windows.Forms;
using iniwr;

namespace MabinogiLauncherMover
{
    class UpdateCheck
    {
        /// <summary>
        /// Both fields start at 0 and are set only inside updatecheck, so a failed file read leaves
        /// updateinfo at 0.
        /// </summary>
        int downloadinfo;
        int updateinfo;

        internal void updatechecker()
        {
            SearchAsyncDelegate del = new SearchAsyncDelegate(updatecheck);

            //非同期呼び出しを開始
            del.BeginInvoke(
                new AsyncCallback(CallbackMethod), //最後に呼び出すメソッドを指定
                del); //delを渡すため。
        }

        //非同期呼び出しなのでデリゲートを使って呼び出す
        private delegate void SearchAsyncDelegate();

        // 更新チェック処理1
        private void updatecheck()
        {
            IniFileHandler inifile = new IniFileHandler();

            //サーバー上にあるファイルをダウンロードする

            try
            {
                using (WebClient wc = new WebClient())
                {
                    wc.DownloadFile(
                    "http://updates.example/MabiLauncherMover/version.txt",
                    inifile.GetAppPath() + @"\version.txt");
                }
            }
            catch (WebException)
            {
                downloadinfo = 1;
                return;
            }


            //ダウンロードしたファイルを読み込む
            try
            {
                string buf;

                using (StreamReader sr = new StreamReader(inifile.GetAppPath() + @"\version.txt"))
                {
                    buf = sr.ReadToEnd();
                }

                //現在のバージョンと比較
                if (inifile.GetVer() == buf)
                {
                    updateinfo = 0;
                }
                else
                {
                    // The comparison is exact string equality, so any difference, including a
                    // trailing newline in the downloaded text, counts as an update.
                    updateinfo = 1;
                }
            }
            catch (Exception)
            {
            }

        }

        //非同期呼び出しが終了した時に呼び出される
        private void CallbackMethod(IAsyncResult ar)
        {
            ((SearchAsyncDelegate)ar.AsyncState).EndInvoke(ar);

            // This callback runs on the worker thread, not the UI thread, so the message boxes are
            // shown from there.
            if (downloadinfo == 1)
            {
                MessageBox.Show("サーバーからバージョンファイルの取得ができませんでした。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (updateinfo == 1)
            {
                MessageBox.Show("アップデートがあります", "お知らせ", MessageBoxButtons.OK, MessageBoxIcon.Information);

                File.Delete(new IniFileHandler().GetAppPath() + @"\version.txt");
                Program.updatenum = 1;
            }
        }
    }
}
