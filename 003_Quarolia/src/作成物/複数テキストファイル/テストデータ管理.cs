/*
 * Sample output for a root that holds two text files. Each file becomes a read-only property, set
 * in the constructor with its file name and this root as its parent.
 */
using Quarolia.開発支援.ソース生成ライブラリ;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報;
using Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.作成物.複数テキストファイル
{
	/// <summary>
    /// テストファイルを管理するクラスです。
	/// </summary>
	internal class テストデータ管理 : テストデータルート
	{
        internal テストデータテキストファイル ファイル1 { get; private set; }
        internal テストデータテキストファイル ファイル2 { get; private set; }

		/// <summary>
        /// テストデータ管理クラスの新しいインスタンスを初期化します。ルートは「C:\Users\テストユーザー\Documents\Visual Studio 2008\Projects\Quarolia\開発支援\テストデータ管理クラス作成\テストデータ管理クラス作成\_テスト\_テストデータ\ファイル構成\複数テキストファイル\」となります。
		/// </summary>
		internal テストデータ管理 ()
            : this(@"C:\Users\テストユーザー\Documents\Visual Studio 2008\Projects\Quarolia\開発支援\テストデータ管理クラス作成\テストデータ管理クラス作成\_テスト\_テストデータ\ファイル構成\複数テキストファイル\")
		{
		}

		/// <summary>
		/// ルートを指定してテストデータ管理クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="ルートディレクトリパス">テストデータのルートディレクトリ。</param>
		internal テストデータ管理 (string ルートディレクトリパス)
            : base (ルートディレクトリパス)
		{
            // The base constructor has already run with the root path before these files are
            // created with this as their parent.
            ファイル1 = new テストデータテキストファイル ("ファイル1.txt", this);
            ファイル2 = new テストデータテキストファイル ("ファイル2.txt", this);
		}
	}
}
