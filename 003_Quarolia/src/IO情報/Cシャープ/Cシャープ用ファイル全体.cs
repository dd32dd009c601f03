/*
 * Supplies the C# whole-file template and language to the shared file generator; the template's
 * {0} slot takes the namespace and {1} the generated body.
 */
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.Cシャープ
{
    internal class Cシャープ用ファイル全体 : ファイル全体
    {
        internal Cシャープ用ファイル全体( int インデント数, string 名前空間, テストディレクトリ デフォルトのテストデータルート ) : base ( インデント数, 名前空間, デフォルトのテストデータルート ) { }

        protected override string フォーマット {
            get {
                // Doubled braces are literal braces under composite formatting, while single
                // braces mark the two fill-in slots.
                return @"using Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ;

namespace {0}
{{
    {1}
}}";
            }
        }

        protected override 出力言語 出力言語 {
            get { return 出力言語.Cシャープ; }
        }

    }
}
