/*
 * Collects the member declarations of one generated class into a 組み合わせソースコード. The members come
 * either from the children of a directory or from the subgroups of a file group at one extension
 * level.
 */
using System.Linq;
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報
{
    /// <summary>
    /// ディレクトリ、ファイルのプロパティ宣言を組み立てるクラスです。
    /// </summary>
    internal class プロパティ宣言 : 組み合わせソースコード
    {
        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="出力言語">出力するプログラミング言語。</param>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="親ディレクトリ">親ディレクトリの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        public プロパティ宣言(出力言語 出力言語, int インデント数, テストディレクトリ 親ディレクトリ, string コメントに標示する親ディレクトリパス)
            : base (インデント数)
        {
            this.出力言語 = 出力言語;
            // Directory declarations come first, followed by one declaration per extension group
            // at level 0. Union also drops any generated string equal to one already produced.
            コード要素リスト.AddRange(親ディレクトリ.子ディレクトリ.Select(ディレクトリ => 
            { return ディレクトリ宣言.New(出力言語, 0, ディレクトリ, コメントに標示する親ディレクトリパス).ソース; }).Union (
                親ディレクトリ.拡張子別の子ファイルグループ.Select(ファイルグループ =>
            { return ファイル宣言.New(出力言語, 0, ファイルグループ, コメントに標示する親ディレクトリパス, 0).ソース; })));
            ソースを設定する (true, true);
        }
        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="出力言語">出力するプログラミング言語。</param>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ファイルグループ">ファイルのグループの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        public プロパティ宣言(出力言語 出力言語, int インデント数, テストファイル[] ファイルグループ, string コメントに標示する親ディレクトリパス, int 拡張子レベル)
            : base (インデント数)
        {
            this.出力言語 = 出力言語;
            // Files are grouped by their name at this level. Files with no name at this level (a
            // null key) get no declaration here. Each remaining subgroup becomes a text-file
            // property or a group-class property, depending on how many files it holds.
            コード要素リスト.AddRange(
                ファイルグループ.GroupBy (ファイル => ファイル.拡張子レベルに対応するNameを取得する(拡張子レベル)).Where (子ファイルグループ => (子ファイルグループ.Key != null))
                .Select(子ファイルグループ =>
            { return ファイル宣言.New(出力言語, 0, 子ファイルグループ.ToArray (), コメントに標示する親ディレクトリパス, 拡張子レベル).ソース; }));
            ソースを設定する (true, true);
        }
    }
}
