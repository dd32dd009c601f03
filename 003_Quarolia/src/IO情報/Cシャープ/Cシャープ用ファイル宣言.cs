using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.Cシャープ
{
    /// <summary>
    /// Cシャープ用のファイル宣言を組み立てるクラスです。
    /// </summary>
    internal class Cシャープ用ファイル宣言 : ファイル宣言
    {
        /// <summary>
        /// 出力するプログラミング言語を取得します。
        /// </summary>
        override protected 出力言語 出力言語 { get { return 出力言語.Cシャープ; } }

        /// <summary>
        /// 「{0}{1}」ファイルを取得します。\ninternal {2} {3} { get; private set; }
        /// </summary>
        override protected string フォーマット { get { return @"/// <summary>
/// 「{0}{1}」ファイルを取得します。
/// </summary>
internal {2} {3} {{ get; private set; }}"; } }
        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ファイル情報">ファイルの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        internal Cシャープ用ファイル宣言 (int インデント数, テストファイル ファイル情報, string コメントに標示する親ディレクトリパス, int 拡張子レベル)
            : base (インデント数, ファイル情報, コメントに標示する親ディレクトリパス, 拡張子レベル) { }
        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ファイル情報">ファイルの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        internal Cシャープ用ファイル宣言 (int インデント数, テストファイル[] ファイル情報, string コメントに標示する親ディレクトリパス, int 拡張子レベル)
            : base (インデント数, ファイル情報, コメントに標示する親ディレクトリパス, 拡張子レベル) { }
    }
}
