using System.Web;
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.VisualBasic
{
    /// <summary>
    /// Visual BasicのIO情報のファイルの宣言を組み立てるクラスです。
    /// </summary>
    internal class VisualBasic用ファイル宣言 : ファイル宣言
    {
        /// <summary>
        /// 出力するプログラミング言語を取得します。
        /// </summary>
        override protected 出力言語 出力言語 { get { return 出力言語.VisualBasic; } }

        /// <summary>
        /// ''' <summary>\r\n''' 「{0}{1}」ファイルです。\r\n''' </summary>\r\nPrivate {3}Field As {2}\r\n\r\n''' <summary>\r\n''' 「{0}{1}」ファイルを取得します。\r\n''' </summary>\r\nFriend ReadOnly Property [{3}]() As {2}\r\n    Get\r\n        Return {3}Field\r\n    End Get\r\nEnd Property
        /// </summary>
        override protected string フォーマット { get { return @"''' <summary>
''' 「{0}{1}」ファイルです。
''' </summary>
Private {3}Field As {2}

''' <summary>
''' 「{0}{1}」ファイルを取得します。
''' </summary>
Friend ReadOnly Property [{3}]() As {2}
    Get
        Return {3}Field
    End Get
End Property"; } }
        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ファイル情報">ファイルの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        internal VisualBasic用ファイル宣言 (int インデント数, テストファイル ファイル情報, string コメントに標示する親ディレクトリパス, int 拡張子レベル)
            : base (インデント数, ファイル情報, コメントに標示する親ディレクトリパス, 拡張子レベル) { }
        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ファイル情報">ファイルの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        /// <param name="拡張子レベル">拡張子のレベル。</param>
        internal VisualBasic用ファイル宣言 (int インデント数, テストファイル[] ファイル情報, string コメントに標示する親ディレクトリパス, int 拡張子レベル)
            : base (インデント数, ファイル情報, コメントに標示する親ディレクトリパス, 拡張子レベル) { }
    }
}
