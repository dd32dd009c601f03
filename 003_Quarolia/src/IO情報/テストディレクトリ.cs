/*
 * Wraps one directory on disk and derives what the generator needs from it: child directories and
 * files as new wrappers, files grouped by name without extension, and identifier names for
 * generated classes. Child lists skip hidden entries and are sorted by full path. Files are cached
 * per instance, while directories and the parent are rebuilt on each access. The order of 子要素,
 * files before directories, is what the inherited プロパティ名 uses to number siblings whose names
 * collide.
 */
using System;
using System.IO;
using System.Linq;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報
{
    /// <summary>
    /// テストデータ管理クラス作成用のサブクラスとして取り扱うディレクトリ要素を表します。
    /// </summary>
    internal class テストディレクトリ : テスト要素
    {
        #region プロパティ

        /// <summary>
        /// テストデータ管理クラス作成用のサブクラスとして取り扱うディレクトリ要素を管理するプロパティ。
        /// </summary>
        private DirectoryInfo DirectoryInfo { get { return (DirectoryInfo)fileSystemInfo; } set { fileSystemInfo = value; } }

        /// <summary>
        /// 最上位ディレクトリを除く、テストデータ管理クラス作成用のサブクラスとして取り扱う
        /// ディレクトリ要素の親ディレクトリを取得します。
        /// </summary>
        internal override テストディレクトリ 親ディレクトリ { get { return new テストディレクトリ(DirectoryInfo.Parent); } }

        /// <summary>
        /// テストディレクトリ クラスの識別子名を取得します。
        /// </summary>
        internal String 対応クラス名 { get { return プロパティ名 + クラスサフィックス; } }

        /// <summary>
        /// テストデータ管理クラス作成用のサブクラスとして取り扱うディレクトリ要素の
        /// フルパスを昇順にソートした、ディレクトリ要素のテストデータ管理クラス作成用のサブクラスの配列を取得します。
        /// ファイル要素を除く、非表示のディレクトリを除きます。
        /// </summary>
        internal テストディレクトリ[] 子ディレクトリ
        {
            get
            {
                // Reads the disk on every access, so each call returns fresh wrappers; the Hidden
                // bit test drops hidden directories and keeps those with any other attributes.
                return
                    (from 子ファイルシステム情報 in DirectoryInfo.GetDirectories()
                     where (子ファイルシステム情報.Attributes & FileAttributes.Hidden) == 0
                     orderby 子ファイルシステム情報.FullName
                     select new テストディレクトリ(子ファイルシステム情報)).ToArray();
            }
        }

        /// <summary>
        /// テストデータ管理クラス作成用のサブクラスとして取り扱うディレクトリの
        /// ファイル要素のテストファイル クラスの配列を取得します。
        /// ディレクトリ要素を除く、非表示のファイルを除きます。
        /// </summary>
        private テストファイル[] 子ファイルField;
        internal テストファイル[] 子ファイル
        {
            get
            {
                // Listed once per instance, so later changes are not seen by this wrapper; 親ディレクトリ
                // builds a new wrapper each time, so sibling lookups list again.
                if (子ファイルField == null)
                {
                    子ファイルField = (from 子ファイルシステム情報 in DirectoryInfo.GetFiles()
                                    where (子ファイルシステム情報.Attributes & FileAttributes.Hidden) == 0
                                    orderby 子ファイルシステム情報.FullName
                                    select new テストファイル(子ファイルシステム情報)).ToArray();
                }
                return 子ファイルField;
            }
        }

        /// <summary>
        /// テストデータ管理クラス作成用のサブクラスとして取り扱うディレクトリの
        /// ファイル要素のファイル拡張子を除くファイル名でグループ化した、ファイル要素のテストファイル クラスの配列を取得します。
        /// </summary>
        internal テストファイル[][] 拡張子別の子ファイルグループ
        {
            get
            {
                // Files are re-sorted by full path and grouped by 拡張子を除いたNameを取得する(0); groups come
                // in the order of their first file and keep that order inside.
                return (from 同一ファイル名 in (from ファイル in 子ファイル orderby ファイル.FullName select ファイル)
                        group 同一ファイル名 by 同一ファイル名.拡張子を除いたNameを取得する(0) into 同一ファイル名
                        select 同一ファイル名.ToArray()).ToArray();
            }
        }

        /// <summary>
        /// テストデータ管理クラス作成用のサブクラスとして取り扱うディレクトリの
        /// 子ファイルと子ディレクトリを合わせた、テスト要素の配列を取得します。
        /// </summary>
        internal テスト要素[] 子要素
        {
            get
            {
                // Files are listed before directories, which fixes the index プロパティ名 uses, so a
                // file and a directory with the same identifier leave the file unnumbered.
                return (from 子ファイル in 子ファイル select (テスト要素)子ファイル)
                    .Union(from 子ディレクトリ in 子ディレクトリ select (テスト要素)子ディレクトリ)
                    .ToArray();
            }
        }

        internal override String 連番を除いたプロパティ名
        {
            // For example a directory named 1 test becomes __test, since the leading digit and the
            // space are each replaced.
            get { return パスを識別子名に利用できるよう変換する(Name); }
        }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// テストディレクトリ クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="ディレクトリパス">
        /// テストデータ管理クラス作成用のサブクラスとして取り扱うディレクトリ要素へのパス。
        /// </param>
        internal テストディレクトリ(String ディレクトリパス)
            : this(new DirectoryInfo(ディレクトリパス))
        {
        }

        /// <summary>
        /// テストディレクトリ クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="directoryInfo">
        /// テストデータ管理クラス作成用のサブクラスとして取り扱うディレクトリ要素。
        /// </param>
        internal テストディレクトリ(DirectoryInfo directoryInfo)
            : base(directoryInfo)
        {
        }

        #endregion
    }
}
