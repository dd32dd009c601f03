/*
 * A generated manager for a small sample tree: the root binds to a fixed default path or to a
 * given one, and exposes ファイル1. Its aspx member is both the text file ファイル1.aspx and the holder of
 * its .aspx.cs companion, while txt is ファイル1.txt. Every file wrapper receives the root as its
 * parent, so all three files resolve directly under the root path.
 */
using System;

using Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.作成物.拡張子.拡張子階層
{
    /// <summary>
    /// テストデータ管理
    /// ディレクトリを管理するクラスです。
    /// </summary>
    class テストデータ管理 : テストデータルート
    {
        /// <summary>
        /// テストデータ管理クラスの新しいインスタンスを初期化します。
        /// </summary>
        internal テストデータ管理()
            : this(@"C:\Users\テスト利用者\Documents\Visual Studio 2008\Projects\Quarolia\開発支援\テストデータ管理クラス作成\テストデータ管理クラス作成\_テスト\_テストデータ\ファイル構成\拡張子\拡張子階層\")
        {
        }

        /// <summary>
        /// テストデータ管理クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="ルートディレクトリパス">テストデータのルートディレクトリへのパス。</param>
        internal テストデータ管理(String ルートディレクトリパス)
            : base(ルートディレクトリパス)
        {
            // ファイル1Class is not a directory class; it only groups files sharing a base name and
            // passes this root on to them.
            ファイル1 = new ファイル1Class(this);
        }

        /// <summary>
        /// ファイル1
        /// ディレクトリを管理するクラスです。
        /// </summary>
        internal ファイル1Class ファイル1 { get; private set; }

        /// <summary>
        /// ファイル1
        /// ディレクトリを管理するクラスです。
        /// </summary>
        internal class ファイル1Class
        {
            internal aspxClass aspx { get; private set; }

            internal テストデータテキストファイル txt { get; private set; }

            internal ファイル1Class(テストデータディレクトリ 親ディレクトリ)
            {
                aspx = new aspxClass(親ディレクトリ);
                txt = new テストデータテキストファイル("ファイル1.txt", 親ディレクトリ);
            }

            internal class aspxClass : テストデータテキストファイル
            {
                internal テストデータテキストファイル cs { get; private set; }

                internal aspxClass(テストデータディレクトリ 親ディレクトリ)
                    : base("ファイル1.aspx", 親ディレクトリ)
                {
                    // A sibling of ファイル1.aspx in the same directory, not a path beneath it.
                    cs = new テストデータテキストファイル("ファイル1.aspx.cs", 親ディレクトリ);
                }
            }
        }
    }
}
