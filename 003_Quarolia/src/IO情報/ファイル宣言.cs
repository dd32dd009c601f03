/*
 * Builds the property declaration for one file, or for a group of files that share a name at a
 * given extension level. Both New overloads and both constructors end up in the array form. New
 * chooses the C# or Visual Basic subclass, and that subclass's format string receives four values:
 * the parent path for the comment, the displayed name, the property's type and the property name.
 */
using System.Web;
using Quarolia.開発支援.ソース生成ライブラリ;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報.Cシャープ;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報.VisualBasic;
using Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ;
using static Quarolia.開発支援.テストデータ管理クラス作成.例外管理;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報
{
    /// <summary>
    /// IO情報のファイルの宣言を組み立てるクラスです。
    /// </summary>
    internal abstract class ファイル宣言 : フォーマット定義されたソースコード
    {
        #region 静的メンバ

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="出力言語">出力するプログラミング言語。</param>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ファイル情報">ファイルの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        internal static ファイル宣言 New (出力言語 出力言語, int インデント数, テストファイル ファイル情報, string コメントに標示する親ディレクトリパス, int 拡張子レベル)
        {
            // A lone file is wrapped in a one-element array, so it takes the single-file branch of
            // the constructor.
            return New (出力言語, インデント数, new テストファイル[] { ファイル情報 }, コメントに標示する親ディレクトリパス, 拡張子レベル);
        }

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="出力言語">出力するプログラミング言語。</param>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ファイル情報">ファイルの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        internal static ファイル宣言 New (出力言語 出力言語, int インデント数, テストファイル[] ファイル情報, string コメントに標示する親ディレクトリパス, int 拡張子レベル)
        {
            switch (出力言語)
            {
                case 出力言語.Cシャープ: return new Cシャープ用ファイル宣言 (インデント数, ファイル情報, コメントに標示する親ディレクトリパス, 拡張子レベル);
                case 出力言語.VisualBasic: return new VisualBasic用ファイル宣言 (インデント数, ファイル情報, コメントに標示する親ディレクトリパス, 拡張子レベル);
                // Any other language throws 未対応言語指定.
                default: throw new 未対応言語指定 ();
            }
        }

        #endregion

        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ファイル情報">ファイルの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        public ファイル宣言 (int インデント数, テストファイル ファイル情報, string コメントに標示する親ディレクトリパス, int 拡張子レベル)
            : this (インデント数, new テストファイル[] { ファイル情報 }, コメントに標示する親ディレクトリパス, 拡張子レベル) { }

        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ファイル情報">ファイルの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        public ファイル宣言 (int インデント数, テストファイル[] ファイル情報, string コメントに標示する親ディレクトリパス, int 拡張子レベル)
            : base (インデント数)
        {
            // A single file gives a property typed as a plain text file, shown with its full Name.
            // Several files give a property of the group class built by ファイルクラス定義, named by 対応クラス名
            // and shown with the name cut at this extension level. An empty array fails at index
            // 0.
            if (ファイル情報.Length == 1)
            {
                // The name is HTML-encoded because it is written into a doc comment; the parent
                // path is passed as given.
                ソースを設定する (コメントに標示する親ディレクトリパス
                        , HttpUtility.HtmlEncode (ファイル情報[0].Name)
                        , "テストデータテキストファイル"
                        , ファイル情報[0].プロパティ名を取得する (拡張子レベル));
            }
            else
            {
                ソースを設定する (コメントに標示する親ディレクトリパス
                        , HttpUtility.HtmlEncode (ファイル情報[0].拡張子を除いたNameを取得する (拡張子レベル))
                        , ファイル情報[0].対応クラス名を取得する (拡張子レベル)
                        , ファイル情報[0].プロパティ名を取得する (拡張子レベル));
            }
        }
    }
}
