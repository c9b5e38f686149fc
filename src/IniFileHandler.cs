/*
 * Reads facts about the running assembly: the folder that holds it, and the informational version
 * given in the project file.
 */
using System.IO;
using System.Reflection;

namespace iniwr
{
    class IniFileHandler
    {
        // 実行ファイルのあるフォルダ（末尾の区切り文字なし）
        internal string GetAppPath()
        {
            return Path.GetDirectoryName(typeof(IniFileHandler).Assembly.Location);
        }

        // プロジェクトファイルで設定したバージョン
        internal string GetVer()
        {
            return typeof(IniFileHandler).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
        }
    }
}
