using System;
using Quarolia.開発支援.ソース生成ライブラリ;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.Cシャープ
{
    /// <summary>
    /// Cシャープ用のファイルクラス定義を組み立てるクラスです。
    /// </summary>
    internal class Cシャープ用ファイルクラス定義 : ファイルクラス定義
    {
        /// <summary>
        /// 出力するプログラミング言語を取得します。
        /// </summary>
        override protected 出力言語 出力言語 { get { return 出力言語.Cシャープ; } }

        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ディレクトリ情報">ディレクトリの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="親ディレクトリクラス名">親ディレクトリクラス名。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        internal Cシャープ用ファイルクラス定義 (int インデント数, テストファイル[] ディレクトリ情報, string コメントに標示する親ディレクトリパス, string 親ディレクトリクラス名, int 拡張子レベル)
            : base (インデント数, ディレクトリ情報, コメントに標示する親ディレクトリパス, 親ディレクトリクラス名, 拡張子レベル) { }

        /// <summary>
        /// /// <summary>\r\n/// 「{0}」ファイルの拡張子を管理するクラスです。\r\n/// </summary>\r\ninternal class {1}{2}\r\n{{{3}\r\n    /// <summary>\r\n    /// {1}クラスの新しいインスタンスを初期化します。\r\n    /// </summary>\r\n    /// <param name=\"親ディレクトリ\">管理するファイルの親ディレクトリ。</param>\r\n    internal {1}(テストデータディレクトリ 親ディレクトリ){4}\r\n    {{{5}\r\n    }}\r\n{6}}}
        /// </summary>
        override protected string フォーマット { get { return @"/// <summary>
/// 「{0}」ファイルの拡張子を管理するクラスです。
/// </summary>
internal class {1}{2}
{{{3}
    /// <summary>
    /// {1}クラスの新しいインスタンスを初期化します。
    /// </summary>
    /// <param name=""親ディレクトリ"">管理するファイルの親ディレクトリ。</param>
    internal {1}(テストデータディレクトリ 親ディレクトリ){4}
    {{{5}
    }}
{6}}}"; } }

        /// <summary>
        ///  : 
        /// </summary>
        override protected string 継承指定 { get { return " : "; } }
        /// <summary>
        /// \n{0}{0}:base
        /// </summary>
        override protected string 継承元コンストラクタ呼び出し { get { return string.Format ("{0}{1}{1}:base", Environment.NewLine, 一インデント文字列); } }
    }
}
