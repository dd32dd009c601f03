/*
 * Builds the nested class that stands for a group of files sharing a name up to a given extension
 * level. The static New picks the C# or Visual Basic subclass, which supplies the format string
 * and the inheritance strings. The base constructor then fills that format with the group's names,
 * a プロパティ宣言 and an 初期値設定 for the next level, and a 複数クラス定義 that comes back into this class one
 * extension level deeper.
 */
using System.Linq;
using System.Web;
using Quarolia.開発支援.ソース生成ライブラリ;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報.Cシャープ;
using Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ;
using static Quarolia.開発支援.テストデータ管理クラス作成.例外管理;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報
{
    /// <summary>
    /// IO情報のファイルのクラス定義を組み立てるクラスです。
    /// </summary>
    internal abstract class ファイルクラス定義 : フォーマット定義されたソースコード
    {
        #region 静的メンバ

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="出力言語">出力するプログラミング言語。</param>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ディレクトリ情報">ディレクトリの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="親ディレクトリクラス名">親ディレクトリクラス名。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        internal static ファイルクラス定義 New (出力言語 出力言語, int インデント数, テストファイル[] ディレクトリ情報, string コメントに標示する親ディレクトリパス, string 親ディレクトリクラス名, int 拡張子レベル)
        {
            switch (出力言語)
            {
                case 出力言語.Cシャープ: return new Cシャープ用ファイルクラス定義 (インデント数, ディレクトリ情報, コメントに標示する親ディレクトリパス, 親ディレクトリクラス名, 拡張子レベル);
                case 出力言語.VisualBasic: return new VisualBasic.VisualBasic用ファイルクラス定義 (インデント数, ディレクトリ情報, コメントに標示する親ディレクトリパス, 親ディレクトリクラス名, 拡張子レベル);
                // Any language other than the two handled here throws 未対応言語指定 instead of returning
                // null.
                default: throw new 未対応言語指定 ();
            }
        }

        #endregion

        /// <summary>
        /// 継承指定を取得します。
        /// </summary>
        protected abstract string 継承指定 { get; }
        /// <summary>
        /// 継承元コンストラクタ呼び出しを取得します。
        /// </summary>
        protected abstract string 継承元コンストラクタ呼び出し { get; }
        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ファイル情報">ファイルの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="親ディレクトリクラス名">親ディレクトリクラス名。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        protected ファイルクラス定義 (int インデント数, テストファイル[] ファイル情報, string コメントに標示する親ディレクトリパス, string 親ディレクトリクラス名, int 拡張子レベル)
            : base (インデント数)
        {
            // The arguments fill placeholders {0} to {6}, and element 0 supplies the names, so the
            // array must not be empty. {0} is HTML-encoded because it lands inside a doc comment.
            // If any file has no name at the next level, the group's own name is itself a file:
            // {2} then gets the text-file base type and {4} passes that file's Name to the base
            // constructor. Otherwise both are empty. All child parts use level + 1.
            ソースを設定する (HttpUtility.HtmlEncode (string.Format ("{0}{1}", コメントに標示する親ディレクトリパス, ファイル情報[0].拡張子を除いたNameを取得する (拡張子レベル)))
                    , ファイル情報[0].対応クラス名を取得する (拡張子レベル)
                    , ファイル情報.ToList ().Exists (ファイル => (ファイル.拡張子レベルに対応するNameを取得する(拡張子レベル + 1) == null)) ? string.Format ("{0}テストデータテキストファイル", 継承指定) : string.Empty
                    , new プロパティ宣言 (this.出力言語, 1, ファイル情報, コメントに標示する親ディレクトリパス, 拡張子レベル + 1)
                    , ファイル情報.ToList().Exists (ファイル => (ファイル.拡張子レベルに対応するNameを取得する(拡張子レベル + 1) == null)) ? string.Format ("{0}(\"{1}\", 親ディレクトリ)", 継承元コンストラクタ呼び出し, ファイル情報[0].Name) : string.Empty
                    , new 初期値設定 (this.出力言語, 2, ファイル情報, 拡張子レベル + 1)
                    , new 複数クラス定義 (this.出力言語, 1, ファイル情報, コメントに標示する親ディレクトリパス, 親ディレクトリクラス名, 拡張子レベル + 1));
        }
    }
}
