/*
 * Joins code fragments that subclasses add to コード要素リスト into one indented block and stores that
 * block as the source. Fragments are separated by a line break, or by two when a blank line is
 * wanted between them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Quarolia.開発支援.ソース生成ライブラリ
{
    public abstract class 組み合わせソースコード : ソースコード
    {
        #region プロパティ
        private List<string> _コード要素リスト;
        protected List<string> コード要素リスト
        {
            get { return _コード要素リスト; }
            private set { _コード要素リスト = value; }
        }
        #endregion

        #region コンストラクタ
        protected 組み合わせソースコード(int インデント数)
            : base(インデント数)
        {
            this.コード要素リスト = new List<string>();
        }
        #endregion

        #region メソッド
        protected void ソースを設定する(bool 空白行を挟む, bool 最後に改行)
        {
            // With no fragments, ソース is not touched, so it stays null if nothing set it before.
            var 出力なし = 0 >= this.コード要素リスト.Count;
            if (!出力なし)
            {
                // For example, fragments "a" and "b" with blank lines at depth 1 end up as a
                // newline, then four spaces and "a", then a blank line, then four spaces and "b".
                var 改行 = Environment.NewLine + ((空白行を挟む) ? Environment.NewLine : string.Empty);
                var 生成されたソースコード = string.Join(改行, this.コード要素リスト.ToArray());
                // Indents after each line break unless another break follows, so blank lines stay
                // free of trailing spaces.
                生成されたソースコード = Regex.Replace(生成されたソースコード, @"(?<=\n)(?![\r\n])", this.インデント);
                // The regex only indents lines that follow a break, so the first fragment gets its
                // indent here, after a leading newline.
                this.ソース = Environment.NewLine + this.インデント + 生成されたソースコード;
                if (最後に改行)
                {
                    this.ソース += Environment.NewLine;
                }
            }
        }
        #endregion
    }
}
