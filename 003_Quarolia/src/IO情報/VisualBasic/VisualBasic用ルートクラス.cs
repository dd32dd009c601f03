/*
 * Supplies the Visual Basic template for the generated root test-data class, along with the
 * language value, to the shared root-class generator.
 */
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.VisualBasic
{
    internal class VisualBasic用ルートクラス : ルートクラス
    {
        internal VisualBasic用ルートクラス( int インデント数, テストディレクトリ デフォルトのテストデータルート ) : base( インデント数, デフォルトのテストデータルート ) {
        }

        protected override string フォーマット {
            get {
                // {0} is the default root path, used both in the doc comment and by the
                // parameterless constructor; {1} sits where member declarations go, {2} runs right
                // after MyBase.New, and {3} comes before End Class. VB quotes are written doubled
                // inside this verbatim literal.
                return @"''' <summary>
''' テストファイルを管理するクラスです。
''' </summary>
Friend Class テストデータ管理
    Inherits テストデータルート
{1}
    ''' <summary>
    ''' テストデータ管理クラスの新しいインスタンスを初期化します。ルートは「{0}」となります。
    ''' </summary>
    Friend Sub New()
        Me.New(""{0}"")
    End Sub

    ''' <summary>
    ''' ルートを指定してテストデータ管理クラスの新しいインスタンスを初期化します。
    ''' </summary>
    ''' <param name=""ルートディレクトリパス"">テストデータのルートディレクトリ。</param>
    Friend Sub New(ByVal ルートディレクトリパス As String)
        MyBase.New(ルートディレクトリパス){2}
    End Sub
{3}End Class";
            }
        }

        protected override 出力言語 出力言語 {
            get {
                return 出力言語.VisualBasic;
            }
        }

    }
}
