using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.Cシャープ
{
    /// <summary>
    /// Cシャープ用のIO情報のルートクラスのクラス定義を組み立てるクラスです。
    /// </summary>
    internal class Cシャープ用ルートクラス : ルートクラス
    {
        /// <summary>
        /// ソースコード用の文字列フォーマットを取得します。
        /// </summary>
        override protected string フォーマット { get { return @"/// <summary>
/// テストファイルを管理するクラスです。
/// </summary>
internal class テストデータ管理 : テストデータルート
{{{1}
    /// <summary>
    /// テストデータ管理クラスの新しいインスタンスを初期化します。ルートは「{0}」となります。
    /// </summary>
    internal テストデータ管理()
        : this(@""{0}"")
    {{
    }}

    /// <summary>
    /// ルートを指定してテストデータ管理クラスの新しいインスタンスを初期化します。
    /// </summary>
    /// <param name=""ルートディレクトリパス"">テストデータのルートディレクトリ。</param>
    internal テストデータ管理(string ルートディレクトリパス)
        : base(ルートディレクトリパス)
    {{{2}
    }}
{3}}}"; } }

        /// <summary>
        /// 出力するプログラミング言語を取得します。
        /// </summary>
        override protected 出力言語 出力言語 { get { return 出力言語.Cシャープ; } }
        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="デフォルトのテストデータルート">デフォルトのテストデータルート。</param>
        internal Cシャープ用ルートクラス (int インデント数, テストディレクトリ デフォルトのテストデータルート)
            : base(インデント数, デフォルトのテストデータルート) { }
    }
}
