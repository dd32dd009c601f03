using System;
using System.IO;
using System.Text;

namespace Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ
{
    /// <summary>
    /// テストデータのテキストファイルのうち、比較的小さなもの(.jsや.cs)を
    /// プログラムから取り扱いやすいファイルとして管理するクラスです。
    /// </summary>
    public class テストデータテキストファイル
    {
        private readonly String ファイルパス;

        /// <summary>
        /// テストデータテキストファイルクラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="ファイル名">親ディレクトリ配下のファイル名を差定します。</param>
        /// <param name="親ディレクトリ">親フォルダのパスを指定します。</param>
        public テストデータテキストファイル(String ファイル名, テストデータディレクトリ 親ディレクトリ)
        {
            // Path.Combine is used here, so a rooted file name would replace the directory path.
            ファイルパス = Path.Combine(親ディレクトリ.DirectoryInfo.FullName, ファイル名);
            this.親ディレクトリ = 親ディレクトリ;

            // Creating FileInfo here makes an invalid path fail as soon as the instance is
            // constructed.
            FileInfo.ToString();
        }

        /// <summary>
        /// テストデータを取得します。
        /// </summary>
        public FileInfo FileInfo { get { return new FileInfo(ファイルパス); } }

        /// <summary>
        /// 親ディレクトリを取得します。
        /// </summary>
        public テストデータディレクトリ 親ディレクトリ { get; private set; }

        /// <summary>
        /// ファイルの内容を取得します。
        /// The value is a Shift-JIS read with no caching, so each access reads the file again.
        /// </summary>
        public String 内容 { get { return File.ReadAllText(ファイルパス, Encoding.GetEncoding("Shift-Jis")); } }
    }
}
