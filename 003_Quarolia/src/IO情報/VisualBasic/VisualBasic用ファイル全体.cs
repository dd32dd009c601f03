/*
 * Gives the outer VB file layout: an Imports of the library namespace, then Namespace {0}, then
 * {1} on the next line indented four spaces, then End Namespace. The base passes the namespace as
 * {0} and, as {1}, the root-class source generated at indent level 1.
 */
using System;
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.VisualBasic
{
    /// <summary>
    /// テストデータ管理クラスのソースコードを VisualBasic で生成します。
    /// </summary>
    class VisualBasic用ファイル全体 : ファイル全体
    {
        #region プロパティ

        internal VisualBasic用ファイル全体(Int32 インデント数, String 名前空間, テストディレクトリ デフォルトのテストデータルート)
            : base(インデント数, 名前空間, デフォルトのテストデータルート)
        {
        }

        /// <summary>
        /// ソースコードの書式を指定した書式文字列プロパティを取得します。
        /// </summary>
        protected override String フォーマット
        {
            get
            {
                return
                    "Imports Quarolia.開発支援.テストデータ管理クラス作成.ライブラリ" + Environment.NewLine +
                    Environment.NewLine +
                    "Namespace {0}" + Environment.NewLine +
                    "    {1}" + Environment.NewLine +
                    "End Namespace";
            }
        }

        protected override 出力言語 出力言語 { get { return 出力言語.VisualBasic; } }

        #endregion
    }
}
