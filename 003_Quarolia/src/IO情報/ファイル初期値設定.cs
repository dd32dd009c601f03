/*
 * Builds the format arguments for one file-initialisation line, from a single file or from a group
 * of files sharing a name, and picks the language subclass that supplies the format. The
 * single-file overloads wrap the file in a one-element array.
 */
using System;
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報
{
    /// <summary>
    /// テストデータ管理クラスの
    /// 初期化を行うソースコードを生成するクラスです。
    /// </summary>
    abstract class ファイル初期値設定 : フォーマット定義されたソースコード
    {
        /// <summary>
        /// ファイル初期値設定クラスのインスタンスを初期化します。
        /// </summary>
        protected ファイル初期値設定(Int32 インデント数, テストファイル ファイル情報, Int32 拡張子レベル)
            : this(インデント数, new テストファイル[] { ファイル情報 }, 拡張子レベル)
        {
        }

        protected ファイル初期値設定(Int32 インデント数, テストファイル[] ファイル情報, Int32 拡張子レベル)
            : base(インデント数)
        {
            // The array must hold at least one file, and element [0] supplies the names. One file
            // becomes a テストデータテキストファイル with its quoted name plus a comma and space, so {2}{3}
            // reads "x.txt", then the owner. A larger group gets its own class and no file-name
            // argument.
            if (ファイル情報.Length == 1)
            {
                ソースを設定する(
                    ファイル情報[0].プロパティ名を取得する(拡張子レベル),
                    "テストデータテキストファイル",
                    string.Format("\"{0}\", ", ファイル情報[0].Name),
                    (拡張子レベル == 0) ? 自インスタンスキーワード : "親ディレクトリ");
            }
            else
            {
                ソースを設定する(
                    ファイル情報[0].プロパティ名を取得する(拡張子レベル),
                    ファイル情報[0].対応クラス名を取得する(拡張子レベル),
                    string.Empty,
                    (拡張子レベル == 0) ? 自インスタンスキーワード : "親ディレクトリ");
            }
        }

        /// <summary>
        /// 指定された言語で、単一のファイルの
        /// 初期化を行うソースコードを生成するインスタンスを生成します。
        /// </summary>
        public static ファイル初期値設定 New(出力言語 出力言語, Int32 インデント数, テストファイル ファイル情報, Int32 拡張子レベル)
        {
            return New(出力言語, インデント数, new テストファイル[] { ファイル情報 }, 拡張子レベル);
        }

        public static ファイル初期値設定 New(出力言語 出力言語, Int32 インデント数, テストファイル[] ファイル情報, Int32 拡張子レベル)
        {
            switch (出力言語)
            {
                case 出力言語.Cシャープ:
                    return new Cシャープ.Cシャープ用ファイル初期値設定(インデント数, ファイル情報, 拡張子レベル);
                case 出力言語.VisualBasic:
                    return new VisualBasic.VisualBasic用ファイル初期値設定(インデント数, ファイル情報, 拡張子レベル);
                default:
                    throw new 例外管理.未対応言語指定();
            }
        }
    }
}
