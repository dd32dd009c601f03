/*
 * Models a fixed test-data tree as nested objects: the root holds ディレクトリ1, which holds two file
 * groups of two text files each, exposed as properties named by extension. Each constructor builds
 * its children and passes itself or its parent directory down, so the whole tree exists once the
 * root constructor returns.
 */
namespace Quarolia.開発支援.テストデータ管理クラス作成.作成物.拡張子.ディレクトリ
{
	/// <summary>
	/// 「テストデータ管理」ディレクトリを管理するクラスです。
	/// </summary>
	internal class テストデータ管理
		: Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータルート
	{
		internal テストデータ管理.ディレクトリ1Class ディレクトリ1 { get; private set; }

		/// <summary>
		/// Falls back to a fixed absolute root path that ends in a backslash.
		/// </summary>
		internal テストデータ管理()
			: this(@"C:\Users\taro\Documents\Visual Studio 2008\Projects\Quarolia\開発支援\テストデータ管理クラス作成\テストデータ管理クラス作成\_テスト\_テストデータ\ファイル構成\拡張子\ディレクトリ\")
		{
		}

		internal テストデータ管理(string ルートディレクトリパス)
			: base(ルートディレクトリパス)
		{
			// Runs after the base constructor, so the child receives an already initialised root
			// as its parent.
			this.ディレクトリ1 = new テストデータ管理.ディレクトリ1Class(this);
		}

		/// <summary>
		/// 「ディレクトリ1」ディレクトリを管理するクラスです。
		/// </summary>
		internal class ディレクトリ1Class
			: Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータディレクトリ
		{
			internal テストデータ管理.ディレクトリ1Class.ファイル1Class ファイル1 { get; private set; }
			internal テストデータ管理.ディレクトリ1Class.ファイル2Class ファイル2 { get; private set; }

			/// <summary>
			/// ディレクトリの親ディレクトリの管理クラスを取得します。
			/// </summary>
			internal new テストデータ管理 親ディレクトリ
			{
				get
				{
					// The cast holds because テストデータ管理 passes itself as the parent when it
					// builds this class.
					return (テストデータ管理)base.親ディレクトリ;
				}
			}

			internal ディレクトリ1Class(Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータディレクトリ 親ディレクトリ)
				: base(@"ディレクトリ1\", 親ディレクトリ)
			{
				ファイル1 = new テストデータ管理.ディレクトリ1Class.ファイル1Class(this);
				ファイル2 = new テストデータ管理.ディレクトリ1Class.ファイル2Class(this);
			}

			/// <summary>
			/// Groups files that share the base name ファイル1; it is not a directory, so it hands its
			/// own parent directory to each file.
			/// </summary>
			internal class ファイル1Class
			{
				internal Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル aspx { get; private set; }
				internal Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル txt { get; private set; }

				internal ファイル1Class(Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータディレクトリ 親ディレクトリ)
				{
					this.aspx = new Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル(@"ファイル1.aspx", 親ディレクトリ);
					this.txt = new Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル(@"ファイル1.txt", 親ディレクトリ);
				}
			}

			internal class ファイル2Class
			{
				internal Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル bat { get; private set; }
				internal Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル log { get; private set; }

				internal ファイル2Class(Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータディレクトリ 親ディレクトリ)
				{
					// The full file names, extension included, are given here; the property names
					// hold only the extension.
					this.bat = new Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル(@"ファイル2.bat", 親ディレクトリ);
					this.log = new Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル(@"ファイル2.log", 親ディレクトリ);
				}
			}
		}
	}
}
