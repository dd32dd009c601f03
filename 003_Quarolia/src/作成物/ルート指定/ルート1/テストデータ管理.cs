/*
 * Generated test-data class for a root that holds one subdirectory containing a text file, plus
 * one text file at root level. Each directory becomes a nested class deriving from the directory
 * base, and each file becomes a text-file property. All of them are built eagerly in the
 * constructor, with the owning directory passed as parent.
 */
namespace Quarolia.開発支援.テストデータ管理クラス作成.作成物.ルート指定.ルート1
{
    /// <summary>
    /// テストファイルを管理するクラスです。
    /// </summary>
    internal class テストデータ管理 : Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータルート
    {
        /// <summary>
        /// ルートの子ディレクトリ内にあるテストデータを使うためのクラスのインスタンスを取得します。
        /// </summary>
        internal テストデータ管理.ディレクトリ1Class ディレクトリ1 { get; private set; }
        /// <summary>
        /// ルートクラスで指定したルート内にあるテストデータを使うためのクラスのインスタンスを取得します。
        /// </summary>
        internal Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル ファイル2 { get; private set; }

        ///// <summary>
        ///// テストデータ管理クラスの新しいインスタンスを初期化します。ルートは「C:\Users\山田太郎\Documents\Visual Studio 2008\Projects\Quarolia\開発支援\テストデータ管理クラス作成\テストデータ管理クラス作成\_テスト\_テストデータ\ファイル構成\ルート指定\ルート1\」となります。
        ///// </summary>
        internal テストデータ管理() : this ( @"C:\Users\山田太郎\Documents\Visual Studio 2008\Projects\Quarolia\開発支援\テストデータ管理クラス作成\テストデータ管理クラス作成\_テスト\_テストデータ\ファイル構成\ルート指定\ルート1\" ) {} 

        ///// <summary>
        ///// ルートを指定してテストデータ管理クラスの新しいインスタンスを初期化します。
        ///// </summary>
        ///// <param name="ルートディレクトリパス">テストデータのルートディレクトリ。</param>
        internal テストデータ管理( string ルートディレクトリパス ) : base ( ルートディレクトリパス ) {
            // These run after the base constructor, and each child receives this as its parent.
            this.ディレクトリ1 = new テストデータ管理.ディレクトリ1Class( this );
            this.ファイル2 = new Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル( "ファイル2.txt", this );
        }


        internal class ディレクトリ1Class : Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータディレクトリ
        {
            /// <summary>
            /// ルートの子ディレクトリの中にあるテキストファイルのインスタンスを取得します。
            /// </summary>
            internal Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル ファイル1 { get; private set; }

            /// <summary>
            /// Hides the base parent with a typed one; the cast holds because the only shown
            /// construction passes the root instance.
            /// </summary>
            internal new テストデータ管理 親ディレクトリ { get { return ( テストデータ管理 ) base.親ディレクトリ; } }

            /// <summary>
            /// The relative name ends in an escaped backslash, so it reads ディレクトリ1\.
            /// </summary>
            internal ディレクトリ1Class( Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータディレクトリ 親ディレクトリ ) : base ( "ディレクトリ1\\", 親ディレクトリ ) {
                this.ファイル1 = new Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル( "ファイル1.txt", this );
            }
        }

    }
}
