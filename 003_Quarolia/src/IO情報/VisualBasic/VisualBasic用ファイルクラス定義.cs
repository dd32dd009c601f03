using System;
using Quarolia.開発支援.ソース生成ライブラリ;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.VisualBasic
{
    /// <summary>
    /// VisualBasic用のファイルクラス定義を組み立てるクラスです。
    /// </summary>
    internal class VisualBasic用ファイルクラス定義 : ファイルクラス定義
    {
        /// <summary>
        /// 出力するプログラミング言語を取得します。
        /// </summary>
        override protected 出力言語 出力言語 { get { return 出力言語.VisualBasic; } }

        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ディレクトリ情報">ディレクトリの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="親ディレクトリクラス名">親ディレクトリクラス名。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        internal VisualBasic用ファイルクラス定義 (int インデント数, テストファイル[] ディレクトリ情報, string コメントに標示する親ディレクトリパス, string 親ディレクトリクラス名, int 拡張子レベル)
            : base (インデント数, ディレクトリ情報, コメントに標示する親ディレクトリパス, 親ディレクトリクラス名, 拡張子レベル) { }

        /// <summary>
        /// ''' <summary>\r\n''' 「{0}」ファイルの拡張子を管理するクラスです。\r\n''' </summary>\r\nFriend Class {1}{2}\r\n{3}\r\n    ''' <summary>\r\n    ''' {1}クラスの新しいインスタンスを初期化します。\r\n    ''' </summary>\r\n    ''' <param name=\"親ディレクトリ\">管理するファイルの親ディレクトリ。</param>\r\n    Friend Sub New(ByVal 親ディレクトリ As テストデータディレクトリ){4}{5}\r\n    End Sub\r\n{6}End Class
        /// </summary>
        override protected string フォーマット { get { return @"''' <summary>
''' 「{0}」ファイルの拡張子を管理するクラスです。
''' </summary>
Friend Class {1}{2}
{3}
    ''' <summary>
    ''' {1}クラスの新しいインスタンスを初期化します。
    ''' </summary>
    ''' <param name=""親ディレクトリ"">管理するファイルの親ディレクトリ。</param>
    Friend Sub New(ByVal 親ディレクトリ As テストデータディレクトリ){4}{5}
    End Sub
{6}End Class"; } }

        /// <summary>
        /// \n{0}Inherits 
        /// </summary>
        override protected string 継承指定 { get { return string.Format ("{0}{1}Inherits ", Environment.NewLine, 一インデント文字列); } }
        /// <summary>
        /// \n{0}{0}MyBase.New
        /// </summary>
        override protected string 継承元コンストラクタ呼び出し { get { return string.Format ("{0}{1}{1}MyBase.New", Environment.NewLine, 一インデント文字列); } }
    }
}
