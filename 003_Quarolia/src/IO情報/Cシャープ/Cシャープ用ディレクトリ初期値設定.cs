/*
 * Gives the C# one-line format for assigning a child directory's manager object: the base supplies
 * the directory's プロパティ名 as {0}, so a directory whose property name is ファイル1 yields ファイル1 = new
 * ファイル1Class(this);.
 */
using System;
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.Cシャープ
{
    /// <summary>
    /// テストデータ管理クラスの
    /// ディレクトリクラスのインスタンスへの参照を設定するソースコードを C# で生成するクラスです。
    /// </summary>
    class Cシャープ用ディレクトリ初期値設定 : ディレクトリ初期値設定
    {
        #region プロパティ

        internal Cシャープ用ディレクトリ初期値設定(Int32 インデント数, テストディレクトリ ディレクトリ情報)
            : base(インデント数, ディレクトリ情報)
        {
        }

        /// <summary>
        /// ソースコードの書式を指定した書式文字列プロパティを取得します。
        /// </summary>
        protected override String フォーマット { get { return "{0} = new {0}Class(this);"; } }

        protected override 出力言語 出力言語 { get { return 出力言語.Cシャープ; } }

        #endregion
    }
}
