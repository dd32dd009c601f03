/*
 * Sample output for a nested layout. Each directory level becomes a nested class deriving from
 * テストデータディレクトリ and is built by its parent's constructor. The files at each level become text-file
 * properties.
 */
using Quarolia.開発支援.ソース生成ライブラリ;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報;
using Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.作成物.階層
{
	/// <summary>
    /// テストファイルを管理するクラスです。
	/// </summary>
	internal class テストデータ管理 : テストデータルート
	{
        internal ディレクトリ1Class ディレクトリ1 { get; private set; }
        internal テストデータテキストファイル ファイル0 { get; private set; }

		/// <summary>
        /// テストデータ管理クラスの新しいインスタンスを初期化します。ルートは「C:\Users\テストユーザー\Documents\Visual Studio 2008\Projects\Quarolia\開発支援\テストデータ管理クラス作成\テストデータ管理クラス作成\_テスト\_テストデータ\ファイル構成\階層\」となります。
		/// </summary>
		internal テストデータ管理 ()
            : this(@"C:\Users\テストユーザー\Documents\Visual Studio 2008\Projects\Quarolia\開発支援\テストデータ管理クラス作成\テストデータ管理クラス作成\_テスト\_テストデータ\ファイル構成\階層\")
		{
		}

		/// <summary>
		/// ルートを指定してテストデータ管理クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="ルートディレクトリパス">テストデータのルートディレクトリ。</param>
		internal テストデータ管理 (string ルートディレクトリパス)
            : base (ルートディレクトリパス)
		{
            // Each directory object gets this as its parent, so the chain of 親ディレクトリ links mirrors
            // how the classes are nested.
            ディレクトリ1 = new ディレクトリ1Class(this);
            ファイル0 = new テストデータテキストファイル ("ファイル0.txt", this);
		}

        /// <summary>
        /// 上から2番目の中間ディレクトリクラスです。
        /// </summary>
        internal class ディレクトリ1Class : テストデータディレクトリ
        {
            internal ディレクトリ2Class ディレクトリ2 { get; private set; }
            internal テストデータテキストファイル ファイル1 { get; private set; }
            /// <summary>
            /// Hides the base property with the concrete parent type. The cast holds only while the
            /// instance is built, as here, by a テストデータ管理 passing itself.
            /// </summary>
            internal new テストデータ管理 親ディレクトリ { get { return (テストデータ管理)base.親ディレクトリ; } }
            /// <summary>
            /// The name passed to the base ends in a backslash, as every directory name in this
            /// output does.
            /// </summary>
            internal ディレクトリ1Class(テストデータディレクトリ 親ディレクトリ)
                : base ("ディレクトリ1\\", 親ディレクトリ)
            {
                ディレクトリ2 = new ディレクトリ2Class(this);
                ファイル1 = new テストデータテキストファイル ("ファイル1.txt", this);
            }

            /// <summary>
            /// 上から3番目の中間ディレクトリクラスです。
            /// </summary>
            internal class ディレクトリ2Class : テストデータディレクトリ
            {
                internal テストデータテキストファイル ファイル2 { get; private set; }
                /// <summary>
                /// Same narrowing as in ディレクトリ1Class, one level down.
                /// </summary>
                internal new ディレクトリ1Class 親ディレクトリ { get { return (ディレクトリ1Class)base.親ディレクトリ; } }
                internal ディレクトリ2Class(テストデータディレクトリ 親ディレクトリ)
                    : base ("ディレクトリ2\\", 親ディレクトリ)
                {
                    ファイル2 = new テストデータテキストファイル ("ファイル2.txt", this);
                }
            }
        }
	}
}
