using System.Web;
using Quarolia.開発支援.ソース生成ライブラリ;
using Quarolia.開発支援.テストデータ管理クラス作成.IO情報;

namespace Quarolia.開発支援.テストデータ管理クラス作成.IO情報.VisualBasic
{
    /// <summary>
    /// Visual BasicのIO情報のディレクトリの初期値設定を組み立てるクラスです。
    /// </summary>
    internal class VisualBasic用ディレクトリ初期値設定 : ディレクトリ初期値設定
    {
        /// <summary>
        /// 出力するプログラミング言語を取得します。
        /// </summary>
        override protected 出力言語 出力言語 { get { return 出力言語.VisualBasic; } }

        /// <summary>
        /// {0}Field = New {0}Class(Me)
        /// </summary>
        override protected string フォーマット { get { return @"{0}Field = New {0}Class(Me)"; } }
        /// <summary>
        /// フォーマット済みのコードを生成し出力します。
        /// </summary>
        /// <param name="インデント数">インデント数。</param>
        /// <param name="ディレクトリ情報">ディレクトリの情報。</param>
        internal VisualBasic用ディレクトリ初期値設定 (int インデント数, テストディレクトリ ディレクトリ情報)
            : base (インデント数, ディレクトリ情報) { }
    }
}
