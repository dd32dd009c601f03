using System;
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.VisualBasic
{
    /// <summary>
    /// テストデータ管理クラスの
    /// 初期化を行うソースコードを VisualBasic で生成するクラスです。
    /// </summary>
    class VisualBasic用ファイル初期値設定 : ファイル初期値設定
    {
        #region プロパティ

        internal VisualBasic用ファイル初期値設定(Int32 インデント数, テストファイル ファイル情報, Int32 拡張子レベル)
            : base(インデント数, ファイル情報, 拡張子レベル)
        {
        }

        internal VisualBasic用ファイル初期値設定(Int32 インデント数, テストファイル[] ファイル情報, Int32 拡張子レベル)
            : base(インデント数, ファイル情報, 拡張子レベル)
        {
        }

        /// <summary>
        /// ソースコードの書式を指定した書式文字列プロパティを取得します。
        /// With a single file this gives, for example, `xField = New テストデータテキストファイル("x.txt", Me)`,
        /// which assigns a backing field.
        /// </summary>
        protected override String フォーマット { get { return "{0}Field = New {1}({2}{3})"; } }

        /// <summary>
        /// 出力するプログラミング言語を取得します。
        /// </summary>
        protected override 出力言語 出力言語 { get { return 出力言語.VisualBasic; } }

        #endregion
    }
}
