using System;
using System.Text.RegularExpressions;

namespace Quarolia.開発支援.ソース生成ライブラリ
{
    public abstract class フォーマット定義されたソースコード : ソースコード
    {
        #region プロパティ
        protected abstract string フォーマット { get; }
        #endregion

        #region コンストラクタ
        protected フォーマット定義されたソースコード(int インデント数)
            : base(インデント数)
        {

        }
        #endregion

        #region メソッド
        protected void ソースを設定する(params object[] 要素配列)
        {
            // Same rule as the joined kind: lines after a line break get the indent, empty lines
            // do not, and the first line gets none.
            this.ソース = Regex.Replace(string.Format(フォーマット, 要素配列), @"(?<=\n)(?![\r\n])", this.インデント);
        }
        #endregion
    }
}
