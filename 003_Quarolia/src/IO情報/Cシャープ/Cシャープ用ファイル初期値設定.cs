using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.Cシャープ
{
    /// <summary>
    /// Cシャープ用のファイル初期値設定を組み立てるクラスです。
    /// </summary>
    internal class Cシャープ用ファイル初期値設定 : ファイル初期値設定
    {
        /// <summary>
        /// 出力するプログラミング言語を取得します。
        /// </summary>
        override protected 出力言語 出力言語 { get { return 出力言語.Cシャープ; } }

        /// <summary>
        /// {0} = new {1}({2}{3});
        /// </summary>
        override protected string フォーマット { get { return @"{0} = new {1}({2}{3});"; } }
        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ファイル情報">ファイルの情報。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        internal Cシャープ用ファイル初期値設定 (int インデント数, テストファイル ファイル情報, int 拡張子レベル)
            : base (インデント数, ファイル情報, 拡張子レベル) { }
        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ファイル情報">ファイルの情報。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        internal Cシャープ用ファイル初期値設定 (int インデント数, テストファイル[] ファイル情報, int 拡張子レベル)
            : base (インデント数, ファイル情報, 拡張子レベル) { }
    }
}
