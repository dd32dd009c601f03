/*
 * Collects the nested class definitions for one generated class. For a directory it makes one
 * class per child directory and one per file group of two or more files. For a file group it makes
 * one class per multi-file subgroup at the given extension level. Together with ファイルクラス定義 it
 * recurses one extension level deeper at each step, and it stops at any group of fewer than two
 * files.
 */
using System;
using System.Linq;
using static Quarolia.開発支援.テストデータ管理クラス作成.例外管理;
using Quarolia.開発支援.ソース生成ライブラリ;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報.Cシャープ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報
{
    /// <summary>
    /// ディレクトリ、ファイルの複数クラス定義を組み立てるクラスです。
    /// </summary>
    internal class 複数クラス定義 : 組み合わせソースコード
    {
        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="出力言語">出力するプログラミング言語。</param>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="親ディレクトリ">親ディレクトリの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="親ディレクトリクラス名">親ディレクトリクラス名。</param>
        public 複数クラス定義 (出力言語 出力言語, int インデント数, テストディレクトリ 親ディレクトリ, string コメントに標示する親ディレクトリパス, string 親ディレクトリクラス名)
            : base (インデント数)
        {
            this.出力言語 = 出力言語;
            foreach (var ディレクトリ in 親ディレクトリ.子ディレクトリ)
                コード要素リスト.Add (ディレクトリクラス定義.New (出力言語, 0, ディレクトリ, コメントに標示する親ディレクトリパス, 親ディレクトリクラス名).ソース);
            // A group of one file needs no class of its own, since ファイル宣言 declares it as a plain
            // text file.
            foreach (var ファイルグループ in 親ディレクトリ.拡張子別の子ファイルグループ)
                if(1 < ファイルグループ.Length) コード要素リスト.Add (ファイルクラス定義.New (出力言語, 0, ファイルグループ, コメントに標示する親ディレクトリパス, 親ディレクトリクラス名, 0).ソース);
            ソースを設定する (true, true);
        }
        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="出力言語">出力するプログラミング言語。</param>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ファイルグループ">ファイルのグループの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="親ディレクトリクラス名">親ディレクトリクラス名。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        public 複数クラス定義 (出力言語 出力言語, int インデント数, テストファイル[] ファイルグループ, string コメントに標示する親ディレクトリパス, string 親ディレクトリクラス名, int 拡張子レベル)
            : base (インデント数)
        {
            // With fewer than two files, nothing is added and ソースを設定する is not called here.
            if (2 <= ファイルグループ.Length)
            {
                this.出力言語 = 出力言語;
                // Subgroups with a null key or with only one file are left out, following the same
                // single-file rule as the directory constructor.
                コード要素リスト.AddRange(
                    ファイルグループ.GroupBy(ファイル => ファイル.拡張子レベルに対応するNameを取得する(拡張子レベル)).Where(子ファイルグループ => (子ファイルグループ.Key != null && 1 < 子ファイルグループ.Count()))
                    .Select(子ファイルグループ =>
                { return ファイルクラス定義.New(出力言語, 0, 子ファイルグループ.ToArray (), コメントに標示する親ディレクトリパス, 親ディレクトリクラス名, 拡張子レベル).ソース; }));
                ソースを設定する (true, true);
            }
        }
    }
}
