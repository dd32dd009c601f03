/*
 * Overrides the base directory-class definition with a Visual Basic class template and the Visual
 * Basic language tag, while the constructor hands every argument unchanged to the base.
 */
using Quarolia.開発支援.ソース生成ライブラリ;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.VisualBasic
{
	class VisualBasic用ディレクトリクラス定義
		: ディレクトリクラス定義
	{
		internal VisualBasic用ディレクトリクラス定義(int インデント数, テストディレクトリ ディレクトリ情報, string コメントに標示する親ディレクトリパス, string 親ディレクトリクラス名)
			: base(インデント数, ディレクトリ情報, コメントに標示する親ディレクトリパス, 親ディレクトリクラス名)
		{
		}

		protected override string フォーマット
		{
			get
			{
				// Doubled quotes in this verbatim string give single quotes, so the generated call
				// reads MyBase.New("{0}\", ...); {2} is the class-name prefix and {7} is both the
				// parent property type and its cast target.
				return @"''' <summary>
''' 「{3}」ディレクトリを管理するクラスです。
''' </summary>
Friend Class {2}Class
    Inherits テストデータディレクトリ
{4}
    ''' <summary>
    ''' ディレクトリの親ディレクトリの管理クラスを取得します。
    ''' </summary>
    Friend Shadows ReadOnly Property 親ディレクトリ() As {7}
        Get
            Return CType(MyBase.親ディレクトリ, {7})
        End Get
    End Property

    ''' <summary>
    ''' {2}Classクラスの新しいインスタンスを初期化します。
    ''' </summary>
    ''' <param name=""親ディレクトリ"">管理するディレクトリの親ディレクトリ。</param>
    Friend Sub New(ByVal 親ディレクトリ As テストデータディレクトリ)
        MyBase.New(""{0}\"", 親ディレクトリ){5}
    End Sub
{6}End Class";
			}
		}

		protected override 出力言語 出力言語
		{
			get
			{
				return 出力言語.VisualBasic;
			}
		}
	}
}
