/*
 * Base for the whole generated source file: the namespace becomes format argument {0} and the root
 * class source, built at indent 1, becomes {1}; New picks the language subclass.
 */
using System;
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報
{
    /// <summary>
    /// テストデータ管理クラスのソースコードを生成します。
    /// </summary>
    abstract class ファイル全体 : フォーマット定義されたソースコード
    {
        public ファイル全体(Int32 インデント数, String 名前空間, テストディレクトリ デフォルトのテストデータルート)
            : base(インデント数)
        {
            // 出力言語 is a subclass override read during base construction, so it must return a
            // constant rather than a field set in the subclass constructor.
            ソースを設定する(
                名前空間,
                ルートクラス.New(出力言語, 1, デフォルトのテストデータルート));
        }

        public static ファイル全体 New(出力言語 出力言語, Int32 インデント数, String 名前空間, テストディレクトリ デフォルトのテストデータルート)
        {
            switch (出力言語)
            {
                case 出力言語.Cシャープ:
                    return new Cシャープ.Cシャープ用ファイル全体(インデント数, 名前空間, デフォルトのテストデータルート);
                case 出力言語.VisualBasic:
                    return new VisualBasic.VisualBasic用ファイル全体(インデント数, 名前空間, デフォルトのテストデータルート);
                default:
                    throw new 例外管理.未対応言語指定();
            }
        }
    }
}
