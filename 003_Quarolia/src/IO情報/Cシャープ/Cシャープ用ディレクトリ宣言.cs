using System.Web;
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.Cシャープ
{
    /// <summary>
    /// Cシャープ用のIO情報のディレクトリの宣言を組み立てるクラスです。
    /// </summary>
    internal class Cシャープ用ディレクトリ宣言 : ディレクトリ宣言
    {
        /// <summary>
        /// 出力するプログラミング言語を取得します。
        /// </summary>
        override protected 出力言語 出力言語 { get { return 出力言語.Cシャープ; } }

        /// <summary>
        /// 「{0}{1}\\」ディレクトリを取得します。\ninternal {2}Class {2} { get; private set; }
        /// </summary>
        override protected string フォーマット { get { return @"/// <summary>
/// 「{0}{1}\」ディレクトリを取得します。
/// </summary>
internal {2}Class {2} {{ get; private set; }}"; } }
        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ディレクトリ情報">ディレクトリの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        internal Cシャープ用ディレクトリ宣言 (int インデント数, テストディレクトリ ディレクトリ情報, string コメントに標示する親ディレクトリパス)
            : base (インデント数, ディレクトリ情報, コメントに標示する親ディレクトリパス) { }
    }
}
