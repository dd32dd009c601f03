/*
 * Generated test-data class for a root holding two base names, each with two extensions. Files
 * that share a base name are grouped into one plain nested class per name, which exposes one
 * property per extension. These group classes derive from nothing, so the root constructor passes
 * itself and each file is created directly under the root directory.
 */
namespace Quarolia.開発支援.テストデータ管理クラス作成.作成物.拡張子.シンプル
{
    /// <summary>
    /// テストファイルを管理するクラスです。
    /// </summary>
    internal class テストデータ管理 : Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータルート
    {
        /// <summary>
        /// ルートクラスで指定したルート内にあるテストデータを使うためのクラスのインスタンスを取得します。
        /// </summary>
        internal テストデータ管理.ファイル1Class ファイル1 { get; private set; }
        /// <summary>
        /// ルートクラスで指定したルート内にあるテストデータを使うためのクラスのインスタンスを取得します。
        /// </summary>
        internal テストデータ管理.ファイル2Class ファイル2 { get; private set; }

        ///// <summary>
        ///// テストデータ管理クラスの新しいインスタンスを初期化します。ルートは「C:\Users\山田太郎\Documents\Visual Studio 2008\Projects\Quarolia\開発支援\テストデータ管理クラス作成\テストデータ管理クラス作成\_テスト\_テストデータ\ファイル構成\拡張子\シンプル\」となります。
        ///// </summary>
        internal テストデータ管理() : this ( @"C:\Users\山田太郎\Documents\Visual Studio 2008\Projects\Quarolia\開発支援\テストデータ管理クラス作成\テストデータ管理クラス作成\_テスト\_テストデータ\ファイル構成\拡張子\シンプル\" ) {} 

        ///// <summary>
        ///// ルートを指定してテストデータ管理クラスの新しいインスタンスを初期化します。
        ///// </summary>
        ///// <param name="ルートディレクトリパス">テストデータのルートディレクトリ。</param>
        internal テストデータ管理( string ルートディレクトリパス ) : base ( ルートディレクトリパス ) {
            // Both groups receive this as the directory their files sit in.
            this.ファイル1 = new テストデータ管理.ファイル1Class( this );
            this.ファイル2 = new テストデータ管理.ファイル2Class( this );
        }

        /// <summary>
        /// This is not a directory subclass; it only holds files, and the parent it receives is the
        /// directory those files belong to, which here is the root.
        /// </summary>
        internal class ファイル1Class
        {
            /// <summary>
            /// 拡張子aspxのテキストファイルのインスタンスを取得します。
            /// </summary>
            internal Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル aspx { get; private set; }
            /// <summary>
            /// 拡張子txtのテキストファイルのインスタンスを取得します。
            /// </summary>
            internal Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル txt { get; private set; }

            internal ファイル1Class( Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータディレクトリ 親ディレクトリ ) {
                // File names are full names, base name plus extension, and they are handed to the
                // given directory rather than to this group object.
                this.aspx = new Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル( "ファイル1.aspx", 親ディレクトリ );
                this.txt = new Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル( "ファイル1.txt", 親ディレクトリ );
            }

        }

        internal class ファイル2Class
        {
            /// <summary>
            /// 拡張子batのテキストファイルのインスタンスを取得します。
            /// </summary>
            internal Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル bat { get; private set; }
            /// <summary>
            /// 拡張子logのテキストファイルのインスタンスを取得します。
            /// </summary>
            internal Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル log { get; private set; }

            /// <summary>
            /// Same shape as ファイル1Class, but for ファイル2 with its bat and log files.
            /// </summary>
            internal ファイル2Class( Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータディレクトリ 親ディレクトリ ) {
                this.bat = new Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル( "ファイル2.bat", 親ディレクトリ );
                this.log = new Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータテキストファイル( "ファイル2.log", 親ディレクトリ );
            }

        }

    }
}
