/*
 * Runtime base for generated directory classes: each instance stores a path and its parent, and
 * builds a fresh DirectoryInfo on every access. A child directory combines its parent's full path
 * with its own name, while テストデータルート starts the chain from a given path and has no parent.
 */
using System;
using System.IO;

namespace Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ
{
    /// <summary>
    /// プログラムから取り扱いやすいテスト データのディレクトリを管理するクラスです。
    /// </summary>
    public class テストデータディレクトリ
    {
        protected String ディレクトリパス;

        protected テストデータディレクトリ(String ディレクトリパス)
        {
            this.ディレクトリパス = ディレクトリパス;

            // Creating the DirectoryInfo checks the path string at construction time; the
            // directory need not exist.
            this.DirectoryInfo.ToString();
        }

        /// <summary>
        /// プログラムから取り扱いやすいテスト データのディレクトリを管理するクラスです。
        /// </summary>
        /// <param name="ディレクトリ名">親ディレクトリ配下のディレクトリ名を差定します。</param>
        /// <param name="親ディレクトリ">親フォルダのパスを指定します。</param>
        public テストデータディレクトリ(String ディレクトリ名, テストデータディレクトリ 親ディレクトリ)
            : this(Path.Combine(親ディレクトリ.DirectoryInfo.FullName, ディレクトリ名))
        {
            this.親ディレクトリ = 親ディレクトリ;
        }

        /// <summary>
        /// テストデータ管理用のディレクトリ情報を取得します。
        /// </summary>
        public DirectoryInfo DirectoryInfo { get { return new DirectoryInfo(ディレクトリパス); } }

        /// <summary>
        /// Null for the root, which is built through the protected constructor.
        /// </summary>
        public テストデータディレクトリ 親ディレクトリ { get; private set; }
    }

    /// <summary>
    /// テストデータ管理クラスのルートクラスです。
    /// この継承クラスをテストデータ管理クラスのルートクラスにします。
    /// </summary>
    public class テストデータルート : テストデータディレクトリ
    {
        /// <summary>
        /// テストデータルートクラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="ルートディレクトリパス">テストデータのルートディレクトリへのパスを指定します。</param>
        public テストデータルート(String ルートディレクトリパス)
            : base(ルートディレクトリパス)
        {
        }
    }
}
