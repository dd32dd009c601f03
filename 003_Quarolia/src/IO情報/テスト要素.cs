/*
 * Base for directory and file wrappers: it holds the FileSystemInfo, exposes its name and full
 * path, and turns names into identifiers. Subclasses give the unnumbered name and the parent.
 * プロパティ名 then asks the parent for all its children so it can number elements whose identifiers
 * collide. New picks the wrapper type from the runtime type of the FileSystemInfo.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報
{
    /// <summary>
    /// テストデータ管理クラス作成用のサブクラスとして取り扱う
    /// ディレクトリ要素またはファイル要素の抽象クラスです。
    /// </summary>
    internal abstract class テスト要素
    {
        #region フィールド

        /// <summary>
        /// 識別子名の末尾に付加する文字列を表します。
        /// </summary>
        protected const string アンダーバー = "_";

        /// <summary>
        /// 識別子名に付加する文字列を表します。
        /// </summary>
        protected const string クラスサフィックス = "Class";

        /// <summary>
        /// ディレクトリ要素またはファイル要素を管理するフィールドです。
        /// </summary>
        protected FileSystemInfo fileSystemInfo;

        #endregion

        #region プロパティ

        /// <summary>
        /// Files and directories both override this, and each call returns a fresh wrapper around
        /// the parent folder.
        /// </summary>
        internal abstract テストディレクトリ 親ディレクトリ { get; }

        internal string Name { get { return fileSystemInfo.Name; } }

        internal string FullName { get { return fileSystemInfo.FullName; } }

        internal abstract string 連番を除いたプロパティ名 { get; }

        /// <summary>
        /// 重複を回避するために連番を付加したプロパティ名を取得します。
        /// </summary>
        internal string プロパティ名
        {
            // Finds this element's position among siblings with the same unnumbered name, matched
            // by full path; each access lists the parent directory again.
            get
            {
                //同名に対するインデックスを取得
                Int32 index = 親ディレクトリ.子要素
                    .Where(子ファイルシステム情報 => 子ファイルシステム情報.連番を除いたプロパティ名 == 連番を除いたプロパティ名)
                    .ToList().FindIndex(検索対象 => 検索対象.FullName == fileSystemInfo.FullName);

                //_ 以外で始まる要素は、連番なしで返す
                if (index <= 0 && 連番を除いたプロパティ名 != アンダーバー)
                {
                    // Example: siblings a b and a-b both map to a_b; the first keeps a_b and the
                    // second becomes a_b_1. A bare name of exactly _ is always numbered, so the
                    // first such element becomes __0.
                    return 連番を除いたプロパティ名;
                }

                //プロパティ名を返す
                return 連番を除いたプロパティ名 + アンダーバー + index;
            }
        }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// テスト要素クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="fileSystemInfo">
        /// テストデータ管理クラス作成用のサブクラスとして取り扱うディレクトリ要素またはファイル要素。
        /// </param>
        protected テスト要素(FileSystemInfo fileSystemInfo)
        {
            this.fileSystemInfo = fileSystemInfo;
        }

        #endregion

        #region メソッド

        public static テスト要素 New(FileSystemInfo fileSystemInfo)
        {
            // A null argument fails the type test and reaches the directory branch.
            if (fileSystemInfo is FileInfo)
            {
                return new テストファイル((FileInfo)fileSystemInfo);
            }
            else
            {
                return new テストディレクトリ((DirectoryInfo)fileSystemInfo);
            }
        }

        /// <summary>
        /// 指定されたのパスを言語仕様上の識別子名に利用できるよう変換します。
        /// </summary>
        /// <param name="パス">変換する対象のパス。</param>
        /// <returns>変換結果。</returns>
        protected String パスを識別子名に利用できるよう変換する(String パス)
        {
            if (パス == null)
            {
                return null;
            }

            // A leading digit and any listed punctuation or whitespace become underscores, and
            // other characters, including periods, stay; for example 2009 data(1) becomes
            // _009_data_1_.
            return Regex.Replace(パス, @"^[\d]|[!#$%&'()\-^=~@[`{;:\]+},\s]", "_");
        }

        #endregion
    }
}
