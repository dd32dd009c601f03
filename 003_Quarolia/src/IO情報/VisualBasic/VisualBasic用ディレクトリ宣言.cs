using System.Web;
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.VisualBasic
{
    /// <summary>
    /// Visual BasicのIO情報のディレクトリの宣言を組み立てるクラスです。
    /// </summary>
    internal class VisualBasic用ディレクトリ宣言 : ディレクトリ宣言
    {
        /// <summary>
        /// 出力するプログラミング言語を取得します。
        /// </summary>
        override protected 出力言語 出力言語 { get { return 出力言語.VisualBasic; } }

        /// <summary>
        /// ソースコード用の文字列フォーマットを取得します。
        /// </summary>
        override protected string フォーマット { get { return @"''' <summary>
''' 「{0}{1}\」ディレクトリです。
''' </summary>
Private {2}Field As {2}Class

''' <summary>
''' 「{0}{1}\」ディレクトリを取得します。
''' </summary>
Friend ReadOnly Property [{2}]() As {2}Class
    Get
        Return {2}Field
    End Get
End Property"; } }
        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ディレクトリ情報">ディレクトリの情報。</param>
        /// <param name="コメントに標示する親ディレクトリパス">コメントに標示する親ディレクトリのパス。</param>
        internal VisualBasic用ディレクトリ宣言 (int インデント数, テストディレクトリ ディレクトリ情報, string コメントに標示する親ディレクトリパス)
            : base (インデント数, ディレクトリ情報, コメントに標示する親ディレクトリパス) { }
    }
}
