/*
 * Builds the top-level テストデータ管理 class for a test-data root directory. New chooses the C# or Visual
 * Basic subclass, and the constructor fills its format with the root path and the generated
 * members.
 */
using Quarolia.開発支援.ソース生成ライブラリ;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報.Cシャープ;
using static Quarolia.開発支援.テストデータ管理クラス作成.例外管理;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報
{
    /// <summary>
    /// IO情報のルートクラスのクラス定義を組み立てるクラスです。
    /// </summary>
    internal abstract class ルートクラス : フォーマット定義されたソースコード
    {
        #region 静的メンバ

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="出力言語">出力するプログラミング言語。</param>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="デフォルトのテストデータルート">デフォルトのテストデータルート。</param>
        public static ルートクラス New (出力言語 出力言語, int インデント数, テストディレクトリ デフォルトのテストデータルート)
        {
            switch (出力言語)
            {
                case 出力言語.Cシャープ: return new Cシャープ用ルートクラス (インデント数, デフォルトのテストデータルート);
                case 出力言語.VisualBasic: return new IO情報.VisualBasic.VisualBasic用ルートクラス (インデント数, デフォルトのテストデータルート);
                default: throw new 未対応言語指定();
            }
        }

        #endregion

        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="デフォルトのテストデータルート">デフォルトのテストデータルート。</param>
        public ルートクラス (int インデント数, テストディレクトリ デフォルトのテストデータルート)
            : base (インデント数)
        {
            // The values fill {0} to {3}. They are the root's full path as the default root,
            // properties at indent 1, and initial values at indent 2 from level 0. Last come
            // nested classes whose comments start at "[テストデータルート]\" and whose parent class is
            // テストデータ管理.
            ソースを設定する (デフォルトのテストデータルート.FullName
                    , new プロパティ宣言(this.出力言語, 1, デフォルトのテストデータルート, @"[テストデータルート]\")
                    , new 初期値設定(this.出力言語, 2, デフォルトのテストデータルート, 0)
                    , new 複数クラス定義(this.出力言語, 1, デフォルトのテストデータルート, @"[テストデータルート]\", @"テストデータ管理"));
        }
    }
}
