/*
 * Collects the assignment lines for one generated class. For a directory, it adds one line per
 * child directory, then one per group of same-named files. For a file group, it adds one line per
 * sub-group at the given extension level. Each line is generated at indent 0, and the combined
 * list is set once at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Quarolia.開発支援.ソース生成ライブラリ;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報.VisualBasic;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報.Cシャープ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報
{
    /// <summary>
    /// テストデータ管理クラスに、管理するテストデータ要素のインスタンスへの参照を設定するソースコードを生成するクラスです。
    /// </summary>
    class 初期値設定 : 組み合わせソースコード
    {
        #region コンストラクタ

        /// <summary>
        /// 初期値設定クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="インデント数">生成するソースコードのインデント数。</param>
        /// <param name="親ディレクトリ">初期値設定のプロパティを生成するディレクトリ。</param>
        /// <param name="拡張子レベル">管理するテストファイル要素の拡張子のレベル。</param>
        public 初期値設定(出力言語 出力言語, Int32 インデント数, テストディレクトリ 親ディレクトリ, Int32 拡張子レベル)
            : base(インデント数)
        {
            this.出力言語 = 出力言語;

            foreach (テストディレクトリ ディレクトリ情報 in 親ディレクトリ.子ディレクトリ)
            {
                コード要素リスト.Add(
                    ディレクトリ初期値設定.New(出力言語, 0, ディレクトリ情報).ソース);
            }
            コード要素リスト.AddRange(
                from ファイルグループ in 親ディレクトリ.拡張子別の子ファイルグループ
                select ファイル初期値設定.New(出力言語, 0, ファイルグループ, 拡張子レベル).ソース);

            ソースを設定する(false, false);
        }

        #endregion

        public 初期値設定(出力言語 出力言語, Int32 インデント数, テストファイル[] ファイルグループ, Int32 拡張子レベル)
            : base(インデント数)
        {
            this.出力言語 = 出力言語;

            // Files whose name at this extension level is null are dropped, so a file with no
            // further extension part adds no line here.
            コード要素リスト.AddRange(
                from 子ファイルグループ in ファイルグループ.GroupBy(ファイル => ファイル.拡張子レベルに対応するNameを取得する(拡張子レベル)).Where(子ファイルグループ => (子ファイルグループ.Key != null))
                select ファイル初期値設定.New(出力言語, 0, 子ファイルグループ.ToArray(), 拡張子レベル).ソース);

            ソースを設定する(false, false);
        }
    }
}
