/*
 * Builds generated source that declares a reference to a test directory. The constructor fills the
 * format with three values, in this order: the parent path shown in a comment, the HTML-encoded
 * folder name, and the numbered property name. New chooses the C# or Visual Basic subclass from
 * the requested language.
 */
using System;
using System.Web;
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報
{
    /// <summary>
    /// テストデータ管理クラスのディレクトリ参照を宣言するソースコードを生成するクラスです。
    /// </summary>
    abstract class ディレクトリ宣言 : フォーマット定義されたソースコード
    {
        #region コンストラクタ

        /// <summary>
        /// ディレクトリ宣言クラスのインスタンスを初期化します。
        /// </summary>
        protected ディレクトリ宣言(Int32 インデント数, テストディレクトリ ディレクトリ情報, String コメントに標示する親ディレクトリパス)
            : base(インデント数)
        {
            // フォーマットに対応した要素配列を設定
            ソースを設定する(
                コメントに標示する親ディレクトリパス,
                HttpUtility.HtmlEncode(ディレクトリ情報.Name),
                ディレクトリ情報.プロパティ名);
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 指定された言語でのコード生成するインスタンスを生成します。
        /// </summary>
        public static ディレクトリ宣言 New(出力言語 出力言語, Int32 インデント数, テストディレクトリ ディレクトリ情報, String コメントに標示する親ディレクトリパス)
        {
            // Unsupported languages throw 未対応言語指定.
            switch (出力言語)
            {
                // Both supported languages receive the same three arguments unchanged; only the
                // concrete subclass differs.
                case 出力言語.Cシャープ:
                    return new Cシャープ.Cシャープ用ディレクトリ宣言(インデント数, ディレクトリ情報, コメントに標示する親ディレクトリパス);
                case 出力言語.VisualBasic:
                    return new VisualBasic.VisualBasic用ディレクトリ宣言(インデント数, ディレクトリ情報, コメントに標示する親ディレクトリパス);
                default:
                    throw new 例外管理.未対応言語指定();
            }
        }

        #endregion
    }
}
