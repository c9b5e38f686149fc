/*
 * Reads and writes string values under HKEY_LOCAL_MACHINE, opening the key for each call and
 * closing it afterwards.
 */
using System;

using Microsoft.Win32;

namespace MabinogiLauncherMover
{
    class RegEdit
    {
        // レジストリの実態をゲットして返す
        internal string getReg(string keypath, string key)
        {
            string data;

            try
            {

                //キーを開く
                RegistryKey regkey = Registry.LocalMachine.OpenSubKey(keypath);
                //値を取得する
                data = (string)regkey.GetValue(key);
                //キーを閉じる
                regkey.Close();

                return data;
            }
            catch (NullReferenceException)
            {
                // OpenSubKey returns null for a missing key, so GetValue throws here and the
                // caller gets the literal text NULL; an existing key without the value returns
                // null instead.
                return "NULL";

            }

        }

        // レジストリ上にあるパスに書き込みを行う
        internal void setReg(string keypath, string key, string data)
        {
            //キーを作成する
            RegistryKey regkey = Registry.LocalMachine.CreateSubKey(keypath);
            //値を変更する
            regkey.SetValue(key, data);
            //キーを閉じる
            regkey.Close();

        }
    }
}
