/*
 * Entry point that writes the generated manager source: the overloads gather their arguments into
 * 実行時のパラメータ. The last overload creates the output directory if needed, builds the whole-file
 * source for the default root directory and writes it as テストデータ管理 plus the language extension. The
 * root directory is read from disk while the source is built.
 */
using System;
using System.IO;
using System.Text;

using Quarolia.開発支援.ソース生成ライブラリ;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報.Cシャープ;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報.VisualBasic;
using Quarolia.開発支援.コンソールアプリケーションライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成
{
    /// <summary>
    /// テストデータ管理クラスを作成する処理を表します。
    /// </summary>
    public class テストデータ管理作成
    {
        public class 実行時のパラメータ
        {
            private const string Cシャープファイル拡張子 = ".cs";
            private const string VisualBasicファイル拡張子 = ".vb";

            public string 生成するディレクトリパス { get; set; }
            public string デフォルトのテストデータルートパス { get; set; }
            public string 名前空間 { get; set; }
            public 出力言語 出力言語 { get; set; }
            public Boolean IfDEBUGを付ける { get; set; }

            /// <summary>
            /// Any 出力言語 other than C# or VB gives an empty extension, but 実行する then fails in
            /// ファイル全体.New with 未対応言語指定 before writing.
            /// </summary>
            public string 出力拡張子
            {
                get
                {
                    switch (出力言語)
                    {
                        case 出力言語.Cシャープ:
                            return Cシャープファイル拡張子;
                        case 出力言語.VisualBasic:
                            return VisualBasicファイル拡張子;
                        default:
                            return string.Empty;
                    }
                }
            }

            /// <summary>
            /// Only the exact, case-sensitive string VB selects Visual Basic; vb, null or any other
            /// name falls back to C#.
            /// </summary>
            public void 出力言語を設定する(String 出力言語の名称)
            {
                switch (出力言語の名称)
                {
                    case "VB":
                        出力言語 = 出力言語.VisualBasic;
                        break;
                    default:
                        出力言語 = 出力言語.Cシャープ;
                        break;
                }
            }
        }

        /// <summary>
        /// 指定されたパスにテストデータ管理クラスを作成します。
        /// </summary>
        /// <param name="生成するディレクトリパス">テストデータ管理クラスを作成する先のディレクトリパス。</param>
        /// <param name="デフォルトのテストデータルートパス">既定のテストデータルートパス。</param>
        /// <param name="名前空間">テストデータ管理クラスが属する名前空間。</param>
        public static void 実行する(String 生成するディレクトリパス, String デフォルトのテストデータルートパス, String 名前空間)
        {
            // Defaults to C# output.
            実行する(生成するディレクトリパス, デフォルトのテストデータルートパス, 名前空間, 出力言語.Cシャープ);
        }

        public static void 実行する(String 生成するディレクトリパス, String デフォルトのテストデータルートパス, String 名前空間, 出力言語 出力言語)
        {
            // IfDEBUGを付ける keeps its default false here.
            実行する(new 実行時のパラメータ()
            {
                生成するディレクトリパス = 生成するディレクトリパス,
                デフォルトのテストデータルートパス = デフォルトのテストデータルートパス,
                名前空間 = 名前空間,
                出力言語 = 出力言語
            });
        }

        /// <summary>
        /// IfDEBUGを付ける is handed on to the parameters with the other values.
        /// </summary>
        public static void 実行する(String 生成するディレクトリパス, String デフォルトのテストデータルートパス, String 名前空間, 出力言語 出力言語, Boolean IfDEBUGを付ける)
        {
            実行する(new 実行時のパラメータ()
            {
                生成するディレクトリパス = 生成するディレクトリパス,
                デフォルトのテストデータルートパス = デフォルトのテストデータルートパス,
                名前空間 = 名前空間,
                出力言語 = 出力言語,
                IfDEBUGを付ける = IfDEBUGを付ける
            });
        }

        /// <summary>
        /// 指定されたパスにテストデータ管理クラスを作成します。
        /// </summary>
        /// <param name="パラメータ">テストデータ管理クラスを作成する際の実行時のパラメータ。</param>
        public static void 実行する(実行時のパラメータ パラメータ)
        {
            // 生成用のディレクトリが無い場合は、作成する
            if (Directory.Exists(パラメータ.生成するディレクトリパス) == false)
            {
                // CreateDirectory also creates missing parent directories; it runs before
                // generation, so the directory remains even if generation then fails.
                Directory.CreateDirectory(パラメータ.生成するディレクトリパス);
            }

            // Overwrites any existing file, and Encoding.UTF8 writes a byte order mark; for
            // example output directory out with VB gives out\テストデータ管理.vb.
            File.WriteAllText(
                Path.Combine(パラメータ.生成するディレクトリパス, "テストデータ管理" + パラメータ.出力拡張子),
                ファイル全体.New(パラメータ.出力言語, 0, パラメータ.名前空間, new テストディレクトリ(パラメータ.デフォルトのテストデータルートパス)).ソース,
                Encoding.UTF8);
        }
    }
}
