/*
 * Generated test-data class for a root with two subdirectories and no files of its own. Each
 * subdirectory is a nested class deriving from the directory base, constructed with its relative
 * name and the root as parent. Neither exposes any files, so their constructors only pass those
 * two values to the base.
 */
namespace Quarolia.開発支援.テストデータ管理クラス作成.作成物.複数ディレクトリ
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
        /// ルートの子ディレクトリ内にあるテストデータを使うためのクラスのインスタンスを取得します。
        /// </summary>
        internal テストデータ管理.ディレクトリ2Class ディレクトリ2 { get; private set; }

        ///// <summary>
        ///// テストデータ管理クラスの新しいインスタンスを初期化します。ルートは「C:\Users\山田太郎\Documents\Visual Studio 2008\Projects\Quarolia\開発支援\テストデータ管理クラス作成\テストデータ管理クラス作成\_テスト\_テストデータ\ファイル構成\複数ディレクトリ\」となります。
        ///// </summary>
        internal テストデータ管理() : this ( @"C:\Users\山田太郎\Documents\Visual Studio 2008\Projects\Quarolia\開発支援\テストデータ管理クラス作成\テストデータ管理クラス作成\_テスト\_テストデータ\ファイル構成\複数ディレクトリ\" ) {} 

        ///// <summary>
        ///// ルートを指定してテストデータ管理クラスの新しいインスタンスを初期化します。
        ///// </summary>
        ///// <param name="ルートディレクトリパス">テストデータのルートディレクトリ。</param>
        internal テストデータ管理( string ルートディレクトリパス ) : base ( ルートディレクトリパス ) {
            // Both are built with this as parent, which the typed 親ディレクトリ casts below rely on.
            this.ディレクトリ1 = new テストデータ管理.ディレクトリ1Class( this );
            this.ディレクトリ2 = new テストデータ管理.ディレクトリ2Class( this );
        }


        internal class ディレクトリ1Class : Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータディレクトリ
        {
            /// <summary>
            /// Throws InvalidCastException if the base parent is not this root type.
            /// </summary>
            internal new テストデータ管理 親ディレクトリ { get { return ( テストデータ管理 ) base.親ディレクトリ; } }

            internal ディレクトリ1Class( Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータディレクトリ 親ディレクトリ ) : base ( "ディレクトリ1\\", 親ディレクトリ ) {
            }
        }

        internal class ディレクトリ2Class : Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータディレクトリ
        {
            internal new テストデータ管理 親ディレクトリ { get { return ( テストデータ管理 ) base.親ディレクトリ; } }

            /// <summary>
            /// Trailing escaped backslash, as in ディレクトリ1Class.
            /// </summary>
            internal ディレクトリ2Class( Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ.テストデータディレクトリ 親ディレクトリ ) : base ( "ディレクトリ2\\", 親ディレクトリ ) {
            }
        }

    }
}
